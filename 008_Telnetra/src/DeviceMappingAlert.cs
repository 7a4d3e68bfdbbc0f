/*
 * Defines device-mapping alert data types and a typed list wrapper for the base alert and for each
 * subtype. DeviceDroppedDeviceMappingAlert, IDE2SCSIDeviceMappingAlert and
 * SCSI2IDECdromMappingAlert derive from DeviceMappingAlert, and
 * NoNetworkConfiguredDeviceMappingAlert derives from DeviceDroppedDeviceMappingAlert. Each alert
 * subtype is built by its static NewInstance, which asks DataObject.New for that exact type and
 * casts the result. Each wrapper derives straight from VirtualInfrastructure.ArrayObject, hands
 * its typed Append, Insert and Remove to the base, and casts elements on read. The wrappers do not
 * inherit from one another, even where their element types do.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   /// <summary>
   /// Because the alert subtypes below all derive from DeviceMappingAlert, this wrapper accepts any
   /// of them, but its indexer returns them typed as the base alert, so callers must test or cast
   /// to reach a subtype.
   /// </summary>
   [Serializable]
   public class DeviceMappingAlertArray : VirtualInfrastructure.ArrayObject
   {
      public DeviceMappingAlertArray()
      {
      }
      
      public DeviceMappingAlertArray(int capacity)
         : base(capacity)
      {
      }
      
      /// <summary>
      /// Being internal, this constructor is reachable from outside the assembly only through the
      /// implicit conversion below.
      /// </summary>
      internal DeviceMappingAlertArray(DeviceMappingAlert[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// Lets a plain DeviceMappingAlert[] be assigned or passed where this wrapper is expected.
      /// For example, DeviceMappingAlertArray a = new DeviceMappingAlert[2]; builds a new wrapper
      /// each time the conversion runs.
      /// </summary>
      public static implicit operator DeviceMappingAlertArray(DeviceMappingAlert[] rhs)
      {
         return new DeviceMappingAlertArray(rhs);
      }
      
      /// <summary>
      /// The indexer is read-only, so replacing an element takes a Remove followed by an Insert.
      /// The cast throws InvalidCastException if the base holds an element of another type, and it
      /// passes a null element through as null.
      /// </summary>
      public DeviceMappingAlert this[int index]
      {
         get
         {
            return (DeviceMappingAlert)GetElement(index);
         }
      }
      
      public void Append(DeviceMappingAlert item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, DeviceMappingAlert val)
      {
         base.Insert(index, val);
      }
      
      /// <summary>
      /// Finding which element matches item is left to ArrayObject.Remove.
      /// </summary>
      public void Remove(DeviceMappingAlert item)
      {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// This type is also a base class, because NoNetworkConfiguredDeviceMappingAlert derives from
   /// it.
   /// </summary>
   [Serializable]
   public class DeviceDroppedDeviceMappingAlert : Telnetra.DeviceMappingAlert
   {
      /// <summary>
      /// The new modifier hides any NewInstance declared higher up, so calling it on this type
      /// returns this type. The cast throws InvalidCastException if DataObject.New hands back an
      /// object of a different type.
      /// </summary>
      public static new Telnetra.DeviceDroppedDeviceMappingAlert NewInstance()
      {
         return (DeviceDroppedDeviceMappingAlert) DataObject.New(typeof(DeviceDroppedDeviceMappingAlert));
      }
      
      public DeviceDroppedDeviceMappingAlert()
      {
      }
   }
   
   /// <summary>
   /// Elements of type NoNetworkConfiguredDeviceMappingAlert also fit here, because that type
   /// derives from DeviceDroppedDeviceMappingAlert.
   /// </summary>
   [Serializable]
   public class DeviceDroppedDeviceMappingAlertArray : VirtualInfrastructure.ArrayObject
   {
      public DeviceDroppedDeviceMappingAlertArray()
      {
      }
      
      public DeviceDroppedDeviceMappingAlertArray(int capacity)
         : base(capacity)
      {
      }
      
      internal DeviceDroppedDeviceMappingAlertArray(DeviceDroppedDeviceMappingAlert[] c)
         : base(c)
      {
      }
      
      public static implicit operator DeviceDroppedDeviceMappingAlertArray(DeviceDroppedDeviceMappingAlert[] rhs)
      {
         return new DeviceDroppedDeviceMappingAlertArray(rhs);
      }
      
      public DeviceDroppedDeviceMappingAlert this[int index]
      {
         get
         {
            return (DeviceDroppedDeviceMappingAlert)GetElement(index);
         }
      }
      
      public void Append(DeviceDroppedDeviceMappingAlert item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, DeviceDroppedDeviceMappingAlert val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(DeviceDroppedDeviceMappingAlert item)
      {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// This type sits two levels below DeviceMappingAlert, so its instances can go into
   /// DeviceMappingAlertArray, DeviceDroppedDeviceMappingAlertArray and its own array.
   /// </summary>
   [Serializable]
   public class NoNetworkConfiguredDeviceMappingAlert : Telnetra.DeviceDroppedDeviceMappingAlert
   {
      public static new Telnetra.NoNetworkConfiguredDeviceMappingAlert NewInstance()
      {
         return (NoNetworkConfiguredDeviceMappingAlert) DataObject.New(typeof(NoNetworkConfiguredDeviceMappingAlert));
      }
      
      public NoNetworkConfiguredDeviceMappingAlert()
      {
      }
   }
   
   /// <summary>
   /// This wrapper takes only the most-derived alert type. It is not a
   /// DeviceDroppedDeviceMappingAlertArray, so it cannot be passed where one is expected.
   /// </summary>
   [Serializable]
   public class NoNetworkConfiguredDeviceMappingAlertArray : VirtualInfrastructure.ArrayObject
   {
      public NoNetworkConfiguredDeviceMappingAlertArray()
      {
      }
      
      public NoNetworkConfiguredDeviceMappingAlertArray(int capacity)
         : base(capacity)
      {
      }
      
      internal NoNetworkConfiguredDeviceMappingAlertArray(NoNetworkConfiguredDeviceMappingAlert[] c)
         : base(c)
      {
      }
      
      public static implicit operator NoNetworkConfiguredDeviceMappingAlertArray(NoNetworkConfiguredDeviceMappingAlert[] rhs)
      {
         return new NoNetworkConfiguredDeviceMappingAlertArray(rhs);
      }
      
      public NoNetworkConfiguredDeviceMappingAlert this[int index]
      {
         get
         {
            return (NoNetworkConfiguredDeviceMappingAlert)GetElement(index);
         }
      }
      
      public void Append(NoNetworkConfiguredDeviceMappingAlert item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, NoNetworkConfiguredDeviceMappingAlert val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(NoNetworkConfiguredDeviceMappingAlert item)
      {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// This is a direct subclass of DeviceMappingAlert, so DeviceMappingAlertArray can hold it
   /// alongside the other alerts.
   /// </summary>
   [Serializable]
   public class IDE2SCSIDeviceMappingAlert : Telnetra.DeviceMappingAlert
   {
      public static new Telnetra.IDE2SCSIDeviceMappingAlert NewInstance()
      {
         return (IDE2SCSIDeviceMappingAlert) DataObject.New(typeof(IDE2SCSIDeviceMappingAlert));
      }
      
      public IDE2SCSIDeviceMappingAlert()
      {
      }
   }
   
   [Serializable]
   public class IDE2SCSIDeviceMappingAlertArray : VirtualInfrastructure.ArrayObject
   {
      public IDE2SCSIDeviceMappingAlertArray()
      {
      }
      
      public IDE2SCSIDeviceMappingAlertArray(int capacity)
         : base(capacity)
      {
      }
      
      internal IDE2SCSIDeviceMappingAlertArray(IDE2SCSIDeviceMappingAlert[] c)
         : base(c)
      {
      }
      
      public static implicit operator IDE2SCSIDeviceMappingAlertArray(IDE2SCSIDeviceMappingAlert[] rhs)
      {
         return new IDE2SCSIDeviceMappingAlertArray(rhs);
      }
      
      public IDE2SCSIDeviceMappingAlert this[int index]
      {
         get
         {
            return (IDE2SCSIDeviceMappingAlert)GetElement(index);
         }
      }
      
      public void Append(IDE2SCSIDeviceMappingAlert item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, IDE2SCSIDeviceMappingAlert val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(IDE2SCSIDeviceMappingAlert item)
      {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// This is a direct subclass of DeviceMappingAlert. Like the IDE2SCSI alert, it has its own
   /// NewInstance and its own wrapper.
   /// </summary>
   [Serializable]
   public class SCSI2IDECdromMappingAlert : Telnetra.DeviceMappingAlert
   {
      public static new Telnetra.SCSI2IDECdromMappingAlert NewInstance()
      {
         return (SCSI2IDECdromMappingAlert) DataObject.New(typeof(SCSI2IDECdromMappingAlert));
      }
      
      public SCSI2IDECdromMappingAlert()
      {
      }
   }
   
   [Serializable]
   public class SCSI2IDECdromMappingAlertArray : VirtualInfrastructure.ArrayObject
   {
      public SCSI2IDECdromMappingAlertArray()
      {
      }
      
      public SCSI2IDECdromMappingAlertArray(int capacity)
         : base(capacity)
      {
      }
      
      internal SCSI2IDECdromMappingAlertArray(SCSI2IDECdromMappingAlert[] c)
         : base(c)
      {
      }
      
      public static implicit operator SCSI2IDECdromMappingAlertArray(SCSI2IDECdromMappingAlert[] rhs)
      {
         return new SCSI2IDECdromMappingAlertArray(rhs);
      }
      
      public SCSI2IDECdromMappingAlert this[int index]
      {
         get
         {
            return (SCSI2IDECdromMappingAlert)GetElement(index);
         }
      }
      
      public void Append(SCSI2IDECdromMappingAlert item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, SCSI2IDECdromMappingAlert val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(SCSI2IDECdromMappingAlert item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
