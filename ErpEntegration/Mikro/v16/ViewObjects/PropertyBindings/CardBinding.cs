/*
 * Binds a string field holding the code of another MikroFObj, reading and writing it through
 * reflection and finding the target record by that code.
 */
using System;
using System.Reflection;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.PropertyBindings
{
    public class CardBinding : BaseObjBinding
    {
        internal CardBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty, Type destFObjectType)
            : base(view, vProperty, fProperty, destFObjectType)
        {
        }

        internal void ChangeDestObj(Type newDestObjType)
        {

        }

        public string Value
        {
            get { return (string)GetValue(); }
            set { SetValue(value); }
        }
        internal override object GetValue()
        {
            return FProperty.GetValue(MainFObject, null);
        }
        /// <summary>
        /// A value that fails validation leaves the field unchanged; this happens only when a
        /// handler ignored the error, since otherwise it is thrown.
        /// </summary>
        internal override void SetValue(object value)
        {
            if (!ValidateFor(value))
                return;
            FProperty.SetValue(MainFObject, value, null);
        }

        protected override MikroFObj FindDestFObject(object value)
        {
            // A sample instance is made only to read which index holds the code; a type that
            // yields no MikroFObj gives null, which counts as not found.
            var sampleObj = MainFObject.MikroDbService.GetSampleObject(DestFObjectType) as MikroFObj;
            if (sampleObj == null)
                return null;
            return MainFObject.MikroDbService.GetObject(DestFObjectType, new[] { value }, sampleObj.KodIndex);
        }

        /// <summary>
        /// Looks up the record for the code currently stored in the field.
        /// </summary>
        protected override MikroFObj FindDestFObject()
        {
            return FindDestFObject(Value);
        }
    }
}
