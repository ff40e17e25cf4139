/*
 * Event arguments that carry the CommandType of an entity command.
 */
using System;

namespace ErpEntegration.Mikro.v15.ViewObjects
{
    public class EntCommandEventArgs : EventArgs
    {
        public CommandType CommandType { get; private set; }
        public EntCommandEventArgs(CommandType commandType) { this.CommandType = commandType; }
    }
}
