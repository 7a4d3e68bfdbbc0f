using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device {
   /// <summary>
   /// Represents an array of VirtualDeviceSpec objects, intended for use with ArrayObjects of VirtualDeviceSpec objects.
   /// </summary>
   [Serializable]
   public class VirtualDeviceSpecArray : ArrayObject {
   
      /// <summary>
      /// Constructs an object to represent an array of VirtualDeviceSpec objects, which is initially empty.
      /// </summary>
      public VirtualDeviceSpecArray() : base() { }
   
      /// <summary>
      /// Constructs an object to represent an array of VirtualDeviceSpec objects, with a specified capacity that is initially empty.
      /// </summary>
      /// <param name="capacity">initial capacity</param>
      public VirtualDeviceSpecArray(int capacity) : base(capacity) { }
   
      /// <summary>
      /// Internal constructor; outside code converts from a plain array through the implicit
      /// operator.
      /// </summary>
      internal VirtualDeviceSpecArray(VirtualDeviceSpec[]        c) : base(c) { }
      
      /// <summary>
      /// Constructs an object to represent an array of VirtualDeviceSpec objects from the passed array.
      /// </summary>
      /// <param name="rhs">array to build from</param>
      public static implicit operator VirtualDeviceSpecArray(VirtualDeviceSpec[]           rhs) {
         return new VirtualDeviceSpecArray(rhs);
      }
      
      /// <summary>
      /// Returns the element at the passed <c>index</c>.
      /// </summary>
      public VirtualDeviceSpec this[int index] { get { return (VirtualDeviceSpec)GetElement(index); } }
      
      /// <summary>
      /// Adds the <c>item</c> to this array.
      /// </summary>
      public void Append(VirtualDeviceSpec item) {
         // base is named so the call reaches ArrayObject and not this typed overload.
         base.Append(item);
      }
      
      /// <summary>
      /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
      /// </summary>
      public void Insert(int index, VirtualDeviceSpec val) {
         base.Insert(index, val);
      }
      
      /// <summary>
      /// Removes the <c>item</c> from this array.
      /// </summary>
      public void Remove(VirtualDeviceSpec item) {
         base.Remove(item);
      }
   }
}
