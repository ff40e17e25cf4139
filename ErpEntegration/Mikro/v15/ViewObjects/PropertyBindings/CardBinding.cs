/*
 * Binds a view property to a MikroFObj property by reflection, where the stored value is a code
 * naming a record of DestFObjectType. Writes go through ValidateFor, which adds a check that a
 * record with that code exists and has a positive Id. The lookup asks MikroDbService for a sample
 * object of the target type and searches by that sample's KodIndex.
 */
using System;
using System.Reflection;

namespace ErpEntegration.Mikro.v15.ViewObjects.PropertyBindings
{
    /// <summary>
    ///     Carileri Bindingleyebilmek için
    /// </summary>
    public class CardBinding : BaseObjBinding
    {
        /// <summary>
        /// Kurucu Metod
        /// </summary>
        /// <param name="view"></param>
        /// <param name="vProperty"></param>
        /// <param name="fProperty"></param>
        /// <param name="destFObjectType"></param>
        internal CardBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty, Type destFObjectType)
            : base(view, vProperty, fProperty, destFObjectType)
        {
        }

        /// <summary>
        /// Tip değiştirir.
        /// </summary>
        /// <param name="newDestObjType">Değiştirilecek tip</param>
        internal void ChangeDestObj(Type newDestObjType)
        {
        }

        /// <summary>
        /// Value
        /// </summary>
        public String Value
        {
            get { return (String)GetValue(); }
            set { SetValue(value); }
        }

        #region Methods

        internal override object GetValue()
        {
            return FProperty.GetValue(MainFObject, null);
        }

        internal override void SetValue(object value)
        {
            // A failed check returns without writing when a validation handler sets
            // IgnoreException; otherwise SentValidateError throws.
            if (!ValidateFor(value)) return;

            FProperty.SetValue(MainFObject, value, null);
        }
        #endregion

        protected override MikroFObj FindDestFObject()
        {
            return FindDestFObject(Value);
        }

        protected override MikroFObj FindDestFObject(object value)
        {
            MikroFObj sampleObject = MainFObject.MikroDbService.GetSampleObject(DestFObjectType) as MikroFObj;

            // A null here makes the existence check count the code as missing.
            if (sampleObject == null) return null;

            return MainFObject.MikroDbService.GetObject(DestFObjectType, new[] {value}, sampleObject.KodIndex);
        }
    }
}
