/*
 * Declares the options for the VMI ROM device as a VirtualDeviceOption with no settings of its
 * own, built through VirtualInfrastructure.DataObject.New. A typed array wraps ArrayObject with
 * casting members.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualVMIROMOption : VirtualDeviceOption
	{

		/// <summary>
		/// Casts the factory result; a mismatched type throws InvalidCastException.
		/// </summary>
		public static VirtualVMIROMOption NewInstance()
		{
			return (VirtualVMIROMOption) VirtualInfrastructure.DataObject.New(typeof(VirtualVMIROMOption));
		}


	}

   [Serializable()]
   public class VirtualVMIROMOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualVMIROMOptionArray() : base() {}
		public VirtualVMIROMOptionArray(int capacity) : base(capacity) {}

		internal VirtualVMIROMOptionArray(VirtualVMIROMOption[] c) : base(c) {}

		/// <summary>
		/// Lets a plain VirtualVMIROMOption[] be assigned to this array type.
		/// </summary>
		public static implicit operator VirtualVMIROMOptionArray(VirtualVMIROMOption[] rhs){
			return new VirtualVMIROMOptionArray(rhs);
		}

		public new VirtualVMIROMOption this[int index]{
			get { return ((VirtualVMIROMOption)this.GetElement(index)); }
		}

		public void Append(VirtualVMIROMOption item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualVMIROMOption val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualVMIROMOption item)
		{
			base.Remove((object)item);
		}
	}
}
