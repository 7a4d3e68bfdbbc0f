/*
 * Models an emulated floppy drive as a VirtualDevice, with three nested backing-info types: an
 * image backing, a device backing and a remote-device backing. Each extends the same-named or
 * matching base type on VirtualDevice and hides its NewInstance factory with one that casts the
 * result of New to the nested type. Each type has a matching ArrayObject subclass; its read-only
 * indexer and its Append, Insert and Remove accept only that type. An implicit conversion turns a
 * plain array into the matching list.
 */
using System;

namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualFloppy : VirtualDevice {
      /**
       * Factory method for VirtualFloppy
       */
      public static VirtualFloppy NewInstance() => (VirtualFloppy) New(typeof(VirtualFloppy));

      /// <summary>
      /// Image backing for the floppy. It derives from the file backing and adds no members, so it
      /// differs from its base only in type.
      /// </summary>
      [Serializable]
      public class ImageBackingInfo : VirtualDevice.FileBackingInfo {
         /**
          * Factory method for ImageBackingInfo
          */
         new public static ImageBackingInfo NewInstance() => (ImageBackingInfo) New(typeof(ImageBackingInfo));

      }

      /// <summary>
      /// Typed list of ImageBackingInfo. Storage and growth are left to ArrayObject.
      /// </summary>
      [Serializable]
      public class ImageBackingInfoArray : VirtualInfrastructure.ArrayObject
      {
         public ImageBackingInfoArray()
         { }

         public ImageBackingInfoArray(int capacity)
                  : base(capacity)
         { }

         internal ImageBackingInfoArray(ImageBackingInfo[] c)
                  : base(c)
         { }

         public static implicit operator ImageBackingInfoArray(ImageBackingInfo[] rhs)
         {
            return new ImageBackingInfoArray(rhs);
         }

         new public ImageBackingInfo this[int index] {
            get {
               // The cast throws InvalidCastException if the stored element is not an
               // ImageBackingInfo.
               return (ImageBackingInfo) GetElement(index);
            }
         }

         public void Append(ImageBackingInfo item) {
            base.Append(item);
         }

         public void Insert(int index, ImageBackingInfo val) {
            base.Insert(index, val);
         }

         public void Remove(ImageBackingInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The base is written as VirtualDevice.DeviceBackingInfo because, inside VirtualFloppy, the
      /// bare name DeviceBackingInfo resolves to this nested class itself.
      /// </summary>
      [Serializable]
      public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo {
         /**
          * Factory method for DeviceBackingInfo
          */
         new public static DeviceBackingInfo NewInstance() => (DeviceBackingInfo) New(typeof(DeviceBackingInfo));

      }

      /// <summary>
      /// Typed list of the floppy's DeviceBackingInfo, not of the base-class type of the same name.
      /// </summary>
      [Serializable]
      public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject
      {
         public DeviceBackingInfoArray()
         { }

         public DeviceBackingInfoArray(int capacity)
                  : base(capacity)
         { }

         internal DeviceBackingInfoArray(DeviceBackingInfo[] c)
                  : base(c)
         { }

         public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo[] rhs)
         {
            return new DeviceBackingInfoArray(rhs);
         }

         new public DeviceBackingInfo this[int index] {
            get {
               return (DeviceBackingInfo) GetElement(index);
            }
         }

         public void Append(DeviceBackingInfo item) {
            base.Append(item);
         }

         public void Insert(int index, DeviceBackingInfo val) {
            base.Insert(index, val);
         }

         public void Remove(DeviceBackingInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// As above, the base must be qualified, since the nested class reuses the name
      /// RemoteDeviceBackingInfo.
      /// </summary>
      [Serializable]
      public class RemoteDeviceBackingInfo : VirtualDevice.RemoteDeviceBackingInfo {
         /**
          * Factory method for RemoteDeviceBackingInfo
          */
         new public static RemoteDeviceBackingInfo NewInstance() => (RemoteDeviceBackingInfo) New(typeof(RemoteDeviceBackingInfo));

      }

      /// <summary>
      /// Typed list of the floppy's RemoteDeviceBackingInfo.
      /// </summary>
      [Serializable]
      public class RemoteDeviceBackingInfoArray : VirtualInfrastructure.ArrayObject
      {
         public RemoteDeviceBackingInfoArray()
         { }

         public RemoteDeviceBackingInfoArray(int capacity)
                  : base(capacity)
         { }

         internal RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] c)
                  : base(c)
         { }

         public static implicit operator RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] rhs)
         {
            return new RemoteDeviceBackingInfoArray(rhs);
         }

         new public RemoteDeviceBackingInfo this[int index] {
            get {
               return (RemoteDeviceBackingInfo) GetElement(index);
            }
         }

         public void Append(RemoteDeviceBackingInfo item) {
            base.Append(item);
         }

         public void Insert(int index, RemoteDeviceBackingInfo val) {
            base.Insert(index, val);
         }

         public void Remove(RemoteDeviceBackingInfo item) {
            base.Remove(item);
         }
      }

   }

   /// <summary>
   /// Typed list of VirtualFloppy at namespace level, alongside the device class.
   /// </summary>
   [Serializable]
   public class VirtualFloppyArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualFloppyArray()
      { }

      public VirtualFloppyArray(int capacity)
               : base(capacity)
      { }

      /// <summary>
      /// Internal, so outside code builds this list from an array only through the implicit
      /// conversion below.
      /// </summary>
      internal VirtualFloppyArray(VirtualFloppy[] c)
               : base(c)
      { }

      /// <summary>
      /// Allows code such as VirtualFloppyArray a = new VirtualFloppy[2]; with no explicit
      /// constructor call.
      /// </summary>
      public static implicit operator VirtualFloppyArray(VirtualFloppy[] rhs)
      {
         return new VirtualFloppyArray(rhs);
      }

      new public VirtualFloppy this[int index] {
         get {
            return (VirtualFloppy) GetElement(index);
         }
      }

      /// <summary>
      /// Accepts only a VirtualFloppy; the base Append does the storing.
      /// </summary>
      public void Append(VirtualFloppy item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualFloppy val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualFloppy item) {
         base.Remove(item);
      }
   }

}
