/*
 * Declares a MigrationFeatureNotSupported subtype with no added fields. Its list wrapper's typed
 * members only narrow ArrayObject's element type, and the elements themselves are held by
 * ArrayObject.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UnsharedSwapVMotionNotSupported : MigrationFeatureNotSupported
    {
        protected internal UnsharedSwapVMotionNotSupported() {}
    }

    [System.Serializable]
    public class UnsharedSwapVMotionNotSupportedArray : ArrayObject
    {
      public UnsharedSwapVMotionNotSupportedArray() {}
      /// <summary>
      /// The capacity is handed straight to the base constructor, which decides what it reserves.
      /// </summary>
      public UnsharedSwapVMotionNotSupportedArray(int capacity) : base(capacity) {}
      internal UnsharedSwapVMotionNotSupportedArray(UnsharedSwapVMotionNotSupported [] c) : base(c) {}
      public static implicit operator UnsharedSwapVMotionNotSupportedArray(UnsharedSwapVMotionNotSupported [] rhs)
      {
         return new UnsharedSwapVMotionNotSupportedArray(rhs);
      }
      public UnsharedSwapVMotionNotSupported this[int index] {
         get { return (UnsharedSwapVMotionNotSupported) GetElement(index); }
      }
      /// <summary>
      /// The typed parameter stops other types from entering through this method, and base. avoids
      /// recursing into this overload.
      /// </summary>
      public void Append(UnsharedSwapVMotionNotSupported item) { base.Append(item); }
      public void Insert(int index, UnsharedSwapVMotionNotSupported val) { base.Insert(index, val); }
      public void Remove(UnsharedSwapVMotionNotSupported item) { base.Remove(item); }
    }
}
