/*
 * Typed ArrayObject for ExtensionManager items. The hiding Append, Insert and Remove accept only
 * ExtensionManager, and the indexer casts stored elements back. An ExtensionManager[] converts
 * implicitly through the internal constructor.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class ExtensionManagerArray : ArrayObject
   {
      public ExtensionManagerArray()
      {
      }

      public ExtensionManagerArray(int capacity)
      : base(capacity)
      {
      }

      internal ExtensionManagerArray(ExtensionManager[] c)
      : base(c)
      {
      }

      public static implicit operator ExtensionManagerArray(ExtensionManager[] rhs)
      {
         return new ExtensionManagerArray(rhs);
      }

      /// <summary>
      /// The indexer declared here has no setter, so through this type elements change only via
      /// Append, Insert and Remove.
      /// </summary>
      new public ExtensionManager this[int index]
      {
         get { return (ExtensionManager)GetElement(index); }
      }

      new public void Append(ExtensionManager item)
      {
         base.Append(item);
      }

      new public void Insert(int index, ExtensionManager val)
      {
         base.Insert(index, val);
      }

      new public void Remove(ExtensionManager item)
      {
         base.Remove(item);
      }
   }
}
