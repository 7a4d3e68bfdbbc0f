/*
 * Models a virtual USB device as a VirtualDevice with a connected flag, a nested USB backing info
 * type, and typed array wrappers for both. Each type is built through
 * VirtualInfrastructure.DataObject.New and cast back. The arrays keep elements as object in
 * ArrayObject and cast them when read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualUSB : VirtualDevice
	{

      /// <summary>
      /// Backing field for Connected. As a Boolean field it starts false until something sets it.
      /// </summary>
      protected Boolean mConnected;

		public static VirtualUSB NewInstance()
		{
			return (VirtualUSB) VirtualInfrastructure.DataObject.New(typeof(VirtualUSB));
		}


		/// <summary>
		/// Published as connected. Callers outside subclasses and the assembly can read it but not
		/// change it.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("connected")]
		public Boolean Connected {
			get { return this.mConnected; }
			protected internal set { this.mConnected = value; }
		}

		/// <summary>
		/// A USB backing uses the general device backing info as its base. Its NewInstance below
		/// hides the inherited one, so the factory builds this type.
		/// </summary>
		[Serializable()]
		public class USBBackingInfo : VirtualDevice.DeviceBackingInfo
		{

			public static new USBBackingInfo NewInstance()
			{
				return (USBBackingInfo) VirtualInfrastructure.DataObject.New(typeof(USBBackingInfo));
			}

		}

		[Serializable()]
      public class USBBackingInfoArray : VirtualInfrastructure.ArrayObject
		{
			public USBBackingInfoArray() : base() {}
			public USBBackingInfoArray(int capacity) : base(capacity) {}

			internal USBBackingInfoArray(USBBackingInfo[] c) : base(c) {}

			public static implicit operator USBBackingInfoArray(USBBackingInfo[] rhs){
				return new USBBackingInfoArray(rhs);
			}

			/// <summary>
			/// Read-only cast of the stored element; Append, Insert and Remove pass items to
			/// ArrayObject as object.
			/// </summary>
			public new USBBackingInfo this[int index]{
				get { return ((USBBackingInfo)this.GetElement(index)); }
			}

			public void Append(USBBackingInfo item)
			{
				base.Append((object)item);
			}

			public void Insert(int index, USBBackingInfo val)
			{
				base.Insert(index, (object)val);
			}

			public void Remove(USBBackingInfo item)
			{
				base.Remove((object)item);
			}
		}
	}

   [Serializable()]
   public class VirtualUSBArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualUSBArray() : base() {}
		public VirtualUSBArray(int capacity) : base(capacity) {}

		internal VirtualUSBArray(VirtualUSB[] c) : base(c) {}

		public static implicit operator VirtualUSBArray(VirtualUSB[] rhs){
			return new VirtualUSBArray(rhs);
		}

		public new VirtualUSB this[int index]{
			get { return ((VirtualUSB)this.GetElement(index)); }
		}

		public void Append(VirtualUSB item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualUSB val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualUSB item)
		{
			base.Remove((object)item);
		}
	}
}
