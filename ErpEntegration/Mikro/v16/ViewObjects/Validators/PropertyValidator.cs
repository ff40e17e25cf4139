using System;
using System.Linq.Expressions;
using System.Reflection;

namespace ErpEntegration.Mikro.v16.ViewObjects.Validators
{
    /// <summary>
    /// Propertye karşılık gelen validatorlerde kullanılan yapı
    /// </summary>
    /// <typeparam name="T">Propertynin tipi</typeparam>
    public class PropertyValidator<T> : BaseValidator
    {
        /// <summary>
        /// Property sahibi obje
        /// </summary>
        public object OwnerObject { get; private set; }
        /// <summary>
        /// Verify edilecek property
        /// </summary>
        public PropertyInfo Property { get; private set; }
        /// <summary>
        /// Verify kontrolü
        /// </summary>
        public Expression<Func<T, bool>> Expression { get; private set; }

        /// <summary>
        /// Kurucu metod
        /// </summary>
        /// <param name="key">Validatorlerin keyi</param>
        /// <param name="ownerObject">Ownwer Object</param>
        /// <param name="propertyInfo">İlişli propertyinfo</param>
        /// <param name="expression">Doğru, yanlış dönecek expression</param>
        /// <param name="message">Hata mesajı</param>
        public PropertyValidator(string key, object ownerObject, PropertyInfo propertyInfo,
                                 Expression<Func<T, bool>> expression, string message)
            : base(key, message)
        {
            OwnerObject = ownerObject;
            Property = propertyInfo;
            Expression = expression;
        }

        /// <summary>
        /// Geçerlilik kontolü
        /// </summary>
        /// <returns>True geçerliyse</returns>
        public override bool IsValid()
        {
            // The cast needs the property's exact type. A boxed int read as long throws
            // InvalidCastException.
            var value = (T)Property.GetValue(OwnerObject, null);
            // The expression is compiled on every check.
            return Expression.Compile().Invoke(value);
        }
    }
}
