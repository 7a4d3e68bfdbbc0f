/*
 * Defines a serializable HostConnectFault with an optional product name and product version, plus
 * a typed ArrayObject list of it. Both properties have public setters, so any caller can fill them
 * once an instance exists, but creating one is limited to this assembly and subclasses.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of HostConnectFault
   [System.Serializable()]
   public class NotSupportedHost: Wellemex.Fault.HostConnectFault {
      /// <summary>
      /// Neither string has an initializer, so both read null until assigned, in line with their
      /// Optional marking.
      /// </summary>
      protected string mProductName;
      protected string mProductVersion;

      [FilteredAs("productName")] [Optional()]
      public string ProductName {
         get { return mProductName; }
         set { mProductName = value; }
      }
      [FilteredAs("productVersion")] [Optional()]
      public string ProductVersion {
         get { return mProductVersion; }
         set { mProductVersion = value; }
      }
      protected internal NotSupportedHost() {}
   }

   [System.Serializable]
   public class NotSupportedHostArray : ArrayObject {
      public NotSupportedHostArray() {}

      public NotSupportedHostArray(int capacity) : base(capacity) {}

      internal NotSupportedHostArray(NotSupportedHost[] c) : base(c) {}

      /// <summary>
      /// Wraps an existing NotSupportedHost[] through the internal constructor.
      /// </summary>
      public static implicit operator NotSupportedHostArray(NotSupportedHost[] rhs)
      {
         return new NotSupportedHostArray(rhs);
      }

      public new NotSupportedHost this[int index] {
         get { return (NotSupportedHost) GetElement(index); }
      }

      public void Append(NotSupportedHost item)
      {
         base.Append(item);
      }

      public void Insert(int index, NotSupportedHost val)
      {
         base.Insert(index, val);
      }

      public void Remove(NotSupportedHost item)
      {
         base.Remove(item);
      }
   }

}
