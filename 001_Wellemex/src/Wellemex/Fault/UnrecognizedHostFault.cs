/*
 * Declares a VimFault subtype that carries a HostName string, plus a typed list of these faults.
 * FilteredAs ties the property to the name hostName, and the setter is limited to this assembly
 * and to subclasses.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UnrecognizedHost : VimFault
    {
        /// <summary>
        /// Initialized to "", so an unset host name reads as an empty string until something
        /// assigns it.
        /// </summary>
        protected string mHostName = "";
        [FilteredAs("hostName")]
        public string HostName {
           get { return mHostName; }
           protected internal set { mHostName = value; }
        }
        protected internal UnrecognizedHost() {}
    }

    [System.Serializable]
    public class UnrecognizedHostArray : ArrayObject
    {
      public UnrecognizedHostArray() {}
      public UnrecognizedHostArray(int capacity) : base(capacity) {}
      internal UnrecognizedHostArray(UnrecognizedHost [] c) : base(c) {}
      public static implicit operator UnrecognizedHostArray(UnrecognizedHost [] rhs)
      {
         return new UnrecognizedHostArray(rhs);
      }
      public UnrecognizedHost this[int index] {
         get { return (UnrecognizedHost) GetElement(index); }
      }
      public void Append(UnrecognizedHost item) { base.Append(item); }
      public void Insert(int index, UnrecognizedHost val) { base.Insert(index, val); }
      public void Remove(UnrecognizedHost item) { base.Remove(item); }
    }
}
