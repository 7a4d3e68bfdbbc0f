/*
 * Models an emulated parallel port as a VirtualDevice with two nested backings: a file backing and
 * a device backing. Each derives from the same-named type on VirtualDevice and has a NewInstance
 * that hides the inherited factory. Each backing has a matching ArrayObject subclass with a
 * read-only typed indexer and typed Append, Insert and Remove. The file ends without a
 * namespace-level array for VirtualParallelPort itself.
 */
using System;

namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualParallelPort : VirtualDevice {
      /**
       * Factory method for VirtualParallelPort
       */
      public static VirtualParallelPort NewInstance() => (VirtualParallelPort) New(typeof(VirtualParallelPort));

      /// <summary>
      /// The base is written as VirtualDevice.FileBackingInfo because the bare name FileBackingInfo
      /// inside VirtualParallelPort resolves to this nested class.
      /// </summary>
      [Serializable]
      public class FileBackingInfo : VirtualDevice.FileBackingInfo {
         /**
          * Factory method for FileBackingInfo
          */
         new public static FileBackingInfo NewInstance() => (FileBackingInfo) New(typeof(FileBackingInfo));

      }

      /// <summary>
      /// Typed list of the parallel port's own FileBackingInfo, not the base type of the same name.
      /// </summary>
      [Serializable]
      public class FileBackingInfoArray : VirtualInfrastructure.ArrayObject
      {
         public FileBackingInfoArray()
         { }

         public FileBackingInfoArray(int capacity)
                  : base(capacity)
         { }

         internal FileBackingInfoArray(FileBackingInfo[] c)
                  : base(c)
         { }

         public static implicit operator FileBackingInfoArray(FileBackingInfo[] rhs)
         {
            return new FileBackingInfoArray(rhs);
         }

         new public FileBackingInfo this[int index] {
            get {
               // The cast throws InvalidCastException if the element is not this nested
               // FileBackingInfo.
               return (FileBackingInfo) GetElement(index);
            }
         }

         public void Append(FileBackingInfo item) {
            base.Append(item);
         }

         public void Insert(int index, FileBackingInfo val) {
            base.Insert(index, val);
         }

         public void Remove(FileBackingInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Qualified base for the same reason as FileBackingInfo: the nested class reuses the name
      /// DeviceBackingInfo.
      /// </summary>
      [Serializable]
      public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo {
         /**
          * Factory method for DeviceBackingInfo
          */
         new public static DeviceBackingInfo NewInstance() => (DeviceBackingInfo) New(typeof(DeviceBackingInfo));

      }

      /// <summary>
      /// Typed list of the parallel port's DeviceBackingInfo. Its members only forward to
      /// ArrayObject.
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

   }

}
