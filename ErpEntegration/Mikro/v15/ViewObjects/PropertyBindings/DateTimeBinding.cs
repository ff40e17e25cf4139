using System;
using System.Reflection;

namespace ErpEntegration.Mikro.v15.ViewObjects.PropertyBindings
{
    /// <summary>
    /// DateTime Bindingi
    /// </summary>
    public class DateTimeBinding : SimpleValueBinding<DateTime>
    {
        /// <summary>
        /// Kurucu Method
        /// </summary>
        /// <param name="view"><see cref="ViewBase"/></param>
        /// <param name="vProperty"><see cref="PropertyInfo"/> </param>
        /// <param name="fProperty"><see cref="PropertyInfo"/> </param>
        internal DateTimeBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty)
            : base(view, vProperty, fProperty)
        {
        }

        /// <summary>
        /// En düşük tarih aralığı kontrolü
        /// </summary>
        /// <param name="value"></param>
        /// <returns>geçerse true, geçmezse false</returns>
        protected Boolean MinumumDateCheck(Object value)
        {
            // Fails for null or default values and for anything before 30 Dec 1899. For example,
            // DateTime.MinValue already fails through IsNotNull.
            return (IsNotNull(value) && ((DateTime)value) >= new DateTime(1899, 12, 30));
        }

        /// <summary>
        /// Tarih aralığı IsNotNull ile birleştirildi.
        /// </summary>
        /// <param name="value">kontrol edilecek değer </param>
        /// <returns><see cref="bool"/> </returns>
        public override bool IsValidValue(object value)
        {
            return base.IsValidValue(value) && MinumumDateCheck(value);
        }

        /// <summary>
        /// Null Check ve Tarih Aralığı kontrolünü Validator içinde birleştirir
        /// </summary>
        /// <returns></returns>
        internal override Exception ExistException()
        {
            Exception ex = base.ExistException();
            if (ex == null && !MinumumDateCheck(GetValue()))
                return new Exception("Tarih izin verilen aralık dışında !");
            return ex;
        }
    }
}
