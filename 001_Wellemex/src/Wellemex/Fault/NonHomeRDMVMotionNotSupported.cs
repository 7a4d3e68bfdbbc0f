/*
 * Defines a serializable MigrationFeatureNotSupported fault that names a device as a string, plus
 * a typed ArrayObject list of such faults. The device can be set only from this assembly or a
 * subclass, and the constructor has the same limit, so outside code can only read the fault.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of MigrationFeatureNotSupported
   [System.Serializable()]
   public class NonHomeRDMVMotionNotSupported: Wellemex.Fault.MigrationFeatureNotSupported {
      /// <summary>
      /// Defaults to an empty string, so Device reads "" rather than null until it is set.
      /// </summary>
      protected string mDevice = "";

      [FilteredAs("device")]
      public string Device
      {
         get { return mDevice; }
         protected internal set { mDevice = value; }
      }
      protected internal NonHomeRDMVMotionNotSupported() {}
   }

   [System.Serializable]
   public class NonHomeRDMVMotionNotSupportedArray : ArrayObject {
      public NonHomeRDMVMotionNotSupportedArray() {}

      public NonHomeRDMVMotionNotSupportedArray(int capacity) : base(capacity) {}

      internal NonHomeRDMVMotionNotSupportedArray(NonHomeRDMVMotionNotSupported[] c) : base(c) {}

      /// <summary>
      /// Makes a plain array usable where the wrapper type is expected.
      /// </summary>
      public static implicit operator NonHomeRDMVMotionNotSupportedArray(NonHomeRDMVMotionNotSupported[] rhs)
      {
         return new NonHomeRDMVMotionNotSupportedArray(rhs);
      }

      public new NonHomeRDMVMotionNotSupported this[int index] {
         get { return (NonHomeRDMVMotionNotSupported) GetElement(index); }
      }

      public void Append(NonHomeRDMVMotionNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, NonHomeRDMVMotionNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(NonHomeRDMVMotionNotSupported item)
      {
         base.Remove(item);
      }
   }

}
