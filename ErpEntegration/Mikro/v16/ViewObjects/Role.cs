/*
 * Holds a named predicate expression over T and evaluates it against a given instance.
 */
using System;
using System.Linq.Expressions;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public class Role<T>
    {
        public Expression<Func<T, Boolean>> Expression;
        public string Name { get; set; }

        public Role(T MikroFObj,Expression<Func<T, Boolean>> expression)
        {
            Expression = expression;
        }



        public Boolean Check(T MikroFObj)
        {
            // Compiles the expression again on every call, then invokes it.
            return Expression.Compile().Invoke(MikroFObj);
        }
    }
}
