/*
 * Defines a serializable HostConfigFault that carries a text string, plus a typed ArrayObject list
 * of such faults. Text and the constructor are both restricted to this assembly and subclasses, so
 * other code can only read the value.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of HostConfigFault
   [System.Serializable()]
   public class PlatformConfigFault: Wellemex.Fault.HostConfigFault {
      /// <summary>
      /// Defaults to an empty string, so Text doesn't return null unless it is set to null
      /// internally.
      /// </summary>
      protected string mText = "";

      [FilteredAs("text")]
      public string Text
      {
         get { return mText; }
         protected internal set { mText = value; }
      }
      protected internal PlatformConfigFault() {}
   }

   [System.Serializable]
   public class PlatformConfigFaultArray : ArrayObject {
      public PlatformConfigFaultArray() {}

      public PlatformConfigFaultArray(int capacity) : base(capacity) {}

      internal PlatformConfigFaultArray(PlatformConfigFault[] c) : base(c) {}

      /// <summary>
      /// Wraps a PlatformConfigFault[] through the internal constructor.
      /// </summary>
      public static implicit operator PlatformConfigFaultArray(PlatformConfigFault[] rhs)
      {
         return new PlatformConfigFaultArray(rhs);
      }

      public new PlatformConfigFault this[int index] {
         get { return (PlatformConfigFault) GetElement(index); }
      }

      public void Append(PlatformConfigFault item)
      {
         base.Append(item);
      }

      public void Insert(int index, PlatformConfigFault val)
      {
         base.Insert(index, val);
      }

      public void Remove(PlatformConfigFault item)
      {
         base.Remove(item);
      }
   }

}
