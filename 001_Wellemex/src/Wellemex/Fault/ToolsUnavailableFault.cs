/*
 * Declares a VimFault subtype that has no fields of its own, and a typed list that narrows
 * ArrayObject's members to that type.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class ToolsUnavailable : VimFault
    {
        protected internal ToolsUnavailable() {}
    }

    [System.Serializable]
    public class ToolsUnavailableArray : ArrayObject
    {
      public ToolsUnavailableArray() {}
      public ToolsUnavailableArray(int capacity) : base(capacity) {}
      internal ToolsUnavailableArray(ToolsUnavailable [] c) : base(c) {}
      /// <summary>
      /// Lets a ToolsUnavailable[] be used wherever the wrapper is expected. It goes through the
      /// internal constructor, which is otherwise unreachable from outside this assembly.
      /// </summary>
      public static implicit operator ToolsUnavailableArray(ToolsUnavailable [] rhs)
      {
         return new ToolsUnavailableArray(rhs);
      }
      public ToolsUnavailable this[int index] {
         // The cast throws InvalidCastException if the stored element is of some other type, and a
         // null element comes back as null.
         get { return (ToolsUnavailable) GetElement(index); }
      }
      public void Append(ToolsUnavailable item) { base.Append(item); }
      public void Insert(int index, ToolsUnavailable val) { base.Insert(index, val); }
      public void Remove(ToolsUnavailable item) { base.Remove(item); }
    }
}
