/*
 * Extracts the MemberInfo a lambda refers to, such as the property in x => x.Name or the method in
 * x => x.Load(). The public overloads accept Func<T, object> or Action<T> lambdas, with or without
 * an instance for type inference, and all of them pass the lambda body to GetMemberName. That
 * method unwraps member access, method calls and one level of unary conversion.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace ErpEntegration.Mikro.v16
{
	public static class StaticReflection
    {
        /// <summary>
        /// The instance only lets the compiler infer T; its value is never read.
        /// </summary>
        public static MemberInfo GetMember<T>(this T instance,
            Expression<Func<T, object>> expression)
        {
            return GetMember(expression);
        }

        public static MemberInfo GetMember<T>(
            Expression<Func<T, object>> expression)
        {
            if (expression == null)
            {
                throw new ArgumentException("The expression cannot be null.");
            }

            return GetMemberName(expression.Body);
        }

        public static MemberInfo GetMember<T>(this T instance, Expression<Action<T>> expression)
        {
            return GetMember(expression);
        }

        public static MemberInfo GetMember<T>(Expression<Action<T>> expression)
        {
            if (expression == null)
            {
                throw new ArgumentException("The expression cannot be null.");
            }

            return GetMemberName(expression.Body);
        }

        public static MemberInfo GetMemberName(Expression expression)
        {
            if (expression == null)
            {
                throw new ArgumentException("The expression cannot be null.");
            }

            // A lambda such as x => x.Name on a string property has a MemberExpression body, so
            // its PropertyInfo is returned directly.
            if (expression is MemberExpression)
            {
                var memberExpression = (MemberExpression)expression;
                return memberExpression.Member;
            }

            if (expression is MethodCallExpression)
            {
                var methodCallExpression = (MethodCallExpression)expression;
                return methodCallExpression.Method;
            }

            // Value-type members boxed to object arrive wrapped in a Convert node: x => x.Count on
            // an int property has a UnaryExpression body whose operand is the member access.
            if (expression is UnaryExpression)
            {
                var unaryExpression = (UnaryExpression)expression;
                // Because the variable's static type is UnaryExpression, the private overload is
                // chosen; passing it as a plain Expression would call this method again and
                // recurse without end.
                return GetMemberName(unaryExpression);
            }

            throw new ArgumentException("Invalid expression");
        }

        private static MemberInfo GetMemberName(UnaryExpression unaryExpression)
        {
            if (unaryExpression.Operand is MethodCallExpression)
            {
                var methodExpression = (MethodCallExpression)unaryExpression.Operand;
                return methodExpression.Method;
            }

            // Only one unary layer is unwrapped, and any other operand, such as a constant, makes
            // this cast throw InvalidCastException.
            return ((MemberExpression)unaryExpression.Operand).Member;
        }
    }
}
