/*
 * Collects property validators for data objects and checks them together. Each rule names a
 * property through a lambda, which RelationVisitor.FindProperties turns into PropertyInfo objects.
 * The rule is then stored under a key built from the owner's runtime type name and the property
 * names. Adding methods return the manager itself so calls can be chained, and RemoveValidator
 * rebuilds the same key to drop rules. AllValid and AllExceptions run every stored validator each
 * time they are called.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace ErpEntegration.Mikro.v16.ViewObjects.Validators
{
    public class ValidatorManager : Collection<BaseValidator>
    {
        /// <summary>
        /// Passed to every ObjectExistsValidator that this manager creates.
        /// </summary>
        public MikroDbService MikroDbService { get; private set; }

        public ValidatorManager(MikroDbService mikroDbService)
        {
            MikroDbService = mikroDbService;
        }

        public ValidatorManager NotNull<T>(T ownerObject, Expression<Func<T, string>> expression)
        {
            // Null and empty strings fail, while whitespace such as " " passes.
            Expression<Func<string, bool>> validateExpression = i => i != "" && !string.IsNullOrEmpty(i);
            return NotNull(ownerObject, expression, validateExpression);
        }
        public ValidatorManager NotNull<T>(T ownerObject, Expression<Func<T, DateTime>> expression)
        {
            // Any date before 30 December 1899 fails, so default(DateTime), which is in year 1,
            // counts as empty.
            Expression<Func<DateTime, bool>> validateExpression = i => i >= new DateTime(1899, 12, 30);
            return NotNull(ownerObject, expression, validateExpression);
        }
        public ValidatorManager NotNull<T>(T ownerObject, Expression<Func<T, double>> expression)
        {
            // Only exactly zero fails; negative numbers pass. The int overload below uses the same
            // rule.
            Expression<Func<double, bool>> validateExpression = i => i != 0;
            return NotNull(ownerObject, expression, validateExpression);
        }

        public ValidatorManager NotNull<T>(T ownerObject, Expression<Func<T, int>> expression)
        {
            Expression<Func<int, bool>> validateExpression = i => i != 0;
            return NotNull(ownerObject, expression, validateExpression);
        }

        public ValidatorManager NotNull<T, TKey>(T ownerObject, Expression<Func<T, TKey>> expression, Expression<Func<TKey, bool>> validateExpression)
        {
            // The suffix ends up after the property name. For a property named Ismi, Property
            // builds "Ismi" + " " + " boş olamaz", which gives the message "Ismi  boş olamaz".
            return Property<T, TKey>(ownerObject, expression, validateExpression, " boş olamaz");
        }

        /// <summary>
        /// With no errorMessage, the default " Hatalı veri" suffix follows the property name.
        /// </summary>
        public ValidatorManager Property<T, TKey>(T ownerObject, Expression<Func<T, TKey>> expression, Expression<Func<TKey, bool>> validateExpression, string errorMessage = null)
        {
            var propertyInfos = RelationVisitor.FindProperties(expression);
            // Only the first property found is validated, but the key is built from every property
            // that was found.
            Add(new PropertyValidator<TKey>(Key(ownerObject, propertyInfos), ownerObject, propertyInfos[0], validateExpression, propertyInfos.FirstOrDefault().Name + " " + (errorMessage ?? " Hatalı veri")));
            return this;
        }

        /// <summary>
        /// For an owner of runtime type Stok and one property Kod, the key is "Stok_Kod". It uses
        /// the runtime type name, so a null owner throws NullReferenceException.
        /// </summary>
        string Key(object ownerObject, IEnumerable<PropertyInfo> propertyInfos)
        {
            return string.Join("_", new[] { ownerObject.GetType().Name }.Concat(propertyInfos.Select(x => x.Name)));
        }

        /// <summary>
        /// Forwards with a null errorMessage; nullable defaults to true.
        /// </summary>
        public ValidatorManager ObjectExists<T, TKey>(T ownerObject, Expression<Func<T, TKey>> expression, Type destObjectType, bool nullable = true)
        {
            return ObjectExists(ownerObject, expression, destObjectType, null, nullable);
        }
        public ValidatorManager ObjectExists<T, TKey>(T ownerObject, Expression<Func<T, TKey>> expression, Type destObjectType, string errorMessage, bool nullable = true)
        {
            var propertyInfos = RelationVisitor.FindProperties(expression);
            // Unlike Property, this validator gets the whole property chain, the shared
            // MikroDbService and the target type.
            Add(new ObjectExistsValidator(Key(ownerObject, propertyInfos), this.MikroDbService, ownerObject, propertyInfos, destObjectType, errorMessage, nullable));
            return this;
        }

        /// <summary>
        /// Removes every validator whose key matches, including duplicates. To match, the owner
        /// must have the same runtime type name and the properties the same names as when the rule
        /// was added.
        /// </summary>
        public ValidatorManager RemoveValidator(object ownerObject, PropertyInfo[] propertyInfos)
        {
            // ToArray takes a copy first, because removing items while the query is still
            // enumerating the collection would throw InvalidOperationException.
            var validators = this.Where(x => x.Key == Key(ownerObject, propertyInfos)).ToArray();
            foreach (var item in validators)
            {
                this.Items.Remove(item);
            }
            return this;
        }

        public ValidatorManager RemoveValidator<T, TKey>(T ownerObject, Expression<Func<T, TKey>> expression)
        {
            var propertyInfos = RelationVisitor.FindProperties(expression);
            RemoveValidator(ownerObject, propertyInfos);
            return this;
        }

        /// <summary>
        /// Runs every validator through AllExceptions. A manager with no validators is valid.
        /// </summary>
        public bool AllValid()
        {
            return AllExceptions().Count == 0;
        }
        public IList<System.Exception> AllExceptions()
        {
            // Each failing validator becomes a plain Exception that carries its ErrorMessage.
            // IsValid is called once per validator on each call to this method.
            return this.Where(v => !v.IsValid()).Select(v => new System.Exception(v.ErrorMessage)).ToList();
        }
    }
}
