/*
 * Declares the vmxnet options as a VirtualEthernetCardOption with no settings of its own, built
 * through VirtualInfrastructure.DataObject.New. A typed array wrapper around ArrayObject holds
 * them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualVmxnetOption : VirtualEthernetCardOption
	{

		/// <summary>
		/// Casts the factory's result to this type; a mismatched type throws InvalidCastException.
		/// </summary>
		public static VirtualVmxnetOption NewInstance()
		{
			return (VirtualVmxnetOption) VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnetOption));
		}


	}

   [Serializable()]
   public class VirtualVmxnetOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualVmxnetOptionArray() : base() {}
		public VirtualVmxnetOptionArray(int capacity) : base(capacity) {}

		internal VirtualVmxnetOptionArray(VirtualVmxnetOption[] c) : base(c) {}

		public static implicit operator VirtualVmxnetOptionArray(VirtualVmxnetOption[] rhs){
			return new VirtualVmxnetOptionArray(rhs);
		}

		/// <summary>
		/// Read-only indexer that hides the base one; Append, Insert and Remove pass items to
		/// ArrayObject as object.
		/// </summary>
		public new VirtualVmxnetOption this[int index]{
			get { return ((VirtualVmxnetOption)this.GetElement(index)); }
		}

		public void Append(VirtualVmxnetOption item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualVmxnetOption val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualVmxnetOption item)
		{
			base.Remove((object)item);
		}
	}
}
