/*
 * Event arguments that carry one CommandType, set in the constructor and read-only from outside.
 */
using System;
using ErpEntegration.Mikro.v16.ViewObjects.Editors;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public class EntCommandEventArgs : EventArgs
    {
        public CommandType CommandType { get; private set; }

        public EntCommandEventArgs(CommandType commandType)
        {
            CommandType = commandType;
        }
    }
}
