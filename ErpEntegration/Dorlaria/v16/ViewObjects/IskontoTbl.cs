/*
 * Holds two pairs of values for a view, Isk1Type with IskDeger1 and Isk2Type with IskDeger2, each
 * an sbyte paired with a double kept in a private field behind a plain get/set property. The
 * constructor only hands the DorlariaDbService to ViewBase, and the three public PropertyInfo
 * fields start out null.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using EmsDbv16;
using ErpEntegration.Dorlaria.v16.ViewObjects;

namespace ErpEntegration.Dorlaria.v16.ViewObjects
{
    public class IskontoTbl : ViewBase
    {
        public PropertyInfo AraToplamProp = null;
        public PropertyInfo IskProp1 = null;
        public PropertyInfo IskProp2 = null;

        /// <summary>
        /// No state of its own is set up here; the service goes straight to the ViewBase
        /// constructor.
        /// </summary>
        public IskontoTbl(DorlariaDbService dorlariaDbService)
            : base(dorlariaDbService)
        {
        }
        public double AraToplam()
        {
            return 0;
        }
        private sbyte _isk1Type;
        public sbyte Isk1Type
        {
            get { return _isk1Type; }
            set { _isk1Type = value; }
        }
        private double _iskDeger1;
        public double IskDeger1
        {
            get { return _iskDeger1; }
            set { _iskDeger1 = value; }
        }

        private sbyte _isk2Type;
        public sbyte Isk2Type
        {
            get { return _isk2Type; }
            set { _isk2Type = value; }
        }
        private double _iskDeger2;
        public double IskDeger2
        {
            get { return _iskDeger2; }
            set { _iskDeger2 = value; }
        }

        public void SetMapping<T>(T obj, Expression<Func<T, double>> araToplamProperties, Expression<Func<T, sbyte>>[] iskTanimTipProperties, Expression<Func<T, double>>[] iskTanimDegerProperties)
        {
           
        }
    }
}
