using System;
using System.Linq.Expressions;
using System.Reflection;


namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    /// <summary>
    /// Holds two discount type and value pairs together with reflected property handles for a
    /// subtotal and its discounts.
    /// </summary>
    public class IskontoTbl : EView
    {
        public IskontoTbl(MikroFObj fObj) : base(fObj)
        {
        }


        /// <summary>
        /// AraToplam
        /// </summary>
        public PropertyInfo AraToplamProp;

        /// <summary>
        /// İskonto 1'e ilişkin tip
        /// </summary>
        public sbyte Isk1Type
        {
            get { return _Isk1Type; }
            set { _Isk1Type = value; }
        }

        /// <summary>
        /// İskonto 1'e ilişkin değer
        /// </summary>
        public double IskDeger1
        {
            get { return _IskDeger1; }
            set { _IskDeger1 = value; }
        }

        /// <summary>
        /// İskontolara ilişkin property nesnesi
        /// </summary>
        public PropertyInfo IskProp1;

        /// <summary>
        /// İskonto 2'ye ilişkin tip
        /// </summary>
        public sbyte Isk2Type
        {
            get { return _Isk2Type; }
            set { _Isk2Type = value; }
        }

        /// <summary>
        /// İskonto 2'ye ilişkin değer
        /// </summary>
        public double IskDeger2
        {
            get { return _IskDeger2; }
            set { _IskDeger2 = value; }
        }

        /// <summary>
        /// İskontolara ilişkin property nesnesi
        /// </summary>
        public PropertyInfo IskProp2;


        private sbyte _Isk1Type;
        private double _IskDeger1;

        private sbyte _Isk2Type;
        private double _IskDeger2;


        /// <summary>
        /// Always returns 0, whatever the discount values are.
        /// </summary>
        public double AraToplam()
        {
            return 0d;
        }

        #region seterler

        /// <summary>
        /// The expressions passed in are never read, so none of the reflected property fields are
        /// set from them.
        /// </summary>
        public void SetMapping<T>(T obj, Expression<Func<T, double>> araToplamProperties, Expression<Func<T, sbyte>>[] iskTanimTipProperties, Expression<Func<T, double>>[] iskTanimDegerProperties)
        {
        }

        #endregion
    
    }
}
