/*
 * Describes the options a sound card offers: a VirtualDeviceOption with no settings of its own, a
 * nested device backing option type, and typed array wrappers for both. Each type is built through
 * VirtualInfrastructure.DataObject.New with its own type and cast back. The arrays cast elements
 * to object when adding, inserting or removing, and cast them back on read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualSoundCardOption : VirtualDeviceOption
	{

		/// <summary>
		/// Returns the factory's instance cast to this type; the factory builds it, not new.
		/// </summary>
		public static VirtualSoundCardOption NewInstance()
		{
			return (VirtualSoundCardOption) VirtualInfrastructure.DataObject.New(typeof(VirtualSoundCardOption));
		}

		[Serializable()]
		public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
		{
			/// <summary>
			/// The new modifier hides the base option's NewInstance, so this call yields the sound
			/// card's own backing option type.
			/// </summary>
			public static new DeviceBackingOption NewInstance()
			{
				return (DeviceBackingOption) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption));
			}

		}

		[Serializable()]
      public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject
		{
			public DeviceBackingOptionArray() : base() {}
			public DeviceBackingOptionArray(int capacity) : base(capacity) {}

			internal DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {}

			/// <summary>
			/// Wraps a DeviceBackingOption[] through the internal constructor, so plain arrays
			/// convert on assignment.
			/// </summary>
			public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs){
				return new DeviceBackingOptionArray(rhs);
			}

			/// <summary>
			/// Hides the base indexer and has no setter, so changes go through Append, Insert and
			/// Remove.
			/// </summary>
			public new DeviceBackingOption this[int index]{
				get { return ((DeviceBackingOption)this.GetElement(index)); }
			}

			public void Append(DeviceBackingOption item)
			{
				base.Append((object)item);
			}

			public void Insert(int index, DeviceBackingOption val)
			{
				base.Insert(index, (object)val);
			}

			public void Remove(DeviceBackingOption item)
			{
				base.Remove((object)item);
			}
		}
   }

   [Serializable()]
   public class VirtualSoundCardOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualSoundCardOptionArray() : base() {}
		public VirtualSoundCardOptionArray(int capacity) : base(capacity) {}

		internal VirtualSoundCardOptionArray(VirtualSoundCardOption[] c) : base(c) {}

		public static implicit operator VirtualSoundCardOptionArray(VirtualSoundCardOption[] rhs){
			return new VirtualSoundCardOptionArray(rhs);
		}

		public new VirtualSoundCardOption this[int index]{
			get { return ((VirtualSoundCardOption)this.GetElement(index)); }
		}

		public void Append(VirtualSoundCardOption item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualSoundCardOption val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualSoundCardOption item)
		{
			base.Remove((object)item);
		}
	}
}
