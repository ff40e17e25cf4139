/*
 * Editors for values that point at another record. BaseObjSelect caches the found record and
 * treats a value as valid when its lookup gives a record with a non-empty Id. ObjectSelector holds
 * the target's Guid and writes the found record's DbcId into the main record. CardSelector holds a
 * code string in a field of the main record and looks up the target by its code index. DepoSelect
 * is an integer editor that asks the database whether the warehouse exists.
 */
using System;
using System.Reflection;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.Editors
{
    public abstract class BaseObjSelect : BaseEditor
    {
        protected Type DestFObjectType;
        private MikroFObj _destFObject;

        protected abstract MikroFObj FindDestFObject();
        protected abstract MikroFObj FindDestFObject(object value);

        /// <summary>
        /// FProperty is null in the base, so IsNotNull rejects only null and DBNull. Guid.Empty
        /// therefore counts as a value and gets looked up.
        /// </summary>
        protected BaseObjSelect(ViewBase view, PropertyInfo vProperty, Type destFObjectType)
            : base(view, vProperty, null)
        {
            DestFObjectType = destFObjectType;
        }

        protected MikroFObj DestFObject
        {
            get
            {
                // The found record is cached on first access and is refreshed when the value
                // is set.
                return _destFObject ?? (_destFObject = FindDestFObject());
            }
        }

        /// <summary>
        /// Only the type changes; a record already cached stays until the next SetValue.
        /// </summary>
        internal void ChangeDestFObjType(Type newDestFObjectType)
        {
            DestFObjectType = newDestFObjectType;
        }

        /// <summary>
        /// After the base stores the value, the cache is replaced by the record for the new value,
        /// or cleared when the value is null or DBNull.
        /// </summary>
        protected override void SetValue(object value)
        {
            base.SetValue(value);
            _destFObject = IsNotNull(value) ? FindDestFObject(value) : null;
        }

        /// <summary>
        /// An empty value passes, because the required check in BaseEditor has already run. Any
        /// other value must find a record with a non-empty Id.
        /// </summary>
        protected override Exception ValidateFor(object value)
        {
            if (!IsNotNull(value))
                return null;

            var destFObj = FindDestFObject(value);
            if (destFObj == null || destFObj.Id == Guid.Empty)
                return new KayitBulunamadiException(DestFObjectType, value);
            return null;
        }
    }

    public class ObjectSelector : BaseObjSelect
    {
        /// <summary>
        /// The two fields of the main record whose current values form the key for the lookup
        /// without arguments.
        /// </summary>
        private readonly PropertyInfo _fDbcProperty;
        private readonly PropertyInfo _fRecProperty;

        internal ObjectSelector(ViewBase view, PropertyInfo vProperty, PropertyInfo fdbcProperty,
                                PropertyInfo frecProperty, Type destFObjectType)
            : base(view, vProperty, destFObjectType)
        {
            _fDbcProperty = fdbcProperty;
            _fRecProperty = frecProperty;
        }

        public Guid Value
        {
            get { return (Guid)GetValue(); }
            set { SetValue(value); }
        }

        /// <summary>
        /// Returns the Guid Id of the record.
        /// </summary>
        protected override object GetValue()
        {
            // Gives Guid.Empty when no target record is found.
            return DestFObject != null ? DestFObject.Id : Guid.Empty;
        }

        protected override void SetValue(object value)
        {
            base.SetValue(value);
            // Compares boxed objects by reference, so this is true even for equal values and the
            // lookup always runs; a missing record leaves DbcId as it is.
            if (GetValue() != value)
            {
                var destObjFObj = FindDestFObject(value);
                if (destObjFObj != null)
                    _fDbcProperty.SetValue(MainFObject, destObjFObj.DbcId, null);
            }
        }

        /// <summary>
        /// The key is built from the main record's two key fields and the sample object's
        /// RecordIndex. Without a sample object, the result is null.
        /// </summary>
        protected override MikroFObj FindDestFObject()
        {
            var parameters = new[] { _fDbcProperty.GetValue(MainFObject, null), _fRecProperty.GetValue(MainFObject, null) };
            var sample = MainFObject.MikroDbService.GetSampleObject(DestFObjectType) as MikroFObj;
            return sample == null ? null : MainFObject.MikroDbService.GetObject(DestFObjectType, parameters, sample.RecordIndex);
        }

        /// <summary>
        /// The value must be a Guid; the cast throws for any other type.
        /// </summary>
        protected override MikroFObj FindDestFObject(object value)
        {
            return MainFObject.MikroDbService.GetObject(DestFObjectType, (Guid)value);
        }
    }

    /// <summary>
    /// The selected value is a code string stored directly in a field of the main record.
    /// </summary>
    public class CardSelector : BaseObjSelect
    {
        private readonly PropertyInfo _fProperty;

        internal CardSelector(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty, Type destObjectType)
            : base(view, vProperty, destObjectType)
        {
            _fProperty = fProperty;
        }

        public string Value
        {
            get { return (string)GetValue(); }
            set { SetValue(value); }
        }

        /// <summary>
        /// Reads the field itself rather than the cached record.
        /// </summary>
        protected override object GetValue()
        {
            return _fProperty.GetValue(MainFObject, null);
        }

        /// <summary>
        /// The base validates and caches, and then the code is written into the field. The != check
        /// compares references, so only the same string instance skips the write.
        /// </summary>
        protected override void SetValue(object value)
        {
            base.SetValue(value);
            if (GetValue() != value)
            {
                _fProperty.SetValue(MainFObject, value, null);
            }
        }

        /// <summary>
        /// Looks up the target by code, using the sample object's KodIndex.
        /// </summary>
        protected override MikroFObj FindDestFObject(object value)
        {
            var sample = MainFObject.MikroDbService.GetSampleObject(DestFObjectType) as MikroFObj;
            return sample == null ? null : MainFObject.MikroDbService.GetObject(DestFObjectType,
                new[] { value }, sample.KodIndex);
        }

        /// <summary>
        /// The cache on first access therefore matches the code currently in the field.
        /// </summary>
        protected override MikroFObj FindDestFObject()
        {
            return FindDestFObject(Value);
        }
    }

    public class DepoSelect : Int32Editor
    {
        internal DepoSelect(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }

        /// <summary>
        /// Every value that passes the required check is looked up, 0 included. The value is cast
        /// to int.
        /// </summary>
        protected override Exception ValidateFor(object value)
        {
            if (!MainFObject.MikroDbService.DepoExists((int)value))
                return new Exception("Depo bulunamadı");
            return null;
        }
    }
}
