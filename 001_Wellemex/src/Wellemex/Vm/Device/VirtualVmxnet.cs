/*
 * Declares the vmxnet card as a VirtualEthernetCard that adds only its own factory method. A typed
 * array stores the cards as object and casts them back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualVmxnet : VirtualEthernetCard
	{

		/// <summary>
		/// Returns the factory's instance cast to VirtualVmxnet; a mismatched type throws
		/// InvalidCastException.
		/// </summary>
		public static VirtualVmxnet NewInstance()
		{
			return (VirtualVmxnet) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnet));
		}


	}

   [Serializable()]
   public class VirtualVmxnetArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualVmxnetArray() : base() {}
		public VirtualVmxnetArray(int capacity) : base(capacity) {}

		internal VirtualVmxnetArray(VirtualVmxnet[] c) : base(c) {}

		public static implicit operator VirtualVmxnetArray(VirtualVmxnet[] rhs){
			return new VirtualVmxnetArray(rhs);
		}

		/// <summary>
		/// Read-only; an element of another type throws InvalidCastException.
		/// </summary>
		public new VirtualVmxnet this[int index]{
			get { return ((VirtualVmxnet)this.GetElement(index)); }
		}

		public void Append(VirtualVmxnet item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualVmxnet val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualVmxnet item)
		{
			base.Remove((object)item);
		}
	}
}
