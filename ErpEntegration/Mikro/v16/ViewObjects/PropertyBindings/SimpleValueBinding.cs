/*
 * Binds a field read and written by name through the main object's FieldValue and SetFieldValue,
 * with validation before each write. DateTimeBinding adds a lower date bound to both the value
 * check and the error check.
 */
using System;
using System.Reflection;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.PropertyBindings
{
    public class SimpleValueBinding<T> : BaseBinding
    {
        internal SimpleValueBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty) : base(view, vProperty, fProperty)
        {
        }

        public T Value
        {
            get { return (T)GetValue(); }
            set { SetValue(value); }
        }

        internal override object GetValue()
        {
            return MainFObject.FieldValue(FProperty.Name);
        }
        internal override void SetValue(object value)
        {
            if (!ValidateFor(value))
                return;
            MainFObject.SetFieldValue(FProperty.Name, value);
        }
    }

    public class DateTimeBinding : SimpleValueBinding<DateTime>
    {
        internal DateTimeBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }
        /// <summary>
        /// Also fails on null or a default value, so a DateTimeBinding rejects an empty date even
        /// when it is not required; 1899-12-30 passes, 1899-12-29 fails.
        /// </summary>
        protected bool MinumumDateCheck(object value)
        {
            return IsNotNull(value) && ((DateTime)value) >= new DateTime(1899, 12, 30);
        }
        public override bool IsValidValue(object value)
        {
            return base.IsValidValue(value) && MinumumDateCheck(value);
        }
        /// <summary>
        /// Runs only after the required check passed, so one error is reported at a time.
        /// </summary>
        internal override Exception ExistException()
        {
            var ex = base.ExistException();
            if (ex == null && !MinumumDateCheck(GetValue()))
                return new Exception("Tarih izin verilen aralık dışında !");
            return ex;
        }
    }
}
