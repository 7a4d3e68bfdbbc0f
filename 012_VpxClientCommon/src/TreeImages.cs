/*
 * Gives each named public static field a distinct consecutive integer, drawn from one private
 * counter. Static field initializers run in the order they are written, so each field's value is
 * its position in the list.
 */
using System;

namespace VpxClientCommon
{
   public class TreeImages
   {
      /// <summary>
      /// Declared first so its initializer runs before the fields that read it; each field then
      /// takes the current value and increments it.
      /// </summary>
      private static Int32 sIndex = 0;
      /// <summary>
      /// Gets 0, leaving the counter at 1, so ComputeResource gets 1.
      /// </summary>
      public static Int32 Blank = sIndex++;
      public static Int32 ComputeResource = sIndex++;
      public static Int32 ComputeResourceRed = sIndex++;
      public static Int32 ComputeResourceYellow = sIndex++;
      public static Int32 Datacenter = sIndex++;
      public static Int32 Datastore = sIndex++;
      public static Int32 Folder = sIndex++;
      public static Int32 FolderOpen = sIndex++;
      public static Int32 Host = sIndex++;
      public static Int32 HostDisconnected = sIndex++;
      public static Int32 HostMaintenanceMode = sIndex++;
      public static Int32 HostStandBy = sIndex++;
      public static Int32 HostRed = sIndex++;
      public static Int32 HostYellow = sIndex++;
      public static Int32 ResourcePool = sIndex++;
      public static Int32 ResourcePoolRed = sIndex++;
      public static Int32 ResourcePoolYellow = sIndex++;
      public static Int32 Network = sIndex++;
      public static Int32 VirtualMachine = sIndex++;
      public static Int32 VirtualMachineFolder = sIndex++;
      public static Int32 VirtualMachineFolderOpen = sIndex++;
      public static Int32 VirtualMachineOn = sIndex++;
      public static Int32 VirtualMachineStuck = sIndex++;
      public static Int32 VirtualMachineRed = sIndex++;
      public static Int32 VirtualMachineTemplate = sIndex++;
      public static Int32 VirtualMachineYellow = sIndex++;
      /// <summary>
      /// The last of 27 fields, so it gets 26; inserting or reordering fields shifts every later
      /// value.
      /// </summary>
      public static Int32 VirtualMachineSuspended = sIndex++;
   }
}
