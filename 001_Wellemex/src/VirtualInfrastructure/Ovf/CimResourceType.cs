/*
 * Lists the resource kinds that an OVF resource can be classified as, as explicitly numbered
 * enumeration values.
 */
using System;


namespace VirtualInfrastructure.Ovf {
   //Classification by CIM resource type (taken from CDMResourceClassifier.cs)
   public enum CimResourceType {
      /// <summary>
      /// Numbering starts at 1 and each later member takes the next integer, so ComputerSystem is 2
      /// and PointingDevice is 34. Inserting or reordering members shifts every later value, and
      /// default(CimResourceType) is 0, which matches no named member.
      /// </summary>
      Other = 1,
      ComputerSystem,
      Processor,
      Memory,
      IdeController,
      ParallelScsiHba,
      FcHba,
      IScsiHba,
      IbHba,
      EthernetAdapter,
      OtherNetwork,
      IoSlot,
      IoDevice,
      FloppyDrive,
      CdDrive,
      DvdDrive,
      DiskDrive,
      TapeDrive,
      StorageExtent,
      OtherStorage,
      SerialPort,
      ParallelPort,
      UsbController,
      Graphics,
      Ieee1394,
      PartitionableUnit,
      BasePartitionable,
      PowerSupply,
      CoolingDevice,
      PciController,
      Ps2Controller,
      SioController,
      Keyboard,
      PointingDevice
   }
}
