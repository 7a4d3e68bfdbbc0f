/*
 * Typed list of NfcService proxies over ArrayObject, with an implicit conversion from NfcService[]
 * so an array can be passed wherever this wrapper is expected.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class NfcServiceArray : ArrayObject
   {
      public NfcServiceArray() { }
      public NfcServiceArray(int capacity) : base(capacity) { }
      internal NfcServiceArray(NfcService[] c) : base(c) { }
      public static implicit operator NfcServiceArray(NfcService[] rhs) { return new NfcServiceArray(rhs); }
      public NfcService this[int index]
      {
         // Cast from the base object element, so an element that is not an NfcService throws
         // InvalidCastException.
         get { return (NfcService)GetElement(index); }
      }

      public void Append(
      	NfcService item)
      {
         base.Append(item);
      }

      public void Insert(
      	int index,
      	NfcService val)
      {
         base.Insert(index, val);
      }

      public void Remove(NfcService item)
      {
         base.Remove(item);
      }
   }
}
