/*
 * Carries the outcome of a view action: success, or the exception that stopped it, and in the
 * generic form a result value.
 */
using System;

namespace ErpEntegration.Mikro.v16
{
    /// <summary>
    /// Outcome of a view action: success, or the exception that stopped it.
    /// </summary>
    public class MikroActionResult
    {
        public MikroActionResult()
        {
            IsSuccess = true;
        }

        public MikroActionResult(Exception exception)
        {
            // IsSuccess stays false by default here.
            Exception = exception;
        }

        public bool IsSuccess { get; private set; }

        public Exception Exception { get; private set; }
    }

    public class MikroActionResult<T> : MikroActionResult
    {
        /// <summary>
        /// Implicitly calls the parameterless base constructor, so a value result counts as a
        /// success.
        /// </summary>
        public MikroActionResult(T value)
        {
            Value = value;
        }

        public MikroActionResult(Exception exception) : base(exception) { }

        public T Value { get; private set; }
    }
}
