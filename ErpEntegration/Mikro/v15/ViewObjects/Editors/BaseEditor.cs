/*
 * Editors bind a view property to a property of the view's main record through reflection, or keep
 * the value locally when no record property is given. Setting a value validates it first: the
 * required check, then each type's ValidateFor. Errors go to OnValidateError handlers, which may
 * stop the throw. Validate re-checks the current value in the same way. Typed editors expose
 * Value; the BaseObjSelect editors find and cache a referenced record, ObjectSelector through a
 * DbcId/RecId pair and CardSelector through a code, while DepoSelect checks that a depot exists.
 */
using System;
using System.Reflection;
using System.Data;


namespace ErpEntegration.Mikro.v15.ViewObjects.Editors
{
    public abstract class BaseEditor
    {
        /// <summary>
        /// Handlers see each validation error before it is thrown, and any of them can set
        /// IgnoreException to stop the throw.
        /// </summary>
        private EditorValidateError m_OnValidateError;
        PropertyInfo m_VProperty;
        protected PropertyInfo VProperty 
        {
            get { return m_VProperty; }
            private set { m_VProperty = value; }
        }
        PropertyInfo m_FProperty;
        protected PropertyInfo FProperty 
        {
            get { return m_FProperty; }
            private set { m_FProperty = value; }
        }
        /// <summary>
        /// Holds the last value set; GetValue returns it only when there is no FProperty.
        /// </summary>
        private object _value = null;
        private bool _isRequired=false;
        public bool IsRequired { get{return _isRequired;}
            internal set{_isRequired=value;}
        }
        public event EditorValidateError OnValidateError 
        {
            add { m_OnValidateError += value; }
            remove { m_OnValidateError -= value; }
        }
        ViewBase m_View;
        protected ViewBase View
        {
            get { return m_View; }
            private set { m_View = value; }
        }
        /// <summary>
        /// Taken from the view on each access, so the editor always works on the view's current
        /// record.
        /// </summary>
        protected MikroFObj MainFObject
        {
            get
            {
                return View.GetFObj();
            }
        }
         
