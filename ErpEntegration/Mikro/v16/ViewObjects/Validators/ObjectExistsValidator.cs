using System;
using System.Linq;
using System.Reflection;
using System.Text;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.Validators
{
    /// <summary>
    /// Propertye karşılık gelen validatorlerde kullanılan yapı
    /// </summary>
    public class ObjectExistsValidator : BaseValidator
    {
        /// <summary>
        /// Veritabanı servisi
        /// </summary>
        public MikroDbService MikroDbService { get; private set; }
        /// <summary>
        /// Property sahibi obje
        /// </summary>
        public object OwnerObject { get; private set; }
        /// <summary>
        /// A property path from the owner object; the last entry holds the value that is checked.
        /// </summary>
        public PropertyInfo[] PropertyInfos { get; private set; }
        /// <summary>
        /// Bağlanacak objenin tipi
        /// </summary>
        public Type DestObjectType { get; private set; }

        public bool Nullable { get; private set; }

        /// <summary>
        /// Kurucu metod
        /// </summary>
        /// <param name="key">Validatorlerin keyi</param>
        /// <param name="mikroDbService">Veritabanı servisi</param>
        /// <param name="ownerObject">Ownwer Object</param>
        /// <param name="propertyInfos">İlişli propertyinfo</param>
        /// <param name="destObjectType">Bağlanacak objenin tipi</param>
        /// <param name="errorMessage">Hata mesajı</param>
        /// <param name="nullable">Propertyler null ise true dönmesi için 
        /// parametre</param>
        public ObjectExistsValidator(string key, MikroDbService mikroDbService, object ownerObject, PropertyInfo[] propertyInfos,
                                 Type destObjectType, string errorMessage, bool nullable = true)
            : base(key, errorMessage)
        {
            MikroDbService = mikroDbService;
            OwnerObject = ownerObject;
            PropertyInfos = propertyInfos;
            DestObjectType = destObjectType;
            Nullable = nullable;
        }

        /// <summary>
        /// Geçerlilik kontolü
        /// </summary>
        /// <returns>True geçerliyse</returns>
        public override bool IsValid()
        {
            // Only the last property in the path is tested for a default value.
            var lastProperty = PropertyInfos[PropertyInfos.Count() - 1];
            object value = lastProperty.GetValue(OwnerObject, null);
            // With Nullable set, a default such as 0 or null passes without a database lookup.
            if(Nullable && EmsDbv16.TypeHelper.IsDefaultValue(lastProperty.PropertyType,value)) return true;
            // The lookup uses the whole property path, not just the last value.
            MikroFObj destObj = MikroDbService.FindRelatedObj<object>(OwnerObject, PropertyInfos, DestObjectType);
            // A found object whose Id is Guid.Empty counts as missing.
            return (destObj != null && destObj.Id != Guid.Empty);
        }

        public override string ErrorMessage
        {
            get
            {
                // A message given at construction always wins. Otherwise one is built, e.g. "Kayıt
                // bulunamadı ! Tablo ismi : X Değerler => A : '1' , B : '2'".
                if (!string.IsNullOrEmpty(base.ErrorMessage)) return base.ErrorMessage;
                string tableName = MikroDbService.FindObjectName(DestObjectType);
                StringBuilder builder = new StringBuilder();
                builder.Append("Kayıt bulunamadı !");
                builder.AppendFormat(" Tablo ismi : {0}", tableName);
                builder.Append(" Değerler => ");
                for (int i = 0; i < PropertyInfos.Length; i++)
                {
                    PropertyInfo item = PropertyInfos[i];
                    if (i > 0) builder.Append(" , ");
                    // Values are read when the message is requested, so they show the owner's
                    // current state.
                    builder.AppendFormat("{0} : '{1}'", item.Name, item.GetValue(OwnerObject, null));
                }

                return builder.ToString();
            }
        }
    }
}
