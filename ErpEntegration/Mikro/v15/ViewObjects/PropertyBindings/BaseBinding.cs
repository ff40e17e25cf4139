using System;
using System.Reflection;

namespace ErpEntegration.Mikro.v15.ViewObjects.PropertyBindings
{
    /// <summary>
    /// Alanları Birleştirebilmek için validate olayını da içeren ana yapıdır
    /// </summary>
    public abstract class BaseBinding
    {
        /// <summary>
        /// Backing delegate for the explicit event, kept so SentValidateError can test for
        /// subscribers and invoke them directly.
        /// </summary>
        private EditorValidateError _onValidateErrorDelegate;

        /// <summary>
        /// Alan ekrana yansıtıldığında, hata durumunda nasıl tepki verileceğini belirtir.
        /// </summary>
        public event EditorValidateError OnValidateError
        {
            add { _onValidateErrorDelegate += value; }
            remove { _onValidateErrorDelegate -= value; }
        }

        internal abstract Object GetValue();

        internal abstract void SetValue(Object value);

        /// <summary>
        /// View Objesi
        /// </summary>
        protected ViewBase View { get; private set; }

        /// <summary>
        /// Ana fobject
        /// </summary>
        protected MikroFObj MainFObject { get { return View.GetFObj(); } }

        /// <summary>
        /// View da ki propertye
        /// </summary>
        public PropertyInfo VProperty { get; private set; }

        /// <summary>
        /// FObject de ki propertye
        /// </summary>
        public PropertyInfo FProperty { get; private set; }

        /// <summary>
        /// Zorunlu alan mı?
        /// </summary>
        public bool IsRequired { get; set; }

        /// <summary>
        /// Kurucu metod.
        /// </summary>
        /// <param name="view"><see cref="ViewBase"/> </param>
        /// <param name="vProperty"><see cref="PropertyInfo"/> </param>
        /// <param name="fProperty"><see cref="PropertyInfo"/> </param>
        internal BaseBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
        {
            View = view;
            VProperty = vProperty;
            FProperty = fProperty;
        }

        /// <summary>
        /// Value geçerli mi? 
        /// Bu method value set edilmeden çağrılır ve nesne setValue adımına gelmezse false döner
        /// Bu method public'tir. Dışarıdan herhengi bir değere değer atamadan geçerliliğini kontrol edebilir.
        /// </summary>
        /// <param name="value">Test edilecek değer</param>
        /// <returns>Geçerli mi ?</returns>
        public virtual Boolean IsValidValue(Object value)
        {
            // The check runs against the value argument, not the field's stored value.
            return RequiredCheck(value);
        }

        /// <summary>
        /// Null check yapar
        /// </summary>
        /// <param name="value">Test Edilecek Değer</param>
        /// <returns>True dönerse hata yok demektir.</returns>
        protected Boolean IsNotNull(Object value)
        {
            // A value counts as present only if it is not null, not DBNull and not the default of
            // the record field's type. So 0 in an int field or DateTime.MinValue fails a required
            // check.
            return ((value != null && value != DBNull.Value) && !EmsDb.TypeHelper.IsDefaultValue(FProperty.PropertyType, value)); 
        }

        /// <summary>
        /// Zorunlu kontrol en
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        protected Boolean RequiredCheck(Object value)
        {
            // Required değilse veya null check geçiyorsa true dön.
            return (!IsRequired || IsNotNull(value));
        }

        /// <summary>
        /// Raises the error to subscribers. It returns normally only when a subscriber sets
        /// IgnoreException; with no subscribers the exception is always thrown.
        /// </summary>
        protected void SentValidateError(Exception exception)
        {
            if (_onValidateErrorDelegate != null)
            {
                var eventArgs = new EditorValidateErrorEventArgs(exception);
                _onValidateErrorDelegate(this, eventArgs);
                if (eventArgs.IgnoreException)
                    return;
                else
                    throw exception;
            }
            throw exception;
        }

        /// <summary>
        /// GetValue ile gelen değeri validate ye sokar.
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean Validate()
        {
            return ValidateFor(GetValue());
        }

        /// <summary>
        /// Bir değeri validate eder
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        protected virtual Boolean ValidateFor(Object value)
        {
            // ExistException checks the currently stored value via GetValue, not the value
            // argument.
            Exception ex = ExistException();
            if (ex != null)
            {
                SentValidateError(ex);
                // Reached only when a handler ignored the error, so callers skip the write.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Alan geçerli değilse oluşan hatayı döndürür.
        /// </summary>
        /// <returns><see cref="Exception"/> objesi</returns>
        internal virtual Exception ExistException()
        {
            // The required check runs on the stored field value.
            if (!RequiredCheck(GetValue()))
            {
                return new Exception("Bu alan zorunlu");
            }
            return null;
        }
    }
}
