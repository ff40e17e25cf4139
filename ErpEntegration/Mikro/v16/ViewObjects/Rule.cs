using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// A record passes the rule when every expression added holds for it.
    /// </summary>
    public class Rule<T>
        where T : MikroFObj 
    {
        private List<Expression<Func<T, Boolean>>> _expressions = new List<Expression<Func<T, Boolean>>>();
        public List<Expression<Func<T, Boolean>>> Expressions
        {
            get { return _expressions; }
            set { _expressions = value; }
        }

        private string errorMessage;
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        public void AdExp(Expression<Func<T, Boolean>> exp)
        {
            this.Expressions.Add(exp);
        }

        public Boolean Check(T fObject)
        {
            foreach (var exp in this.Expressions)
            {
                if (!exp.Compile().Invoke(fObject))
                    return false;
            }

            return true;
        }
    }
}
