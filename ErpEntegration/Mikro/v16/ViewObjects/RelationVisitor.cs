using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Expression olarak verilen lambdadan property'lerin çıkmasını sağlar
    /// </summary>
    public class RelationVisitor : ExpressionVisitor
    {
        private readonly Expression _expression;
        private IList<PropertyInfo> _propertyInfos;
        /// <summary>
        /// Kurucu metod
        /// </summary>
        /// <param name="expression">PropertySeçimi için kullanılan expression</param>
        public RelationVisitor(Expression expression)
        {
            _expression = expression;
            // A fresh list per visitor. Each GetProperties call visits again and appends, so call
            // it once per instance.
            _propertyInfos = new List<PropertyInfo>();
        }

        /// <summary>
        /// Property'lerin array olarak dönmesini sağlar
        /// </summary>
        /// <returns><see cref="PropertyInfo"/> dizisi</returns>
        public PropertyInfo[] GetProperties()
        {
            Visit(_expression);
            return _propertyInfos.ToArray();
        }

        /// <summary>
        /// The outer member is added before its inner expression is visited, so x =&gt; x.A.B
        /// yields [B, A].
        /// </summary>
        protected override Expression VisitMember(MemberExpression node)
        {
            /* Gezilen property, Expressionların constanlarına da gider. bu nedenle anonymous tipindeki bu tipler field tipinde olur.
             * return yaptığımız için con bunun dallanması pek mümkün olmuyor.*/
            var propertyInfo = node.Member as PropertyInfo;
            
            // Members that are fields, such as captured closure variables, are skipped.
            if (propertyInfo != null) _propertyInfos.Add(propertyInfo);

            return base.VisitMember(node);
            
        }

        /// <summary>
        /// <see cref="PropertyInfo"/>'ları array olarak döndürür
        /// </summary>
        /// <param name="expression"></param>
        /// <returns>PropertyInfo dizisi</returns>
        public static PropertyInfo[] FindProperties(Expression expression)
        {
            return new RelationVisitor(expression).GetProperties();
        }
    }
}
