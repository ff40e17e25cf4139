using System;
using System.Reflection;
using ErpEntegration.Mikro.v15.TypeAdapters;

namespace ErpEntegration.Mikro.v15.ViewObjects
{
    /// <summary>
    /// Mikrodaki iskonto tanımlarının saklandığı temel tablo
    /// </summary>
    public class IskontoTbl : ViewBase
    {
        /// <summary>
        /// Reflection handles for the subtotal and the two discount fields. They are public and
        /// nothing in this class assigns them.
        /// </summary>
        public PropertyInfo AraToplamProp;
        public PropertyInfo IskProp1;
        public PropertyInfo IskProp2;
        /// <summary>
        /// Backing fields for the two discount definitions. The types are signed byte codes and the
        /// values are doubles.
        /// </summary>
        private SByte _isk1Type;
        private Double _iskDeger1;
        private SByte _isk2Type;
        private Double _iskDeger2;

        /// <summary>
        /// Kurucu metod.
        /// </summary>
        /// <param name="mikroDbService"> <see cref="MikroDbService"/> </param>
        public IskontoTbl(MikroDbService mikroDbService)
            : base(mikroDbService)
        {
        }

        /// <summary>
        /// Iskonto si hesaplanacak tutar
        /// </summary>
        /// <returns>Iskonto si hesaplanacak tutar</returns>
        public Double AraToplam()
        {
            return 0;
        }
        
        /// <summary>
        /// Tanım Tip 1
        /// </summary>
        public SByte Isk1Type { get { return _isk1Type; } set { _isk1Type = value; } }
        /// <summary>
        /// Tanım Değer 1
        /// </summary>
        public Double IskDeger1 { get { return _iskDeger1; } set { _iskDeger1 = value; } }
        /// <summary>
        /// Tanım Tip 2
        /// </summary>
        public SByte Isk2Type { get { return _isk2Type; } set { _isk2Type = value; } }
        /// <summary>
        /// Tanım Değer 2
        /// </summary>
        public Double IskDeger2 { get { return _iskDeger2; } set { _iskDeger2 = value; } }


        public void SetMapping<T>(T obj,
            System.Linq.Expressions.Expression<Func<T, Double>> araToplamProperties,
            System.Linq.Expressions.Expression<Func<T, SByte>>[] iskTanimTipProperties,
            System.Linq.Expressions.Expression<Func<T, Double>>[] iskTanimDegerProperties)
        {
        }

        /// <summary>
        /// <see cref="MikroFObj"/> tipinde dönüşüm yapar.
        /// </summary>
        /// <returns><see cref="MikroFObj"/></returns>
        internal override MikroFObj GetFObj()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Birleşik alanların veritabanına aktarılmasını sağlar.
        /// </summary>
        protected internal override void ToDb()
        {
            throw new NotSupportedException();
        }
    }
}
