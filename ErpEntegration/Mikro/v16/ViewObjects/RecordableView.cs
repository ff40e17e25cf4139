using System;
using System.ComponentModel;
using System.Linq;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// A view over one record of T that validates itself and saves.
    /// </summary>
    public abstract class RecordableView<T> : EView<T>, IRecordableView
        where T : MikroFObj
    {
        protected RecordableView(MikroAppService mikroAppService)
            : base(mikroAppService.MikroDbService)
        {
            MikroAppService = mikroAppService;
            FObj.PropertyChanged += (sender, e) => MikroFObj_PropertyChanged(sender, e);
        }

        public MikroAppService MikroAppService { get; private set; }

        internal virtual void MikroFObj_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Whether the view's validators all pass.
        /// </summary>
        public bool IsValid()
        {
            return Validate().Count == 0;
        }

        /// <summary>
        /// Validates, then writes the view; a refusal or an error comes back as a failed result.
        /// </summary>
        public MikroActionResult Save()
        {
            try
            {
                var errors = Validate();
                if (errors.Count > 0)
                    return new MikroActionResult(new Exception(string.Join(Environment.NewLine, errors.Select(x => x.Message))));
                ToDb();
                return new MikroActionResult();
            }
            catch (Exception e)
            {
                return new MikroActionResult(e);
            }
        }

        /// <summary>
        /// Save inside one transaction: everything the view writes is kept, or nothing.
        /// </summary>
        public MikroActionResult SaveAllActionTran()
        {
            MikroDbService.BeginTransaction();
            var result = Save();
            if (result.IsSuccess)
                MikroDbService.CommitTransaction();
            else
                MikroDbService.RollbackTransaction();
            return result;
        }

        /// <summary>
        /// Reads the record whose index fields equal the view's current values into the view.
        /// </summary>
        public MikroActionResult LoadByIndex(DbIndex index)
        {
            var values = index.FieldNames.Select(FObj.FieldValue).ToArray();
            if (MikroDbService.Select(FObj, null, index.FieldNames, values).Count == 0)
                return new MikroActionResult(new KayitBulunamadiException(typeof(T), values));
            return new MikroActionResult();
        }
    }
}
