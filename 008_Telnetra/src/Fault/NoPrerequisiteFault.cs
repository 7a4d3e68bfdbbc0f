/*
 * Declares a UfaFault subtype that records a name, plus an ArrayObject-based list for it. Name is
 * public to read and can be written only within the assembly or by subclasses. The wrapper
 * delegates storage to the base and casts elements on read.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NoPrerequisiteFault
	/// </summary>
	[Serializable]
	public class NoPrerequisiteFault : UfaFault {
		/// <summary>
		/// The attribute pairs Name with the lower-case name.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("name")]
		public string Name { get { return mName; } protected internal set { mName = value; } }
		/// <summary>
		/// Defaults to an empty string, so Name is "" until a permitted setter assigns it.
		/// </summary>
		protected string mName = "";
		protected internal NoPrerequisiteFault() {}
	}
	/// <summary>
	/// NoPrerequisiteFaultArray
	/// </summary>
	[Serializable]
	public class NoPrerequisiteFaultArray : VirtualInfrastructure.ArrayObject {
		public NoPrerequisiteFaultArray() {}
		public NoPrerequisiteFaultArray(int capacity) : base(capacity) {}
		internal NoPrerequisiteFaultArray(NoPrerequisiteFault[] c) : base(c) {}
		public static implicit operator NoPrerequisiteFaultArray(NoPrerequisiteFault[] rhs) {return new NoPrerequisiteFaultArray(rhs);}
		public new NoPrerequisiteFault this[int index] { get { return (NoPrerequisiteFault) GetElement(index); } }
		public void Append(NoPrerequisiteFault item) {base.Append(item);}
		public void Insert(int index,NoPrerequisiteFault val) {base.Insert(index,val);}
		public void Remove(NoPrerequisiteFault item) {base.Remove(item);}
	}
}
