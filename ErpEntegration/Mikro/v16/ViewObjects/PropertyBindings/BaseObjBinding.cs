/*
 * Extends a binding whose field holds the key of a record of DestFObjectType, adding the rule that
 * a non-empty key must point to an existing record; how that record is found is left to
 * subclasses.
 */
using System;
using System.Reflection;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.PropertyBindings
{
    public abstract class BaseObjBinding : BaseBinding
    {
        protected Type DestFObjectType;

        private MikroFObj _destFObject;
        protected MikroFObj DestFObject
        {
            get
            {
                // The lookup runs on first read and its result is cached, but a null result is
                // not, so a missing record is searched for again on each read.
                return _destFObject ?? (_destFObject = FindDestFObject());
            }
        }

        protected abstract MikroFObj FindDestFObject();

        protected abstract MikroFObj FindDestFObject(object value);

        protected BaseObjBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty, Type destFObjectType)
            : base(view, vProperty, fProperty)
        {
            DestFObjectType = destFObjectType;
        }

        protected bool DestObjectExistsCheck(object value)
        {
            // An empty key passes here; whether an empty value is allowed at all is left to the
            // required check.
            if (!IsNotNull(value)) return true;
            var destObj = FindDestFObject(value);
            return destObj != null && destObj.Id != Guid.Empty;
        }

        internal override Exception ExistException()
        {
            var ex = base.ExistException();
            if (ex == null && !DestObjectExistsCheck(GetValue()))
                return new Exception("Kayıt bulunamadı");
            return ex;
        }
        protected override bool ValidateFor(object value)
        {
            return base.ValidateFor(value) && DestObjectExistsCheck(value);
        }
    }
}
