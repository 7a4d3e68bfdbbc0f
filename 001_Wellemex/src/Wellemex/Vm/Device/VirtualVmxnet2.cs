/*
 * Declares the vmxnet2 card as a subclass of VirtualVmxnet with no members beyond a factory
 * method. A typed array wrapper around ArrayObject holds the cards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualVmxnet2 : VirtualVmxnet
	{

		/// <summary>
		/// Takes the same factory path as VirtualVmxnet but asks for VirtualVmxnet2, so the result
		/// is the derived type.
		/// </summary>
		public static VirtualVmxnet2 NewInstance()
		{
			return (VirtualVmxnet2) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnet2));
		}


	}

   [Serializable()]
   public class VirtualVmxnet2Array : VirtualInfrastructure.ArrayObject
	{
		public VirtualVmxnet2Array() : base() {}
		public VirtualVmxnet2Array(int capacity) : base(capacity) {}

		internal VirtualVmxnet2Array(VirtualVmxnet2[] c) : base(c) {}

		/// <summary>
		/// Lets a VirtualVmxnet2[] be assigned directly. This array is a separate type from
		/// VirtualVmxnetArray, not a subclass of it.
		/// </summary>
		public static implicit operator VirtualVmxnet2Array(VirtualVmxnet2[] rhs){
			return new VirtualVmxnet2Array(rhs);
		}

		public new VirtualVmxnet2 this[int index]{
			get { return ((VirtualVmxnet2)this.GetElement(index)); }
		}

		public void Append(VirtualVmxnet2 item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualVmxnet2 val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualVmxnet2 item)
		{
			base.Remove((object)item);
		}
	}
}
