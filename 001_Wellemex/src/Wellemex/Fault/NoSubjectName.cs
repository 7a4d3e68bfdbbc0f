/*
 * Declares a serializable VimFault with no fields of its own, plus a typed ArrayObject wrapper for
 * lists of it.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VimFault
   [System.Serializable()]
   public class NoSubjectName: Wellemex.Fault.VimFault {

      /// <summary>
      /// Protected internal, so only this assembly or a subclass can create one.
      /// </summary>
      protected internal NoSubjectName() {}
   }

   [System.Serializable]
   public class NoSubjectNameArray : ArrayObject {
      public NoSubjectNameArray() {}

      public NoSubjectNameArray(int capacity) : base(capacity) {}

      internal NoSubjectNameArray(NoSubjectName[] c) : base(c) {}

      /// <summary>
      /// Converts a NoSubjectName[] by passing the whole array to the internal constructor, which
      /// callers outside the assembly can't call directly.
      /// </summary>
      public static implicit operator NoSubjectNameArray(NoSubjectName[] rhs)
      {
         return new NoSubjectNameArray(rhs);
      }

      public new NoSubjectName this[int index] {
         get { return (NoSubjectName) GetElement(index); }
      }

      public void Append(NoSubjectName item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoSubjectName val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoSubjectName item)
      {
         base.Remove(item);
      }
   }

}
