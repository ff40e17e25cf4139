using System.Reflection;

namespace ErpEntegration.Mikro.v15.ViewObjects.PropertyBindings
{
    /// <summary>
    /// Düzensiz basit tip
    /// </summary>
    /// <typeparam name="T">Tip</typeparam>
    public class SimpleValueBinding<T> : BaseBinding
    {
        /// <summary>
        /// Kurucu Metod
        /// </summary>
        /// <param name="view"><see cref="ViewBase"/></param>
        /// <param name="vProperty"><see cref="PropertyInfo"/> </param>
        /// <param name="fProperty"><see cref="PropertyInfo"/> </param>
        internal SimpleValueBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }

        /// <summary>
        /// Set ve Get edilecek değer.
        /// </summary>
        public T Value { get { return (T)GetValue(); } set { SetValue(value); } }

        #region Methods

        /// <summary>
        /// Reads by field name through the record's FieldValue, so FProperty supplies only the
        /// name.
        /// </summary>
        internal override object GetValue()
        {
            return MainFObject.FieldValue(FProperty.Name);
        }

        internal override void SetValue(object value)
        {
            // Validation runs before the write. If a handler ignores the error, the write is
            // skipped and the stored value stays as it was.
            if (!ValidateFor(value)) return;

            MainFObject.SetFieldValue(FProperty.Name, value);
        }
        #endregion
    }
}