        internal BaseEditor(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
        {
            View = view;
            VProperty = vProperty;
            FProperty = fProperty;
        }

        protected virtual object GetValue()
        {
            if (FProperty != null)
                return FProperty.GetValue(MainFObject, null);
            else
                return _value;
        }
        
        /// <summary>
        /// If validation fails and a handler ignores the error, the value is still written; if the
        /// error is thrown, neither the record nor _value changes.
        /// </summary>
        protected virtual void SetValue(object value)
        {
            Exception ex = LocalValidateFor(value);
            if (ex != null)
            {
                SendValidateError(ex);
            }
            if (FProperty != null)
                FProperty.SetValue(MainFObject, value, null);
            _value = value;
        }
        /// <summary>
        /// Null, DBNull, and, when an FProperty is given, values that
        /// EmsDb.TypeHelper.IsDefaultValue reports as the default for its type all count as empty.
        /// </summary>
        protected bool IsNotNull(object value)
        {
            return value != null && value!= DBNull.Value && (FProperty==null || !EmsDb.TypeHelper.IsDefaultValue(FProperty.PropertyType,value));
        }
        /// <summary>
        /// With no handler this always throws; with handlers it throws unless IgnoreException is
        /// set once they return.
        /// </summary>
        private void SendValidateError(Exception exception)
        {
            if (m_OnValidateError != null)
            {
                var evArgs = new EditorValidateErrorEventArgs(exception);
                m_OnValidateError(this, evArgs);
                if (evArgs.IgnoreException)
                    return;
            }
            throw exception;
        }
        /// <summary>
        /// The required check comes first, so an empty required value never reaches ValidateFor.
        /// </summary>
        private Exception LocalValidateFor(object value)
        {
            if (IsRequired && !IsNotNull(value))
            {
                return new Exception("Bu alan zorunlu");
            }
            return ValidateFor(value);
        }
        /// <summary>
        /// Returns false only when a handler ignored the error; otherwise SendValidateError throws.
        /// </summary>
        internal protected bool Validate()
        {
            Exception ex = LocalValidateFor(GetValue());
            if (ex != null)
            {
                SendValidateError(ex);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Checks a value without raising the event, throwing or writing anything.
        /// </summary>
        public bool IsValidFor(object value)
        {
            return LocalValidateFor(value)==null;
        }
        /// <summary>
        /// Override point for type-specific checks; null means the value is valid.
        /// </summary>
        protected virtual Exception ValidateFor(object value)
        {
            return null;
        }

    }
    public abstract class ValueTypeEditor<T> : BaseEditor
    {
        internal ValueTypeEditor(ViewBase view,  PropertyInfo vProperty, PropertyInfo fProperty) : base(view,vProperty, fProperty) { }
        public T Value 
        {
            // A null value reads as default(T); any other value is cast directly, so a stored
            // value of another type throws.
            get { object v = GetValue(); return v == null ? default(T) : (T) v; }
            set { SetValue(value); }
        }
    }
    public class StringEditor : ValueTypeEditor<string>
    {
        internal StringEditor(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty) : base(view, vProperty, fProperty) { }
    }
    public class DateTimeEditor : ValueTypeEditor<DateTime>
    {
        internal DateTimeEditor(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty) : base(view, vProperty, fProperty) { }
        /// <summary>
        /// Only non-empty values are checked, and any date before the limit in the code is
        /// rejected.
        /// </summary>
        protected override Exception ValidateFor(object value)
        {
            if( IsNotNull(value) && (DateTime)value < new DateTime(1899,12,30))
                return  new Exception("Tarih izin verilen aralık dışında !");
            return base.ValidateFor(value);
        }
    }
    public class Int32Editor : ValueTypeEditor<int>
    {
        internal Int32Editor(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty) : base(view, vProperty, fProperty) { }
    }
    public class DoubleEditor : ValueTypeEditor<double>
    {
        internal DoubleEditor(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty) : base(view, vProperty, fProperty) { }

    }

    /// <summary>
    /// The base gets no FProperty, so IsNotNull here only rejects null and DBNull, and the
    /// subclasses supply their own GetValue.
    /// </summary>
    public abstract class BaseObjSelect : BaseEditor
    {
        protected Type DestFObjectType;
        private MikroFObj _destFObject;
        protected abstract MikroFObj FindDestFObject();
        protected abstract MikroFObj FindDestFObject(object value);
        protected BaseObjSelect(ViewBase view, PropertyInfo vProperty, Type destFObjectType)
            : base(view, vProperty, null)
        {
            DestFObjectType = destFObjectType;
        }
        protected MikroFObj DestFObject
        {
            // The first lookup is cached and refreshed when the value is set.
            get { return _destFObject ?? (_destFObject = FindDestFObject()); }
        }
        /// <summary>
        /// Later lookups use the new type; the cached record stays until the next SetValue.
        /// </summary>
        internal void ChangeDestFObjType(Type newDestFObjectType)
        {
            DestFObjectType = newDestFObjectType;
        }
        protected override void SetValue(object value)
        {
            base.SetValue(value);
            // The cache is refreshed only after base.SetValue returns, so a thrown validation
            // error leaves the old record cached.
            _destFObject = IsNotNull(value) ? FindDestFObject(value) : null;
        }
        /// <summary>
        /// Empty values pass here because the required check covers them; a non-empty value must
        /// resolve to a record with Id above 0.
        /// </summary>
        protected override Exception ValidateFor(object value)
        {
            if (!IsNotNull(value))
                return null;
            MikroFObj destFObj = FindDestFObject(value);
            if (destFObj == null || destFObj.Id <= 0)
                return new KayitBulunamadiException(DestFObjectType, value);
            return null;
        }
    }

    /// <summary>
    /// Its value is the referenced record's Id, while the main record stores the link as the
    /// DbcId/RecId pair held in two properties.
    /// </summary>
    public class ObjectSelector : BaseObjSelect
    {
        private PropertyInfo _fDbcProperty;
        private PropertyInfo _fRecProperty;
        internal ObjectSelector(ViewBase view, PropertyInfo vProperty,
            PropertyInfo fdbcProperty, PropertyInfo frecProperty, Type destFObjectType)
            : base(view,vProperty,destFObjectType)
        {
            _fDbcProperty = fdbcProperty;
            _fRecProperty = frecProperty;
        }
        public int Value 
        {
            get { return (int)GetValue(); }
            set { SetValue(value); }
        }
        protected override object GetValue()
        {
            // Zero when no referenced record is found.
            return DestFObject != null ? DestFObject.Id : 0;
        }
        /// <summary>
        /// After validating, the record is found by Id and its DbcId and RecId are written into the
        /// main record's link properties.
        /// </summary>
        protected override void SetValue(object value)
        {
            base.SetValue(value);
            if (GetValue() != value)
            {
                MikroFObj mikroFObj = FindDestFObject(value);
                _fDbcProperty.SetValue(MainFObject, mikroFObj.DbcId, null);
                _fRecProperty.SetValue(MainFObject, mikroFObj.RecId, null);
            }
        }
        /// <summary>
        /// Looks up the referenced record by the stored pair through the sample object's
        /// RecordIndex, and returns null when GetSampleObject gives no MikroFObj.
        /// </summary>
        protected override MikroFObj FindDestFObject()
        {
            var dbcId = _fDbcProperty.GetValue(MainFObject,null);
            var recId = _fRecProperty.GetValue(MainFObject,null);

            var sampleObj = MainFObject.MikroDbService.GetSampleObject(DestFObjectType) as MikroFObj;
            if (sampleObj == null)
                return null;
            return MainFObject.MikroDbService.GetObject(
                DestFObjectType, new object[] { dbcId, recId }, sampleObj.RecordIndex);
        }
        protected override MikroFObj FindDestFObject(object value)
        {
            return MainFObject.MikroDbService.GetObject(DestFObjectType, (int)value);
        }
    }
    /// <summary>
    /// Its value is a code kept directly in a main-record property, and the referenced record is
    /// found by that code through KodIndex.
    /// </summary>
    public class CardSelector : BaseObjSelect
    {
        private PropertyInfo _fProperty;
        internal CardSelector(ViewBase view, PropertyInfo vProperty, 
            PropertyInfo fProperty,
            Type destObjectType)
            : base(view, vProperty, destObjectType)
        {
            _fProperty = fProperty;
        }
        public string Value
        {
            get { return (string)GetValue(); }
            set { SetValue(value); }
        }
        protected override object GetValue()
        {
            return _fProperty.GetValue(MainFObject, null);
        }
        protected override void SetValue(object value)
        {
            base.SetValue(value);
            if (GetValue() != value)
            {
                _fProperty.SetValue(MainFObject, value, null);

            }
        }
        protected override MikroFObj FindDestFObject(object value)
        {
            var sampleObj = MainFObject.MikroDbService.GetSampleObject(DestFObjectType) as MikroFObj;
            if (sampleObj == null)
                return null;
            return MainFObject.MikroDbService.GetObject(
                DestFObjectType,
                new object[] { value },
                sampleObj.KodIndex);
        }
        /// <summary>
        /// Resolves with the code currently stored in the main record.
        /// </summary>
        protected override MikroFObj FindDestFObject()
        {
            return FindDestFObject(Value);
        }
    }
    /// <summary>
    /// ValidateFor runs on every value, including 0, because only BaseObjSelect skips empty values
    /// before its lookup.
    /// </summary>
    public class DepoSelect : Int32Editor
    {
        internal DepoSelect(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
            : base(view, vProperty, fProperty) { }
        protected override Exception ValidateFor(object value)
        {
            if (!MainFObject.MikroDbService.DepoExists((int)value))
                return new Exception("Depo bulunamadı");
            return base.ValidateFor(value);
        }
    }
}
