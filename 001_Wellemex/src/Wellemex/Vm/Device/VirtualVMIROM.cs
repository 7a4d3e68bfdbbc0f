/*
 * Declares the VMI ROM device as a VirtualDevice whose only member is a factory method. A typed
 * array stores instances in ArrayObject and casts them back on read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualVMIROM : VirtualDevice
	{

		/// <summary>
		/// Builds through the infrastructure factory and casts the result to this type.
		/// </summary>
		public static VirtualVMIROM NewInstance()
		{
			return (VirtualVMIROM) VirtualInfrastructure.DataObject.New(typeof(VirtualVMIROM));
		}


	}

   [Serializable()]
   public class VirtualVMIROMArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualVMIROMArray() : base() {}
		public VirtualVMIROMArray(int capacity) : base(capacity) {}

		internal VirtualVMIROMArray(VirtualVMIROM[] c) : base(c) {}

		public static implicit operator VirtualVMIROMArray(VirtualVMIROM[] rhs){
			return new VirtualVMIROMArray(rhs);
		}

		/// <summary>
		/// Read-only; each element is cast back from object.
		/// </summary>
		public new VirtualVMIROM this[int index]{
			get { return ((VirtualVMIROM)this.GetElement(index)); }
		}

		public void Append(VirtualVMIROM item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualVMIROM val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualVMIROM item)
		{
			base.Remove((object)item);
		}
	}
}
