/*
 * Declares a serializable VimFault with no fields of its own, so only its type carries meaning,
 * together with a typed ArrayObject wrapper for lists of it. The constructor is protected
 * internal, so outside code can't create one.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VimFault
   [System.Serializable()]
   public class NoClientCertificate: Wellemex.Fault.VimFault {

      protected internal NoClientCertificate() {}
   }

   [System.Serializable]
   public class NoClientCertificateArray : ArrayObject {
      public NoClientCertificateArray() {}

      public NoClientCertificateArray(int capacity) : base(capacity) {}

      internal NoClientCertificateArray(NoClientCertificate[] c) : base(c) {}

      public static implicit operator NoClientCertificateArray(NoClientCertificate[] rhs)
      {
         return new NoClientCertificateArray(rhs);
      }

      /// <summary>
      /// Hides the inherited indexer so reads return the fault type; it has no setter, so changes
      /// go through Append, Insert and Remove.
      /// </summary>
      public new NoClientCertificate this[int index] {
         get { return (NoClientCertificate) GetElement(index); }
      }

      public void Append(NoClientCertificate item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoClientCertificate val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoClientCertificate item)
      {
         base.Remove(item);
      }
   }

}
