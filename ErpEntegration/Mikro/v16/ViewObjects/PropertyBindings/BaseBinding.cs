/*
 * Base for two-way links between a view property (VProperty) and a field of the view's MikroFObj
 * (FProperty). Subclasses supply GetValue and SetValue, and the base adds the required-field rule
 * and the error path. Validation builds an exception in ExistException, which subclasses extend by
 * calling base first. SentValidateError then lets event handlers suppress that exception before it
 * is thrown.
 */
using System;
using System.Reflection;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.PropertyBindings
{
    public abstract class BaseBinding
    {
        private EditorValidateError _onEditorValidateError;
        public event EditorValidateError OnValidateError
        {
            add { _onEditorValidateError += value; }
            remove { _onEditorValidateError -= value; }
        }

        private PropertyInfo _vProperty;
        public PropertyInfo VProperty
        {
            get { return _vProperty; }
            private set { _vProperty = value; }
        }
        private PropertyInfo _fProperty;
        public PropertyInfo FProperty
        {
            get { return _fProperty; }
            private set { _fProperty = value; }
        }

        private ViewBase _view;
        protected ViewBase View
        {
            get
            {
                return _view;
            }
            private set { _view = value; }
        }
        /// <summary>
        /// Fetched from the view on every access, so a binding always works on whatever object the
        /// view returns at that moment.
        /// </summary>
        protected MikroFObj MainFObject
        {
            get
            {
                return View.GetFObj();
            }
        }

        private bool _isRequired;
        public bool IsRequired
        {
            get { return _isRequired; }
            set { _isRequired = value; }
        }

        internal BaseBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
        {
            View = view;
            VProperty = vProperty;
            FProperty = fProperty;
        }

        /// <summary>
        /// The check runs on the given value, not on the value already stored in the field.
        /// </summary>
        public virtual bool IsValidValue(object value)
        {
            return RequiredCheck(value);
        }

        /// <summary>
        /// null, DBNull.Value and whatever TypeHelper.IsDefaultValue takes as the default for
        /// FProperty's type all count as empty.
        /// </summary>
        protected bool IsNotNull(object value)
        {
            return value != null && value != DBNull.Value && !EmsDbv16.TypeHelper.IsDefaultValue(FProperty.PropertyType, value);
        }

        protected bool RequiredCheck(object value)
        {
            return !IsRequired || IsNotNull(value);
        }

        /// <summary>
        /// With no handler the exception is always thrown; a handler may set IgnoreException to
        /// swallow it, and then the caller gets false instead.
        /// </summary>
        protected void SentValidateError(Exception exception)
        {
            if (_onEditorValidateError != null)
            {
                var args = new EditorValidateErrorEventArgs(exception);
                _onEditorValidateError(this, args);
                if (args.IgnoreException) return;
            }
            throw exception;
        }
        protected virtual bool Validate()
        {
            return ValidateFor(GetValue());
        }
        protected virtual bool ValidateFor(object value)
        {
            var exception = ExistException();
            if (exception != null)
            {
                SentValidateError(exception);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns rather than throws, so overrides can call base first and add their own check
        /// only when the required check passed, reporting just the first failure.
        /// </summary>
        internal virtual Exception ExistException()
        {
            if (!RequiredCheck(GetValue()))
            {
                return new Exception("Bu alan zorunlu");
            }
            return null;
        }

        internal abstract object GetValue();
        internal abstract void SetValue(object value);
    }
}
