/*
 * Base class for editors that bind a view property to a field of the view's main record through
 * reflection. When a field property is given, the value lives in that field; otherwise it lives in
 * a private slot. Setting a value and calling Validate both run the required check first and then
 * the ValidateFor override. A failure goes to OnValidateError handlers, which may ignore it;
 * otherwise it is thrown.
 */
using System;
using System.Reflection;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.Editors
{
    public abstract class BaseEditor
    {
        private EditorValidateError _onValidateError;
        private object _value;

        protected PropertyInfo VProperty { get; private set; }
        protected PropertyInfo FProperty { get; private set; }
        public bool IsRequired { get; internal set; }

        public event EditorValidateError OnValidateError
        {
            add { _onValidateError += value; }
            remove { _onValidateError -= value; }
        }

        protected ViewBase View { get; private set; }

        protected MikroFObj MainFObject
        {
            get { return View.GetFObj(); }
        }

        internal BaseEditor(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
        {
            View = view;
            VProperty = vProperty;
            FProperty = fProperty;
        }

        /// <summary>
        /// The value is read from the main record when FProperty exists, otherwise from the private
        /// slot.
        /// </summary>
        protected virtual object GetValue()
        {
            if (FProperty != null)
                return FProperty.GetValue(MainFObject, null);
            return _value;
        }

        /// <summary>
        /// An invalid value that a handler ignores is not stored. A valid value goes to both the
        /// record field and the private slot.
        /// </summary>
        protected virtual void SetValue(object value)
        {
            var ex = LocalValidateFor(value);
            if (ex != null)
            {
                SendValidateError(ex);
                return;
            }
            if (FProperty != null)
                FProperty.SetValue(MainFObject, value, null);
            _value = value;
        }

        /// <summary>
        /// Null and DBNull count as empty. With a field property, so does any value that
        /// TypeHelper.IsDefaultValue reports as the default for that field's type.
        /// </summary>
        protected bool IsNotNull(object value)
        {
            return value != null && value != DBNull.Value && (FProperty == null || !TypeHelper.IsDefaultValue(FProperty.PropertyType, value));
        }

        /// <summary>
        /// With no handler, or when no handler sets IgnoreException, the exception is thrown. So
        /// the false result from Validate happens only when the error was ignored.
        /// </summary>
        private void SendValidateError(Exception exception)
        {
            if (_onValidateError != null)
            {
                var args = new EditorValidateErrorEventArgs(exception);
                _onValidateError(this, args);
                if (args.IgnoreException) return;
            }
            throw exception;
        }

        private Exception LocalValidateFor(object value)
        {
            if (IsRequired && !IsNotNull(value))
            {
                return new Exception("Bu alan zorunlu");
            }
            return ValidateFor(value);
        }

        protected internal bool Validate()
        {
            var ex = LocalValidateFor(GetValue());
            if (ex != null)
            {
                SendValidateError(ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the same checks as SetValue but raises no event and throws nothing.
        /// </summary>
        public bool IsValidFor(object value)
        {
            return LocalValidateFor(value) == null;
        }

        protected virtual Exception ValidateFor(object value)
        {
            return null;
        }
    }
}
