/*
 * Declares a VMotionInterfaceIssue subtype that adds nothing to the inherited host fields, plus a
 * typed list wrapper over ArrayObject for it.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VMotionNotConfigured : VMotionInterfaceIssue
    {
        /// <summary>
        /// The constructor can be reached only from this assembly or from a subclass, so outside
        /// code cannot create one directly.
        /// </summary>
        protected internal VMotionNotConfigured() {}
    }

    [System.Serializable]
    public class VMotionNotConfiguredArray : ArrayObject
    {
      public VMotionNotConfiguredArray() {}
      public VMotionNotConfiguredArray(int capacity) : base(capacity) {}
      internal VMotionNotConfiguredArray(VMotionNotConfigured [] c) : base(c) {}
      public static implicit operator VMotionNotConfiguredArray(VMotionNotConfigured [] rhs)
      {
         return new VMotionNotConfiguredArray(rhs);
      }
      public VMotionNotConfigured this[int index] {
         // The indexer is read-only, and its cast rejects elements of any other type.
         get { return (VMotionNotConfigured) GetElement(index); }
      }
      public void Append(VMotionNotConfigured item) { base.Append(item); }
      public void Insert(int index, VMotionNotConfigured val) { base.Insert(index, val); }
      public void Remove(VMotionNotConfigured item) { base.Remove(item); }
    }
}
