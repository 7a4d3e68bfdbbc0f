/*
 * Defines a serializable MigrationFault that names a device as a string, together with a typed
 * ArrayObject list of it. Device can be set only from this assembly or a subclass.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of MigrationFault
   [System.Serializable()]
   public class RDMNotPreserved: Wellemex.Fault.MigrationFault {
      /// <summary>
      /// Starts as an empty string rather than null.
      /// </summary>
      protected string mDevice = "";

      [FilteredAs("device")]
      public string Device
      {
         get { return mDevice; }
         protected internal set { mDevice = value; }
      }
      protected internal RDMNotPreserved() {}
   }

   [System.Serializable]
   public class RDMNotPreservedArray : ArrayObject {
      public RDMNotPreservedArray() {}

      public RDMNotPreservedArray(int capacity) : base(capacity) {}

      internal RDMNotPreservedArray(RDMNotPreserved[] c) : base(c) {}

      public static implicit operator RDMNotPreservedArray(RDMNotPreserved[] rhs)
      {
         return new RDMNotPreservedArray(rhs);
      }

      /// <summary>
      /// Casts GetElement's result to RDMNotPreserved, so an element of another type throws
      /// InvalidCastException and a null element is returned as null.
      /// </summary>
      public new RDMNotPreserved this[int index] {
         get { return (RDMNotPreserved) GetElement(index); }
      }

      public void Append(RDMNotPreserved item)
      {
         base.Append(item);
      }

      public void Insert(int index, RDMNotPreserved val)
      {
         base.Insert(index, val);
      }

      public void Remove(RDMNotPreserved item)
      {
         base.Remove(item);
      }
   }

}
