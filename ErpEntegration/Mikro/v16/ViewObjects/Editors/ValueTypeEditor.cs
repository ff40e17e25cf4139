/*
 * Gives BaseEditor a typed Value property, and each subclass fixes the type. A null raw value is
 * returned as the type's default. DateTimeEditor also rejects any non-empty date before 30
 * December 1899.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects.Editors
{
    public abstract class ValueTypeEditor<T> : BaseEditor
    {
        internal ValueTypeEditor(ViewBase view, System.Reflection.PropertyInfo vProperty,
            System.Reflection.PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }

        public T Value
        {
            // A null raw value becomes default(T): null for StringEditor and 0 for Int32Editor.
            get { object v = GetValue(); return v == null ? default(T) : (T)v; }
            set { SetValue(value); }
        }
    }

    public class StringEditor : ValueTypeEditor<string>
    {
        internal StringEditor(ViewBase view, System.Reflection.PropertyInfo vProperty, System.Reflection.PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }
    }

    public class DateTimeEditor : ValueTypeEditor<System.DateTime>
    {
        internal DateTimeEditor(ViewBase view, System.Reflection.PropertyInfo vProperty, System.Reflection.PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }

        protected override System.Exception ValidateFor(object value)
        {
            // The bound itself is allowed: 1899-12-30 passes and 1899-12-29 fails.
            if (IsNotNull(value) && (System.DateTime)value < new System.DateTime(1899, 12, 30))
                return new System.Exception("Tarih izin verilen aralık dışında !");
            return null;
        }
    }

    public class Int32Editor : ValueTypeEditor<int>
    {
        internal Int32Editor(ViewBase view, System.Reflection.PropertyInfo vProperty, System.Reflection.PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }
    }

    public class DoubleEditor : ValueTypeEditor<double>
    {
        internal DoubleEditor(ViewBase view, System.Reflection.PropertyInfo vProperty, System.Reflection.PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }
    }
}
