using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace ErpEntegration.Mikro.v15.ViewObjects.PropertyBindings
{
    /// <summary>
    /// View objesi ile fobject arasındaki bindinglerden sorumlu.
    /// </summary>
    /// <typeparam name="TView">View Obje Tipi</typeparam>
    /// <typeparam name="TFObj">Data Obje Tipi</typeparam>
    public class BindingManager<TView, TFObj>
    {
        /// <summary>
        /// Refactoring sırasında ViewObje kalkar ise bu alan değişecek.
        /// TView den inherit edebilmek için, elimizde UndefinedProp karşılığı var.
        /// </summary>
        public ViewBase View;
        /// <summary>
        /// Holds values for expressions that have no binding, keyed by the first property the
        /// visitor returns.
        /// </summary>
        private Dictionary<string, Object> UndefinedValues;
        private readonly List<BaseBinding> _bindings = new List<BaseBinding>();

        /// <summary>
        /// Kurucu metod
        /// </summary>
        /// <param name="view"></param>
        public BindingManager(ViewBase view)
        {
            View = view;
            UndefinedValues = new Dictionary<string, Object>();
        }

        /// <summary>
        /// Basit Tip Binding Edilmesini sağlar.
        /// </summary>
        /// <typeparam name="TKey">Basit Tip</typeparam>
        /// <param name="vExp">View Tipindeki Alan</param>
        /// <param name="fExp">FObject Tipindeki Alan</param>
        public void AddSimpleBinding<TKey>(Expression<Func<TView, TKey>> vExp, Expression<Func<TFObj, TKey>> fExp)
        {
            /* Bu propertyler reflection da view objesine karşılık gelir */
            var vProperties = RelationVisitor.FindProperties(vExp);
            /* Bu propertyler reflection da fobjeye karşılık gelir */
            var fProperties = RelationVisitor.FindProperties(fExp);

            // The binding class is chosen from the view property's type, so DateTime fields get
            // the date range check.
            BaseBinding baseBinding;
            /* DateTime kontrolü. Date bindingde De validate işi daha farklı */
            if(vProperties[0].PropertyType==typeof(DateTime))
                baseBinding = new DateTimeBinding(View, vProperties[0], fProperties[0]);
            else
                baseBinding = new SimpleValueBinding<TKey>(View, vProperties[0], fProperties[0]);

            /* Oluşturulan binding listeye eklenir */
            AddBinding(baseBinding);
        }

        /// <summary>
        /// Cari ve diğer FObject tiplerine binding yapılmasını sağlar.
        /// </summary>
        /// <typeparam name="TKey"> Basit tip </typeparam>
        /// <param name="vExp">View Tipindeki Alan</param>
        /// <param name="fExp">FObject Tipindeki Alan</param>
        /// <param name="destObjectType">Reference edilen obje</param>
        public void AddObjectBinding<TKey>(Expression<Func<TView, TKey>> vExp, Expression<Func<TFObj, TKey>> fExp, Type destObjectType)
        {
            /* Bu propertyler reflection da view objesine karşılık gelir */
            var vProperties = RelationVisitor.FindProperties(vExp);
            /* Bu propertyler reflection da fobjeye karşılık gelir */
            var fProperties = RelationVisitor.FindProperties(fExp);

            /* Oluşturulan binding listeye eklenir */
            AddBinding(new CardBinding(View, vProperties[0], fProperties[0], destObjectType));
        }

        /// <summary>
        /// Cari ve diğer FObject tiplerine binding yapılmasını sağlar.
        /// </summary>
        /// <typeparam name="TKey"> Basit tip </typeparam>
        /// <param name="vExp">View Tipindeki Alan</param>
        /// <param name="fExp">FObject Tipindeki Alan</param>
        /// <param name="destObjectType">Reference edilen obje</param>
        public void AddCardBinding<TKey>(Expression<Func<TView, TKey>> vExp, Expression<Func<TFObj, TKey>> fExp, Type destObjectType)
        {
            /* Bu propertyler reflection da view objesine karşılık gelir */
            var vProperties = RelationVisitor.FindProperties(vExp);
            /* Bu propertyler reflection da fobjeye karşılık gelir */
            var fProperties = RelationVisitor.FindProperties(fExp);

            /* Oluşturulan binding listeye eklenir */
            AddBinding(new CardBinding(View, vProperties[0], fProperties[0], destObjectType));
        }

        /// <summary>
        /// Stores the binding for FindBinding and subscribes its validation errors so they are
        /// forwarded to the view.
        /// </summary>
        private void AddBinding(BaseBinding baseBinding)
        {
            _bindings.Add(baseBinding);
            /* Tüm eklenen bindingleri hata mesajı üretmesi için kontrol et */
            baseBinding.OnValidateError += baseBinding_OnValidateError;
        }

        /// <summary>
        /// Forwards the original sender, so the view sees the binding that failed, not this
        /// manager.
        /// </summary>
        void baseBinding_OnValidateError(object sender, EditorValidateErrorEventArgs e)
        {
            /* View daki editör hata eventini tetikleyen kodu çalıştır. */
            View.SendOnEditorValidateError(sender, e);
        }

        /// <summary>
        /// Binding İşlemlerinde araştırma yılında bulunan bindingi bularak döndüren metod
        /// </summary>
        /// <typeparam name="TKey"></typeparam>
        /// <param name="expression"></param>
        /// <returns></returns>
        public BaseBinding FindBinding<TKey>(Expression<Func<TView, TKey>> expression)
        {
            var name = RelationVisitor.FindProperties(expression)[0].Name;
            return _bindings.Find(x => x.VProperty.Name == name);
        }

        /// <summary>
        /// Binding üzerinden string döndürür.
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public string GetValue(Expression<Func<TView, string>> expression)
        {
            return GetValue<string>(expression);
        }

        /// <summary>
        /// Binding üzerinden DateTime döndürür.
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public DateTime GetValue(Expression<Func<TView, DateTime>> expression)
        {
            return GetValue<DateTime>(expression);
        }

        /// <summary>
        /// Herhangi bir tipde binding üzerinden değer dönüşünü sağlar
        /// </summary>
        /// <typeparam name="TKey"></typeparam>
        /// <param name="expression"></param>
        /// <returns></returns>
        public TKey GetValue<TKey>(Expression<Func<TView, TKey>> expression)
        {
            /* Aynı isimli expressionları tututyor olalım. */
            var properties = RelationVisitor.FindProperties(expression);

            /* Gelen expressiona sahip binding varsa çalışır */
            var binding = FindBinding<TKey>(expression);
            if (binding != null)
            {
                return (TKey)binding.GetValue();
            }
            else
            {
                // For an unbound name with nothing stored, the type's default is returned, e.g. 0
                // or null.
                if (UndefinedValues.ContainsKey(properties[0].Name))
                {
                    return (TKey)UndefinedValues[properties[0].Name];
                }
                else
                {
                    return default(TKey);
                }
            }
        }

        /// <summary>
        /// Binding objesine değer atar.
        /// </summary>
        /// <typeparam name="TKey"></typeparam>
        /// <param name="expression"></param>
        /// <param name="value"></param>
        public void SetValue<TKey>(Expression<Func<TView, TKey>> expression, Object value)
        {
            //Aynı isimde expression kullanıyor olalım:(
            var properties = RelationVisitor.FindProperties(expression);

            var binding = FindBinding<TKey>(expression);

            if (binding != null)
            {
                binding.SetValue(value);
            }
            else
            {
                // When there is no binding, the latest written value for a name is kept.
                UndefinedValues[properties[0].Name] = value;
            }
        }
    }
}
