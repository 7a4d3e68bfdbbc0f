/*
 * Describes which settings an emulated floppy drive supports. It mirrors the VirtualFloppy
 * backings with option types: an image backing option, a device backing option and a remote-device
 * backing option. Each derives from its VirtualDeviceOption counterpart and provides a NewInstance
 * that hides the inherited one. Each type has a matching ArrayObject subclass with a read-only
 * typed indexer and typed Append, Insert and Remove. An implicit conversion from a plain array
 * feeds the internal constructor.
 */
using System;

namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualFloppyOption : VirtualDeviceOption {
      /**
       * Factory method for VirtualFloppyOption
       */
      public static VirtualFloppyOption NewInstance() => (VirtualFloppyOption) New(typeof(VirtualFloppyOption));

      /// <summary>
      /// Image backing option. It derives from FileBackingOption and adds no members.
      /// </summary>
      [Serializable]
      public class ImageBackingOption : VirtualDeviceOption.FileBackingOption {
         /**
          * Factory method for ImageBackingOption
          */
         new public static ImageBackingOption NewInstance() => (ImageBackingOption) New(typeof(ImageBackingOption));

      }

      /// <summary>
      /// Typed list of ImageBackingOption over ArrayObject.
      /// </summary>
      [Serializable]
      public class ImageBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public ImageBackingOptionArray()
         { }

         public ImageBackingOptionArray(int capacity)
                  : base(capacity)
         { }

         internal ImageBackingOptionArray(ImageBackingOption[] c)
                  : base(c)
         { }

         public static implicit operator ImageBackingOptionArray(ImageBackingOption[] rhs)
         {
            return new ImageBackingOptionArray(rhs);
         }

         new public ImageBackingOption this[int index] {
            get {
               // Casts whatever GetElement returns, so a foreign element throws
               // InvalidCastException.
               return (ImageBackingOption) GetElement(index);
            }
         }

         public void Append(ImageBackingOption item) {
            base.Append(item);
         }

         public void Insert(int index, ImageBackingOption val) {
            base.Insert(index, val);
         }

         public void Remove(ImageBackingOption item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The base must be qualified as VirtualDeviceOption.DeviceBackingOption, because the
      /// unqualified name would refer to this nested class and make it derive from itself.
      /// </summary>
      [Serializable]
      public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption {
         /**
          * Factory method for DeviceBackingOption
          */
         new public static DeviceBackingOption NewInstance() => (DeviceBackingOption) New(typeof(DeviceBackingOption));

      }

      /// <summary>
      /// Typed list of this nested DeviceBackingOption, not of the shared base type.
      /// </summary>
      [Serializable]
      public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public DeviceBackingOptionArray()
         { }

         public DeviceBackingOptionArray(int capacity)
                  : base(capacity)
         { }

         internal DeviceBackingOptionArray(DeviceBackingOption[] c)
                  : base(c)
         { }

         public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs)
         {
            return new DeviceBackingOptionArray(rhs);
         }

         new public DeviceBackingOption this[int index] {
            get {
               return (DeviceBackingOption) GetElement(index);
            }
         }

         public void Append(DeviceBackingOption item) {
            base.Append(item);
         }

         public void Insert(int index, DeviceBackingOption val) {
            base.Insert(index, val);
         }

         public void Remove(DeviceBackingOption item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Reuses the base name, so the base is qualified for the same reason as DeviceBackingOption
      /// above.
      /// </summary>
      [Serializable]
      public class RemoteDeviceBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption {
         /**
          * Factory method for RemoteDeviceBackingOption
          */
         new public static RemoteDeviceBackingOption NewInstance() => (RemoteDeviceBackingOption) New(typeof(RemoteDeviceBackingOption));

      }

      /// <summary>
      /// Typed list of the floppy's RemoteDeviceBackingOption.
      /// </summary>
      [Serializable]
      public class RemoteDeviceBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public RemoteDeviceBackingOptionArray()
         { }

         public RemoteDeviceBackingOptionArray(int capacity)
                  : base(capacity)
         { }

         internal RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[] c)
                  : base(c)
         { }

         public static implicit operator RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[] rhs)
         {
            return new RemoteDeviceBackingOptionArray(rhs);
         }

         new public RemoteDeviceBackingOption this[int index] {
            get {
               return (RemoteDeviceBackingOption) GetElement(index);
            }
         }

         public void Append(RemoteDeviceBackingOption item) {
            base.Append(item);
         }

         public void Insert(int index, RemoteDeviceBackingOption val) {
            base.Insert(index, val);
         }

         public void Remove(RemoteDeviceBackingOption item) {
            base.Remove(item);
         }
      }

   }

   /// <summary>
   /// Namespace-level typed list of VirtualFloppyOption.
   /// </summary>
   [Serializable]
   public class VirtualFloppyOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualFloppyOptionArray()
      { }

      public VirtualFloppyOptionArray(int capacity)
               : base(capacity)
      { }

      internal VirtualFloppyOptionArray(VirtualFloppyOption[] c)
               : base(c)
      { }

      public static implicit operator VirtualFloppyOptionArray(VirtualFloppyOption[] rhs)
      {
         return new VirtualFloppyOptionArray(rhs);
      }

      /// <summary>
      /// Getter only. Elements go in through Append or Insert, and the cast throws
      /// InvalidCastException on a foreign element.
      /// </summary>
      new public VirtualFloppyOption this[int index] {
         get {
            return (VirtualFloppyOption) GetElement(index);
         }
      }

      public void Append(VirtualFloppyOption item) {
         // Narrows Append to VirtualFloppyOption at compile time.
         base.Append(item);
      }

      public void Insert(int index, VirtualFloppyOption val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualFloppyOption item) {
         base.Remove(item);
      }
   }

}
