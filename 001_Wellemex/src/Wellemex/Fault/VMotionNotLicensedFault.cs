/*
 * Declares a VMotionInterfaceIssue subtype with no fields, plus a list wrapper that narrows
 * ArrayObject's members to that type.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VMotionNotLicensed : VMotionInterfaceIssue
    {
        protected internal VMotionNotLicensed() {}
    }

    [System.Serializable]
    public class VMotionNotLicensedArray : ArrayObject
    {
      public VMotionNotLicensedArray() {}
      public VMotionNotLicensedArray(int capacity) : base(capacity) {}
      internal VMotionNotLicensedArray(VMotionNotLicensed [] c) : base(c) {}
      /// <summary>
      /// Since the array constructor is internal, this public implicit conversion from
      /// VMotionNotLicensed[] is how outside code builds the wrapper from an array.
      /// </summary>
      public static implicit operator VMotionNotLicensedArray(VMotionNotLicensed [] rhs)
      {
         return new VMotionNotLicensedArray(rhs);
      }
      public VMotionNotLicensed this[int index] {
         get { return (VMotionNotLicensed) GetElement(index); }
      }
      public void Append(VMotionNotLicensed item) { base.Append(item); }
      public void Insert(int index, VMotionNotLicensed val) { base.Insert(index, val); }
      /// <summary>
      /// How Remove finds the matching item is left entirely to ArrayObject.
      /// </summary>
      public void Remove(VMotionNotLicensed item) { base.Remove(item); }
    }
}
