/*
 * Carries the object being saved to handlers of a save event; the object is set once in the
 * constructor and is read-only afterwards.
 */
using System;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public class ObjectSaveEventArgs<T> : EventArgs
    {
        private T _object;
        public T Object
        {
            get { return _object; }
            private set { _object = value; }
        }

        public ObjectSaveEventArgs(T obj)
        {
            Object = obj;
        }
    }
}
