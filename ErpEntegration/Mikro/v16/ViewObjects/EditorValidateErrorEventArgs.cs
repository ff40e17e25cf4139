/*
 * Event signature and arguments for an editor validation failure. The exception is fixed at
 * construction, and IgnoreException is a settable flag that handlers can change.
 */
using System;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public delegate void EditorValidateError(object sender, EditorValidateErrorEventArgs e);

    public class EditorValidateErrorEventArgs : EventArgs
    {
        public bool IgnoreException { get; set; }
        public Exception Exception { get; private set; }

        public EditorValidateErrorEventArgs(Exception exception)
        {
            Exception = exception;
        }
    }
}
