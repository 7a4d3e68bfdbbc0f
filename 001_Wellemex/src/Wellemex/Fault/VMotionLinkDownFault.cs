/*
 * Declares a VMotionInterfaceIssue subtype with its own Network string, together with a typed list
 * wrapper. The property is declared separately from VMotionLinkCapacityLow's identical one, since
 * neither class derives from the other.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VMotionLinkDown : VMotionInterfaceIssue
    {
        /// <summary>
        /// Empty string by default, so an unset network reads as "".
        /// </summary>
        protected string mNetwork = "";
        [FilteredAs("network")]
        public string Network {
           get { return mNetwork; }
           protected internal set { mNetwork = value; }
        }
        protected internal VMotionLinkDown() {}
    }

    [System.Serializable]
    public class VMotionLinkDownArray : ArrayObject
    {
      public VMotionLinkDownArray() {}
      public VMotionLinkDownArray(int capacity) : base(capacity) {}
      internal VMotionLinkDownArray(VMotionLinkDown [] c) : base(c) {}
      public static implicit operator VMotionLinkDownArray(VMotionLinkDown [] rhs)
      {
         return new VMotionLinkDownArray(rhs);
      }
      public VMotionLinkDown this[int index] {
         get { return (VMotionLinkDown) GetElement(index); }
      }
      public void Append(VMotionLinkDown item) { base.Append(item); }
      /// <summary>
      /// Insert and Remove forward to ArrayObject, and the base. prefix keeps each call from
      /// resolving to itself.
      /// </summary>
      public void Insert(int index, VMotionLinkDown val) { base.Insert(index, val); }
      public void Remove(VMotionLinkDown item) { base.Remove(item); }
    }
}
