/*
 * Typed ArrayObject collection for TemplateUpgradeFault faults; the typed overloads forward to the
 * base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TemplateUpgradeFaultArray : VirtualInfrastructure.ArrayObject
	{
		public 
		TemplateUpgradeFaultArray() : base() {}

		public 
		TemplateUpgradeFaultArray(int capacity) : base(capacity) {}

		internal 
		TemplateUpgradeFaultArray(TemplateUpgradeFault[] c) : base(c) {}

		/// <summary>
		/// Lets a TemplateUpgradeFault[] convert implicitly through the internal constructor.
		/// </summary>
		public static implicit operator 
		TemplateUpgradeFaultArray(TemplateUpgradeFault[] rhs) 
		{ return new TemplateUpgradeFaultArray(rhs); }

		/// <summary>
		/// Casts the base element to TemplateUpgradeFault; a stored element of another type throws
		/// InvalidCastException.
		/// </summary>
		public new TemplateUpgradeFault 
		this[int index] 
		{ get { return (TemplateUpgradeFault) GetElement(index); } }

		public void 
		Append(TemplateUpgradeFault item) { base.Append(item); }

		public void 
		Insert(int index, TemplateUpgradeFault val) { base.Insert(index, val); }

		public void 
		Remove(TemplateUpgradeFault item) { base.Remove(item); }
	}

}
