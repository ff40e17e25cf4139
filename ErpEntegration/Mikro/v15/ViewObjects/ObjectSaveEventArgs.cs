/*
 * Carries one object as event data, set at construction and read-only afterwards.
 */
using System;

namespace ErpEntegration.Mikro.v15.ViewObjects
{
   public class ObjectSaveEventArgs<T> : EventArgs
    {
       public T Object { get; private set; }
       public ObjectSaveEventArgs(T obj)
       {
           Object = obj;
       }
    }
}
