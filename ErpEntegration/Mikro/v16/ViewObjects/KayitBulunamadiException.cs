/*
 * Exception that carries the type and key of a record that was not found. The constructor passes
 * no message to the base class, so Message is the default one.
 */
using System;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public class KayitBulunamadiException : System.Exception
    {
        public Type ObjectType { get; private set; }
        public object Key { get; private set; }

        public KayitBulunamadiException(Type objectType, object key)
        {
            ObjectType = objectType;
            Key = key;
        }
    }

}
