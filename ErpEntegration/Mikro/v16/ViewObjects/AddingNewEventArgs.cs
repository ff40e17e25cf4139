using System;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Insert olayında AddNewObj çağrıldığında tetiklene event argümanlarıdır.
    /// </summary>
    /// <typeparam name="T"></typeparam>
   public class AddingNewEventArgs<T> : EventArgs
    {
       /// <summary>
       /// The object passed to AddNewObj; handlers can read it but not replace it.
       /// </summary>
       public T Data { get; private set; }
       public AddingNewEventArgs(T data)
       {
           Data = data;
       }
    }
}
