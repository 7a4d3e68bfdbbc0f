/*
 * Defines the sound card as a VirtualDevice with no fields of its own, plus a nested device
 * backing info type and typed arrays for both. Instances come from
 * VirtualInfrastructure.DataObject.New with the exact type and are cast back. The arrays keep
 * elements in the untyped ArrayObject and cast them on read, so an element of another type fails
 * at the indexer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualSoundCard : VirtualDevice
	{

		/// <summary>
		/// Goes through the infrastructure factory and then casts; a result of another type throws
		/// InvalidCastException.
		/// </summary>
		public static VirtualSoundCard NewInstance()
		{
			return (VirtualSoundCard) VirtualInfrastructure.DataObject.New(typeof(VirtualSoundCard));
		}

		[Serializable()]
		public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
		{
			/// <summary>
			/// Hides the inherited NewInstance, so this nested type creates itself instead of the
			/// base backing info.
			/// </summary>
			public static new DeviceBackingInfo NewInstance()
			{
				return (DeviceBackingInfo) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo));
			}

		}

		[Serializable()]
      public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject
		{
			public DeviceBackingInfoArray() : base() {}
			public DeviceBackingInfoArray(int capacity) : base(capacity) {}

			internal DeviceBackingInfoArray(DeviceBackingInfo[] c) : base(c) {}

			public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo[] rhs){
				return new DeviceBackingInfoArray(rhs);
			}

			/// <summary>
			/// Read-only; a stored element of another type throws InvalidCastException here.
			/// </summary>
			public new DeviceBackingInfo this[int index]{
				get { return ((DeviceBackingInfo)this.GetElement(index)); }
			}

			public void Append(DeviceBackingInfo item)
			{
				base.Append((object)item);
			}

			public void Insert(int index, DeviceBackingInfo val)
			{
				base.Insert(index, (object)val);
			}

			public void Remove(DeviceBackingInfo item)
			{
				base.Remove((object)item);
			}
		}
	}

   [Serializable()]
   public class VirtualSoundCardArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualSoundCardArray() : base() {}
		public VirtualSoundCardArray(int capacity) : base(capacity) {}

		internal VirtualSoundCardArray(VirtualSoundCard[] c) : base(c) {}

		public static implicit operator VirtualSoundCardArray(VirtualSoundCard[] rhs){
			return new VirtualSoundCardArray(rhs);
		}

		public new VirtualSoundCard this[int index]{
			get { return ((VirtualSoundCard)this.GetElement(index)); }
		}

		public void Append(VirtualSoundCard item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualSoundCard val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualSoundCard item)
		{
			base.Remove((object)item);
		}
	}
}
