/*
 * Gives LicenseManager elements a typed interface over the general ArrayObject. Callers append,
 * insert, remove and read them without casting, and a plain LicenseManager[] converts implicitly
 * into this wrapper.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class LicenseManagerArray : ArrayObject
   {
      public LicenseManagerArray() { }
      public LicenseManagerArray(int capacity) : base(capacity) { }
      internal LicenseManagerArray(LicenseManager[] c) : base(c) { }
      public static implicit operator LicenseManagerArray(LicenseManager[] rhs) { return new LicenseManagerArray(rhs); }
      public LicenseManager this[int index]
      {
         // The base returns the element as object and it is cast here, so an element of any other
         // type throws InvalidCastException.
         get { return (LicenseManager)GetElement(index); }
      }

      public void Append(
      	LicenseManager item)
      {
         base.Append(item);
      }

      public void Insert(
      	int index,
      	LicenseManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(LicenseManager item)
      {
         base.Remove(item);
      }
   }
}
