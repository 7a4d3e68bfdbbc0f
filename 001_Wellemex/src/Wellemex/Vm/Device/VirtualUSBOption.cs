/*
 * Describes the options for a virtual USB device: a VirtualDeviceOption with no settings of its
 * own, a nested USB backing option built on the general device backing option, and typed arrays
 * for both. Every type is built through VirtualInfrastructure.DataObject.New with its own type and
 * cast to it. The arrays cast to object when they store items and cast back when they are read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualUSBOption : VirtualDeviceOption
	{

		/// <summary>
		/// Builds through the infrastructure factory and casts the result; a mismatched type throws
		/// InvalidCastException.
		/// </summary>
		public static VirtualUSBOption NewInstance()
		{
			return (VirtualUSBOption) VirtualInfrastructure.DataObject.New(typeof(VirtualUSBOption));
		}

		/// <summary>
		/// Derives from the general DeviceBackingOption and not from a separate USB base. Its
		/// NewInstance hides the inherited one.
		/// </summary>
		[Serializable()]
		public class USBBackingOption : VirtualDeviceOption.DeviceBackingOption
		{
			public static new USBBackingOption NewInstance()
			{
				return (USBBackingOption) VirtualInfrastructure.DataObject.New(typeof(USBBackingOption));
			}

		}

		[Serializable()]
      public class USBBackingOptionArray : VirtualInfrastructure.ArrayObject
		{
			public USBBackingOptionArray() : base() {}
			public USBBackingOptionArray(int capacity) : base(capacity) {}

			internal USBBackingOptionArray(USBBackingOption[] c) : base(c) {}

			public static implicit operator USBBackingOptionArray(USBBackingOption[] rhs){
				return new USBBackingOptionArray(rhs);
			}

			/// <summary>
			/// No setter; the cast throws InvalidCastException if the base holds an element of
			/// another type.
			/// </summary>
			public new USBBackingOption this[int index]{
				get { return ((USBBackingOption)this.GetElement(index)); }
			}

			public void Append(USBBackingOption item)
			{
				base.Append((object)item);
			}

			public void Insert(int index, USBBackingOption val)
			{
				base.Insert(index, (object)val);
			}

			public void Remove(USBBackingOption item)
			{
				base.Remove((object)item);
			}
		}
   }

   [Serializable()]
   public class VirtualUSBOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualUSBOptionArray() : base() {}
		public VirtualUSBOptionArray(int capacity) : base(capacity) {}

		internal VirtualUSBOptionArray(VirtualUSBOption[] c) : base(c) {}

		public static implicit operator VirtualUSBOptionArray(VirtualUSBOption[] rhs){
			return new VirtualUSBOptionArray(rhs);
		}

		public new VirtualUSBOption this[int index]{
			get { return ((VirtualUSBOption)this.GetElement(index)); }
		}

		public void Append(VirtualUSBOption item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualUSBOption val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualUSBOption item)
		{
			base.Remove((object)item);
		}
	}
}
