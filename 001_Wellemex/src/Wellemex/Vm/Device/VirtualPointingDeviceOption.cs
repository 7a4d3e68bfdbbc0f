/*
 * Describes what a virtual pointing device may be configured with. The nested DeviceBackingOption
 * holds a ChoiceOption for the host pointing device, and HostPointingDeviceChoice lists the device
 * kinds. HostPointingDeviceChoiceOptional wraps one enum value in an OptionalValue and converts to
 * and from the enum implicitly. The array classes give typed lists of choices and of backing
 * options.
 */
using Wellemex.Option;

namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualPointingDeviceOption : VirtualDeviceOption
	{
		public static VirtualPointingDeviceOption NewInstance() { return (VirtualPointingDeviceOption) VirtualInfrastructure.DataObject.New(typeof(VirtualPointingDeviceOption)); }
		public VirtualPointingDeviceOption() { }
		[System.Serializable]
		public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
		{
			protected ChoiceOption mHostPointingDevice;
	
			public static DeviceBackingOption NewInstance() { return (DeviceBackingOption) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption)); }
			[VirtualInfrastructure.FilteredAs("hostPointingDevice")]
			public ChoiceOption HostPointingDevice { get { return mHostPointingDevice; } protected internal set { mHostPointingDevice = value; } }
			public DeviceBackingOption() { }
			[System.Serializable]
			public class HostPointingDeviceChoiceOptional : VirtualInfrastructure.OptionalValue
			{
				/// <summary>
				/// Unboxes the wrapped value. A null wrapper throws NullReferenceException on the
				/// member access.
				/// </summary>
				public static implicit operator HostPointingDeviceChoice (HostPointingDeviceChoiceOptional obj) { return (HostPointingDeviceChoice) obj.mValue; }
				/// <summary>
				/// Both constructors are non-public, so outside this assembly this conversion is
				/// the only way to get a wrapper. For example, assigning
				/// HostPointingDeviceChoice.Ps2 to a wrapper variable runs the private constructor.
				/// </summary>
				public static implicit operator HostPointingDeviceChoiceOptional (HostPointingDeviceChoice val) { return new HostPointingDeviceChoiceOptional (val); }
				/// <summary>
				/// ReferenceEquals is used instead of == so that this operator does not call
				/// itself. A null wrapper is unequal to every enum value, so != then returns true.
				/// </summary>
				public static bool operator == (HostPointingDeviceChoiceOptional obj, HostPointingDeviceChoice val) { return object.ReferenceEquals (obj, null) == false && object.Equals (obj.mValue, val); }
				public static bool operator != (HostPointingDeviceChoiceOptional obj, HostPointingDeviceChoice val) { return !(obj == val); }
				/// <summary>
				/// Compares the wrapped value rather than the wrapper, so Equals given the boxed
				/// enum member that is wrapped returns true.
				/// </summary>
				public override bool Equals(object other) { return object.Equals(mValue, other); }
				public override int GetHashCode() { return mValue.GetHashCode(); }
				internal HostPointingDeviceChoiceOptional() { }
				private HostPointingDeviceChoiceOptional (HostPointingDeviceChoice val) : base(val) { }
			}
			[System.Serializable]
			public class HostPointingDeviceChoiceArray : VirtualInfrastructure.ArrayObject
			{
				public HostPointingDeviceChoiceArray() { }
				public HostPointingDeviceChoiceArray(int capacity) : base(capacity) { }
				internal HostPointingDeviceChoiceArray(HostPointingDeviceChoice [] c) : base(c) { }
				public static implicit operator HostPointingDeviceChoiceArray(HostPointingDeviceChoice [] rhs) { return new HostPointingDeviceChoiceArray(rhs); }
				public HostPointingDeviceChoice this[int index] { get { return (HostPointingDeviceChoice) GetElement(index); } }
				public void Append(HostPointingDeviceChoice item) { base.Append(item); }
				public void Insert(int index, HostPointingDeviceChoice val) { base.Insert(index, val); }
				public void Remove(HostPointingDeviceChoice item) { base.Remove(item); }
			}
			/// <summary>
			/// Members take the implicit values 0 to 7 in order, so Autodetect is 0 and is the enum
			/// default. Inserting a member anywhere but the end shifts the numbers of every member
			/// after it.
			/// </summary>
			public enum HostPointingDeviceChoice {
Autodetect,
IntellimouseExplorer,
IntellimousePs2,
LogitechMouseman,
Microsoft_serial,
MouseSystems,
MousemanSerial,
Ps2,
			}
		}
	
		[System.Serializable]
		public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject
		{
			public DeviceBackingOptionArray() { }
			public DeviceBackingOptionArray(int capacity) : base(capacity) { }
			internal DeviceBackingOptionArray(DeviceBackingOption [] c) : base(c) { }
			public static implicit operator DeviceBackingOptionArray(DeviceBackingOption [] rhs) { return new DeviceBackingOptionArray(rhs); }
			public DeviceBackingOption this[int index] { get { return (DeviceBackingOption) GetElement(index); } }
			public void Append(DeviceBackingOption item) { base.Append(item); }
			public void Insert(int index, DeviceBackingOption val) { base.Insert(index, val); }
			public void Remove(DeviceBackingOption item) { base.Remove(item); }
		}
	}
}
