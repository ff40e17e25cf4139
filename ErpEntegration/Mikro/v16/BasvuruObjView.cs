/*
 * Models a Mikro document as one header record plus a set of line views, keyed by one database
 * index whose last three fields are taken as series, sequence number and line number. The
 * constructor picks that index from the header's index list. Header field changes are copied onto
 * every line that has the same column, and loading fills the lines from records sharing the
 * index's leading fields. Saving numbers new lines, assigns a sequence number if none is set,
 * checks for an existing document, writes each line, then saves any descriptions. EntProp and
 * FieldProp wrap a named value; FieldProp reads and writes straight through a record's field.
 */
using ErpEntegration.Mikro.v16.ViewObjects;
using EmsDbv16;
using System.Linq.Expressions;
using System;
using System.Linq;
using System.Collections.Generic;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16
{

    public abstract class EvrakObjView<TH, TD> : RecordableView<TH>
        where TH : MikroFObj
        where TD : EView
    {
        /// <summary>
        /// Position of the document index within Header.DbIndexs; FindEvrakIndex turns it into
        /// EvrakIndex.
        /// </summary>
        internal int EvrakIndexNo;
        internal DbIndex EvrakIndex;
        /// <summary>
        /// Set to true whenever the sequence field changes.
        /// </summary>
        internal bool IsLoaded;
        public EvrakAciklamalariFObj EvrakAciklamalari { get; set; }

        public event SaveEvent<TH> OnEvrakObjectSave;

        public event SaveEvent<TD> OnDetailObjectSave;


        protected EvrakObjView(MikroAppService mikroAppService, int evrakIndexNo) : base(mikroAppService)
        {
            InitMainSettings(evrakIndexNo);
        }

        public TH Header { get { return FObj; } }

        private EViewSet<TD> detailViews;

        public EViewSet<TD> DetailViews
        {
            get { return detailViews; }
            private set { detailViews = value; }
        }

        protected void InitMainSettings(int evrakIndexNo)
        {
            DetailViews = new EViewSet<TD>(Header);
            EvrakIndexNo = evrakIndexNo;
            // The index must be found before Conf_Default runs, because the series, sequence and
            // line field names are all read from it.
            FindEvrakIndex();
            EvrakAciklamalari = new EvrakAciklamalariFObj(MikroDbService);
            Conf_Default();
        }

        /// <summary>
        /// Asks the database for the highest sequence stored for this header under the document
        /// index and writes the next one, so a highest of 41 gives 42.
        /// </summary>
        internal void SetLastSiraNo()
        {
            var sira = MikroAppService.MikroDbService.MaxSiraBul(Header, EvrakIndex);
            sira++;
            Header.SetFieldValue(SiraNoField, sira);
        }


        internal override void MikroFObj_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Series and sequence may change only while the header has no record id; once it has
            // one, these changes throw.
            if (SeriNoField != null && e.PropertyName == SeriNoField)
                if (Header.Id != Guid.Empty)
                    throw new Exception("Açık bir kayıt için bu işlem yapılamaz");

            if (SiraNoField != null && e.PropertyName == SiraNoField)
            {
                if (Header.Id != Guid.Empty)
                    throw new Exception("Açık bir kayıt için bu işlem yapılamaz");

                IsLoaded = true;
            }

            // Every header field change is copied to the detail lines whose record has that
            // column, so they share the document key.
            ToDetailView(e.PropertyName);
        }

        /// <summary>
        /// The header's checks, then those of every line.
        /// </summary>
        public override IList<Exception> Validate()
        {
            return base.Validate().Concat(DetailViews.Validate()).ToList();
        }

        /// <summary>
        /// On success the loaded lines are added to whatever DetailViews already holds.
        /// </summary>
        public MikroActionResult LoadDocument(string seriNo, int siraNo)
        {
            Header.SetFieldValue(SeriNoField, seriNo);
            Header.SetFieldValue(SiraNoField, siraNo);

            var result = LoadByIndex(EvrakIndex);

            if (result.IsSuccess)
                LoadDetails();

            return result;
        }

        /// <summary>
        /// Fetches records of the header's type that match every index field except the last. With
        /// an index of series, sequence and line number, it filters on series and sequence, so all
        /// lines of one document come back.
        /// </summary>
        protected virtual IList<MikroFObj> DetailViewData()
        {
            return MikroAppService.MikroDbService.GetObjects(Header.GetType(), EvrakIndexFields(), EvrakIndexFieldValues());
        }

        private void LoadDetails()
        {
            foreach (var d in DetailViewData())
            {
                DetailViews.AddObject(d);
            }
        }

        private string[] EvrakIndexFields()
        {
            var fields = new List<string>();
            for (int i = 0; i < EvrakIndex.FieldNames.Count() - 1; i++)
            {
                fields.Add(EvrakIndex.FieldNames[i]);
            }
            return fields.ToArray();
        }

        /// <summary>
        /// Built in the same order as EvrakIndexFields, so each value pairs with the field at the
        /// same position.
        /// </summary>
        private object[] EvrakIndexFieldValues()
        {
            var fieldValues = new List<object>();
            for (int i = 0; i < EvrakIndex.FieldNames.Count() - 1; i++)
            {
                fieldValues.Add(Header.FieldValue(EvrakIndex.FieldNames[i]));
            }
            return fieldValues.ToArray();
        }

        /// <summary>
        /// Gives lines without an id consecutive line numbers after the current maximum. With saved
        /// lines numbered 0 to 2 and two new lines, the maximum is 2, it rises to 3, and the new
        /// lines get 3 and 4.
        /// </summary>
        protected void Sirala()
        {
            if (DetailViews.Count == 0) return;

            // The cast unboxes, so the line-number property must hold an int.
            int max = (int)DetailViews.Max(x => x.GetFObj().FindProperty(SatirNoField).GetValue(x.GetFObj(), null));
            // Without a saved line, the maximum is kept, so new lines all at 0 are numbered 0, 1,
            // 2 and so on.
            if (DetailViews.Count(x => x.FObj.Id != Guid.Empty) > 0) max++;

            foreach (var d in DetailViews.Where(x => x.FObj.Id == Guid.Empty))
            {
                d.FObj.FindProperty(SatirNoField).SetValue(d.FObj, max++, null);
            }
        }

        private void FindEvrakIndex()
        {
            EvrakIndex = Header.DbIndexs[EvrakIndexNo];
        }

        /// <summary>
        /// These use the index's last three field names, so the index needs at least three fields.
        /// </summary>
        string SeriNoField { get { return EvrakIndex.FieldNames[EvrakIndex.FieldNames.Count() - 3]; } }
        string SiraNoField { get { return EvrakIndex == null ? null : EvrakIndex.FieldNames[EvrakIndex.FieldNames.Count() - 2]; } }
        string SatirNoField { get { return EvrakIndex.FieldNames[EvrakIndex.FieldNames.Count() - 1]; } }
        public string Seri { get { return Convert.ToString(Header.FieldValue(SeriNoField)); } set { Header.SetFieldValue(SeriNoField, value); } }

        public int Sira { get { return Convert.ToInt32(Header.FieldValue(SiraNoField)); } set { Header.SetFieldValue(SiraNoField, value); } }
        internal void ToDetailView(string propertyName)
        {
            if (DetailViews == null) return;
            // The id column is skipped so each line keeps its own record id.
            if (propertyName == Header.IdColumnName()) return;
            var value = Header.FieldValue(propertyName);
            try
            {
                foreach (var d in DetailViews.Where(x => x.FObj.Column(propertyName) != null))
                    d.FObj.SetFieldValue(propertyName, value);
            }
            catch { throw; }
        }

        /// <summary>
        /// For a header without an id, when a document with the same index values exists, it adds
        /// one to the sequence and checks again while tries remain. With tryCount 1, a taken 42
        /// leads to checking 43, and a taken 43 gives the error result. Exceptions come back as a
        /// failed result and are not thrown.
        /// </summary>
        internal MikroActionResult<bool> CheckEvrakSiraNo(int tryCount = 1)
        {
            MikroActionResult<bool> result = new MikroActionResult<bool>(true);
            try
            {
                if (Header.Id == Guid.Empty)
                {
                    bool evrakVar = MikroAppService.MikroDbService.EvrakVarMi(FObj, EvrakIndex);
                    if (evrakVar)
                    {
                        if (tryCount > 0)
                        {
                            Sira = Convert.ToInt32(Header.FieldValue(SiraNoField)) + 1;
                            result = CheckEvrakSiraNo(tryCount - 1);
                        }
                        else
                        {
                            result = new MikroActionResult<bool>(new Exception("Bu evrak zaten kayıtlı !"));
                        }
                    }
                }
                return result;
            }
            catch (Exception e)
            {
                return new MikroActionResult<bool>(e);
            }
        }



        internal protected override void ToDb()
        {
            // A document must have at least one line.
            if (DetailViews.Count == 0)
                throw new Exception("Evrak satır sayısı sıfır olamaz");

            // Line numbers are set before any line is written, so new lines are stored with their
            // final numbers.
            Sirala();

            // A sequence of 0 counts as unassigned.
            if (Sira == 0)
                SetLastSiraNo();

            // No retries are allowed here, so a clash with a stored document stops the save before
            // anything is written.
            var result = CheckEvrakSiraNo(0);
            if (!result.IsSuccess)
                throw new Exception(result.Exception.Message, result.Exception);

            foreach (var detail in DetailViews)
            {
                detail.ToDb();
                if (OnDetailObjectSave != null) OnDetailObjectSave(this, new ObjectSaveEventArgs<TD>(detail));
            }
            // The header takes the id written for the first line; a non-empty id afterwards marks
            // the document as stored.
            Header.Id = DetailViews.FirstViewObj.FObj.Id;

            if (EvrakAciklamalari != null && Header.Id != Guid.Empty)
            {
                // Descriptions are written only if one of the ten fields differs from ""; a null
                // field also differs and counts.
                if (EvrakAciklamalari.egk_evracik1 != "" ||
                    EvrakAciklamalari.egk_evracik2 != "" ||
                    EvrakAciklamalari.egk_evracik3 != "" ||
                    EvrakAciklamalari.egk_evracik4 != "" ||
                    EvrakAciklamalari.egk_evracik5 != "" ||
                    EvrakAciklamalari.egk_evracik6 != "" ||
                    EvrakAciklamalari.egk_evracik7 != "" ||
                    EvrakAciklamalari.egk_evracik8 != "" ||
                    EvrakAciklamalari.egk_evracik9 != "" ||
                    EvrakAciklamalari.egk_evracik10 != "")
                {
                    // They are stamped with the document's series and sequence.
                    EvrakAciklamalari.egk_evr_seri = Seri;
                    EvrakAciklamalari.egk_evr_sira = Sira;
                    MikroDbService.Save(EvrakAciklamalari);
                }
            }

            if (OnEvrakObjectSave != null) OnEvrakObjectSave(this, new ObjectSaveEventArgs<TH>(Header));
        }
    }

    /// <summary>
    /// A named value with its type, a required flag and a maximum length.
    /// </summary>
    public class EntProp
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public Type Type { get; set; }
        public bool Zorunlu;
        internal int MaxLength;
        public static bool IsEntProp(Type propertyType)
        {
            // Walks the base-type chain, so it is true for EntProp and any subclass:
            // FieldProp<int> reaches EntProp through FieldProp.
            return propertyType == typeof(EntProp) || (propertyType.BaseType != null && IsEntProp(propertyType.BaseType));
        }

        public virtual object GetValue()
        {
            return Value;
        }

        public virtual void SetValue(object value)
        {
            Value = value;
        }
    }

    public abstract class FieldProp : EntProp
    {
        /// <summary>
        /// Type and MaxLength are copied from the record's column for the given field.
        /// </summary>
        public FieldProp(MikroFObj mikroFObj, string fieldName)
        {
            MikroFObj = mikroFObj;
            FieldName = fieldName;
            Name = fieldName;
            var column = MikroFObj.Column(fieldName);
            Type = column.DataType;
            MaxLength = column.MaxLength;
        }

        internal string FieldName;

        internal MikroFObj MikroFObj { get; private set; }

        /// <summary>
        /// Reads and writes go to the record's field, so the inherited Value property is left
        /// unused.
        /// </summary>
        public override object GetValue()
        {
            return MikroFObj.FieldValue(FieldName);
        }

        public override void SetValue(object value)
        {
            MikroFObj.SetFieldValue(FieldName, value);
        }

        internal abstract bool CheckValue(object value);
    }

    public class FieldProp<T> : FieldProp
    {
        public FieldProp(MikroFObj mikroFObj, string fieldName) : base(mikroFObj, fieldName) { }
        internal override bool CheckValue(object value)
        {
            // Accepts every value.
            return true;
        }

        /// <summary>
        /// Hides the base Value. Reading casts the record's field to T, so a null field with a
        /// value-type T throws. Through an EntProp reference, the base auto-property is reached
        /// instead.
        /// </summary>
        public new T Value
        {
            get { return (T)GetValue(); }
            set { SetValue(value); }
        }
    }
}
