using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Base of every view: the database service, the view's validators, and the steps a save runs
    /// through (defaults, validators, writing to the database).
    /// </summary>
    public abstract class ViewBase
    {
        protected ViewBase(MikroDbService mikroDbService)
        {
            MikroDbService = mikroDbService;
            Vm = new ValidatorManager(mikroDbService);
        }

        public MikroDbService MikroDbService { get; private set; }

        public ValidatorManager Vm { get; private set; }

        /// <summary>
        /// Raised with every validation error of the view's editors.
        /// </summary>
        public event EditorValidateError OnEditorValidateError;

        protected virtual void Conf_Default()
        {
        }

        protected virtual void CreateValidators()
        {
        }

        protected internal virtual void ToDb()
        {
        }

        internal abstract MikroFObj GetFObj();

        private int _constructorValidators = -1;

        /// <summary>
        /// Runs the validators the constructor added and those CreateValidators adds anew on each
        /// call, so every check sees the view as it is now; a message given twice is shown once.
        /// </summary>
        public virtual IList<Exception> Validate()
        {
            if (_constructorValidators < 0) _constructorValidators = Vm.Count;
            while (Vm.Count > _constructorValidators) Vm.RemoveAt(Vm.Count - 1);
            CreateValidators();
            return Vm.AllExceptions().GroupBy(x => x.Message).Select(x => x.First()).ToList();
        }

        internal virtual PropertyInfo FindProperty(string propertyName)
        {
            return GetType().GetProperty(propertyName);
        }

        internal virtual IEnumerable<PropertyInfo> GetPublicProperties()
        {
            return GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
        }

        internal virtual IEnumerable<EntProp> GetEntProperties()
        {
            return GetPublicProperties().Where(x => EntProp.IsEntProp(x.PropertyType)).Select(x => (EntProp)x.GetValue(this, null));
        }

        /// <summary>
        /// Sets the view's properties of the given names to the values, and returns its record.
        /// </summary>
        internal virtual MikroFObj SetData(string[] propertyNames, object[] values)
        {
            for (int i = 0; i < propertyNames.Length; i++)
                FindProperty(propertyNames[i]).SetValue(this, values[i], null);
            return GetFObj();
        }

        internal void SendOnEditorValidateError(object sender, EditorValidateErrorEventArgs e)
        {
            if (OnEditorValidateError != null) OnEditorValidateError(sender, e);
        }
    }
}
