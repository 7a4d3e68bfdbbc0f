/*
 * Describes what a virtual machine configuration may use: a version and description, guest OS
 * descriptors with a default index, hardware options, capabilities, datastore options, default
 * devices and supported monitor types. It follows the same pattern as ConfigInfo, with protected
 * fields behind properties that only this assembly or subclasses can set, each tagged with a
 * FilteredAs name.
 */
using System;

namespace Wellemex.Vm {
   [System.Serializable()]
   public class ConfigOption : DynamicData {
		/// <summary>
		/// Returns a ConfigOption-typed instance from DataObject.New, hiding the base factory.
		/// </summary>
		public static new ConfigOption NewInstance()
		{
			return (ConfigOption) VirtualInfrastructure.DataObject.New(typeof (ConfigOption));			
		}

      protected String mVersion = "";
      [VirtualInfrastructure.FilteredAs("version") ]
      public String  Version {
       get { return mVersion; }
       protected internal set { mVersion = value; }
      }
      protected String mDescription = "";
      [VirtualInfrastructure.FilteredAs("description") ]
      public String  Description {
       get { return mDescription; }
       protected internal set { mDescription = value; }
      }
      protected GuestOsDescriptorArray mGuestOSDescriptor;
      [VirtualInfrastructure.FilteredAs("guestOSDescriptor") ]
      public GuestOsDescriptorArray  GuestOSDescriptor {
       get { return mGuestOSDescriptor; }
       protected internal set { mGuestOSDescriptor = value; }
      }
      /// <summary>
      /// Starts at -1, which no zero-based array index can equal, so code that uses it as an index
      /// must first check that it is in range.
      /// </summary>
      protected int mGuestOSDefaultIndex = -1;
      [VirtualInfrastructure.FilteredAs("guestOSDefaultIndex") ]
      public int  GuestOSDefaultIndex {
       get { return mGuestOSDefaultIndex; }
       protected internal set { mGuestOSDefaultIndex = value; }
      }
      protected VirtualHardwareOption mHardwareOptions;
      [VirtualInfrastructure.FilteredAs("hardwareOptions") ]
      public VirtualHardwareOption  HardwareOptions {
       get { return mHardwareOptions; }
       protected internal set { mHardwareOptions = value; }
      }
      protected Capability mCapabilities;
      [VirtualInfrastructure.FilteredAs("capabilities") ]
      public Capability  Capabilities {
       get { return mCapabilities; }
       protected internal set { mCapabilities = value; }
      }
      protected DatastoreOption mDatastore;
      [VirtualInfrastructure.FilteredAs("datastore") ]
      public DatastoreOption  Datastore {
       get { return mDatastore; }
       protected internal set { mDatastore = value; }
      }
      /// <summary>
      /// DefaultDevice is the only property here marked Optional, yet every object-valued field
      /// starts as null, so readers must check each one.
      /// </summary>
      protected Device.VirtualDeviceArray mDefaultDevice;
      [VirtualInfrastructure.FilteredAs("defaultDevice")]
      [VirtualInfrastructure.Optional()]
      public Device.VirtualDeviceArray  DefaultDevice {
       get { return mDefaultDevice; }
       protected internal set { mDefaultDevice = value; }
      }
      protected VirtualInfrastructure.StringArray mSupportedMonitorType;
      [VirtualInfrastructure.FilteredAs("supportedMonitorType") ]
      public VirtualInfrastructure.StringArray  SupportedMonitorType {
       get { return mSupportedMonitorType; }
       protected internal set { mSupportedMonitorType = value; }
      }
   }
}
