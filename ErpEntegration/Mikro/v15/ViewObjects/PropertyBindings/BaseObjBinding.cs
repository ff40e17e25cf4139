using System;
using System.Reflection;

namespace ErpEntegration.Mikro.v15.ViewObjects.PropertyBindings
{
    /// <summary>
    /// Objelere binding için. OObje Caridengin içindeki objelere karşılık gelir
    /// </summary>
    public abstract class BaseObjBinding : BaseBinding
    {
        /// <summary>
        /// Bağlanacak objenin tipi
        /// </summary>
        protected Type DestFObjectType;

        /// <summary>
        /// Caches the result of FindDestFObject(). A null result is not cached, so the lookup
        /// repeats on each access until something is found.
        /// </summary>
        private MikroFObj _destFObject;

        /// <summary>
        /// Diğer fobjeyi bulur.
        /// </summary>
        /// <returns></returns>
        protected abstract MikroFObj FindDestFObject();

        protected abstract MikroFObj FindDestFObject(Object value);

        /// <summary>
        /// Bağlanacak Objeyi Bulan Özellik. Alt classlardan doldurulur.
        /// </summary>
        protected MikroFObj DestFObject { get { return _destFObject ?? (_destFObject = FindDestFObject()); } }

        /// <summary>
        /// Kurucu metod.
        /// </summary>
        /// <param name="view">View Objesi</param>
        /// <param name="vProperty">ViewObjesindeki property</param>
        /// <param name="fProperty">FObjedeki property</param>
        /// <param name="destFObjectType">Yönlendirilecek <see cref="MikroFObj"/> </param>
        protected
            BaseObjBinding(ViewBase view, PropertyInfo vProperty, PropertyInfo fProperty, Type destFObjectType)
            : base(view, vProperty, fProperty)
        {
            DestFObjectType = destFObjectType;
        }

        /// <summary>
        /// Kontrol edilecek değer null olmadığında, value değerine karşılık gelen destFObjectin olup olmadığını kontrol eder.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        protected Boolean DestObjectExistsCheck(Object value)
        {
            // Empty reference values pass this check; whether empty is allowed is left to the
            // required check.
            if (!IsNotNull(value))
                return true;

            var destFObject = FindDestFObject(value);
            // A found object whose Id is 0 or below counts as not found.
            return (destFObject != null && destFObject.Id > 0);
        }

        /// <summary>
        /// Hata Oluşursa bu özellik bize yeni exception oluşturur.
        /// </summary>
        /// <returns></returns>
        internal override Exception ExistException()
        {
            Exception ex = base.ExistException();
            if (ex == null && !DestObjectExistsCheck(GetValue()))
                return new Exception("Kayıt bulunamadı");
            return ex;
        }

        /// <summary>
        /// Ilgili Mikro objesi olmadığında da validate eder.
        /// </summary>
        /// <param name="value"></param>
        /// <returns>geçerli mi değil mi ?</returns>
        protected override Boolean ValidateFor(Object value)
        {
            // The incoming value's reference is checked here without raising OnValidateError. A
            // missing record makes the setter return false and skip the write.
            return base.ValidateFor(value) && DestObjectExistsCheck(value);
        }
    }
}
