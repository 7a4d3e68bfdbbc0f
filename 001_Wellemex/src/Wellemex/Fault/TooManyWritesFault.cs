/*
 * Declares a fault type that carries no data of its own beyond VimFault. Alongside it is a typed
 * list wrapper that casts on read and forwards Append, Insert and Remove to ArrayObject.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class TooManyWrites : VimFault
    {
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// the fault.
        /// </summary>
        protected internal TooManyWrites() {}
    }

    [System.Serializable]
    public class TooManyWritesArray : ArrayObject
    {
      public TooManyWritesArray() {}
      public TooManyWritesArray(int capacity) : base(capacity) {}
      internal TooManyWritesArray(TooManyWrites [] c) : base(c) {}
      public static implicit operator TooManyWritesArray(TooManyWrites [] rhs)
      {
         return new TooManyWritesArray(rhs);
      }
      public TooManyWrites this[int index] {
         get { return (TooManyWrites) GetElement(index); }
      }
      public void Append(TooManyWrites item) { base.Append(item); }
      public void Insert(int index, TooManyWrites val) { base.Insert(index, val); }
      public void Remove(TooManyWrites item) { base.Remove(item); }
    }
}
