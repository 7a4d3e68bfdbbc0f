/*
 * Describes the options for a video card as a VirtualDeviceOption that carries a LongOption for
 * the video RAM size in kilobytes. A typed array wraps ArrayObject and casts elements to object
 * and back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Wellemex.Option;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualVideoCardOption : VirtualDeviceOption
	{
      /// <summary>
      /// Backing field for VideoRamSizeInKB. It is a LongOption, not the LongOptional that the
      /// device itself carries.
      /// </summary>
      protected LongOption mVideoRamSizeInKB;

		public static VirtualVideoCardOption NewInstance()
		{
			return (VirtualVideoCardOption) VirtualInfrastructure.DataObject.New(typeof(VirtualVideoCardOption));
		}


		/// <summary>
		/// Marked Optional and named videoRamSizeInKB; only subclasses or code in the same assembly
		/// can set it.
		/// </summary>
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("videoRamSizeInKB")]
		public LongOption VideoRamSizeInKB {
			get { return this.mVideoRamSizeInKB; }
			protected internal set { this.mVideoRamSizeInKB = value; }
		}
	}

   [Serializable()]
   public class VirtualVideoCardOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualVideoCardOptionArray() : base() {}
		public VirtualVideoCardOptionArray(int capacity) : base(capacity) {}

		internal VirtualVideoCardOptionArray(VirtualVideoCardOption[] c) : base(c) {}

		public static implicit operator VirtualVideoCardOptionArray(VirtualVideoCardOption[] rhs){
			return new VirtualVideoCardOptionArray(rhs);
		}

		/// <summary>
		/// Read-only, and hides the base indexer; an element of another type throws
		/// InvalidCastException.
		/// </summary>
		public new VirtualVideoCardOption this[int index]{
			get { return ((VirtualVideoCardOption)this.GetElement(index)); }
		}

		public void Append(VirtualVideoCardOption item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualVideoCardOption val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualVideoCardOption item)
		{
			base.Remove((object)item);
		}
	}
}
