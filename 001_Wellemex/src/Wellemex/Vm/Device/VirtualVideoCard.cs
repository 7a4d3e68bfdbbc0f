/*
 * Models a virtual video card as a VirtualDevice with an optional video RAM size in kilobytes. A
 * typed array keeps the cards in ArrayObject and casts them back on read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualVideoCard : VirtualDevice
	{
      /// <summary>
      /// Holds the RAM size as a LongOptional, so it can be left unset.
      /// </summary>
      protected VirtualInfrastructure.LongOptional mVideoRamSizeInKB;

		public static VirtualVideoCard NewInstance()
		{
			return (VirtualVideoCard) VirtualInfrastructure.DataObject.New(typeof(VirtualVideoCard));
		}

      /// <summary>
      /// Named videoRamSizeInKB and marked Optional. Unlike the other properties in these files,
      /// the setter is public, so any caller can replace the value.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("videoRamSizeInKB")]
      [VirtualInfrastructure.Optional()]
      public VirtualInfrastructure.LongOptional VideoRamSizeInKB{
         get { return this.mVideoRamSizeInKB;}
         set { this.mVideoRamSizeInKB = value;}
      }
	}

   [Serializable()]
   public class VirtualVideoCardArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualVideoCardArray() : base() {}
		public VirtualVideoCardArray(int capacity) : base(capacity) {}

		internal VirtualVideoCardArray(VirtualVideoCard[] c) : base(c) {}

		public static implicit operator VirtualVideoCardArray(VirtualVideoCard[] rhs){
			return new VirtualVideoCardArray(rhs);
		}

		public new VirtualVideoCard this[int index]{
			get { return ((VirtualVideoCard)this.GetElement(index)); }
		}

		public void Append(VirtualVideoCard item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualVideoCard val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualVideoCard item)
		{
			base.Remove((object)item);
		}
	}
}
