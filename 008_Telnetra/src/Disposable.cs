/*
 * Gives a serializable managed object two remote operations, Dispose and MakeSticky, each offered
 * as a blocking call and as a handler-based call. Every variant builds an empty argument array and
 * passes it with the operation's meta type identifier to InvokeMethod. The blocking forms discard
 * the result, while the async forms return the MethodInvocation. A typed list wrapper over
 * ArrayObject follows.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class
                   Disposable : VirtualInfrastructure.ManagedObject
                   
    {
        /// <summary>
        /// Protected internal, so objects are created by code in this assembly or by subclasses,
        /// not by outside callers.
        /// </summary>
        protected internal Disposable()
        {
        }

        
        
        
        
        
        
   
        /* 
         * synchronous call 
         */
        public void Dispose()
        {
            object[] args = new object[] {};

            InvokeMethod(WellemexSupport.MetaTypes.Telnetra.Disposable.Dispose, args);
        }

        
        /*
         * asynchronous call
         */
        [VirtualInfrastructure.Async] 
        public VirtualInfrastructure.MethodInvocation Dispose(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {};

            // The handler h goes ahead of the meta type and arguments, and the MethodInvocation
            // that InvokeMethod returns is handed back to the caller instead of being discarded.
            return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.Disposable.Dispose, args);
        }
        
        /* 
         * synchronous call 
         */
        public void MakeSticky()
        {
            object[] args = new object[] {};

            InvokeMethod(WellemexSupport.MetaTypes.Telnetra.Disposable.MakeSticky, args);
        }

        
        /*
         * asynchronous call
         */
        [VirtualInfrastructure.Async] 
        public VirtualInfrastructure.MethodInvocation MakeSticky(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {};

            return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.Disposable.MakeSticky, args);
        }
        
    }

    [Serializable]
    public class
                   DisposableArray : ArrayObject
    {
       public DisposableArray() {}

       public DisposableArray(int capacity) : base(capacity)
       {
       }

       internal DisposableArray(Disposable[] c) : base(c)
       {
       }

       public static implicit operator DisposableArray(Disposable[] rhs)
       {
          return new DisposableArray(rhs);
       }

       public Disposable this[int index]
       {
          // Casts each stored element; a non-Disposable element throws InvalidCastException.
          get { return (Disposable) GetElement(index); }
      }

      public void Append(Disposable item)
      {
         base.Append(item);
      }

      public void Insert(int index, Disposable val)
      {
         base.Insert(index, val);
      }

      public void Remove(Disposable item)
      {
         base.Remove(item);
      }
    }
}
