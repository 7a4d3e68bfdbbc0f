/*
 * Defines a UfaFault subtype that adds no data, along with a typed list over ArrayObject. The
 * wrapper adds no logic of its own. It only narrows parameter and return types, casting on read.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NotSupportedVolume
	/// </summary>
	[Serializable]
	public class NotSupportedVolume : UfaFault {
		/// <summary>
		/// Only this assembly or a subclass can construct one.
		/// </summary>
		protected internal NotSupportedVolume() {}
	}
	/// <summary>
	/// NotSupportedVolumeArray
	/// </summary>
	[Serializable]
	public class NotSupportedVolumeArray : VirtualInfrastructure.ArrayObject {
		public NotSupportedVolumeArray() {}
		public NotSupportedVolumeArray(int capacity) : base(capacity) {}
		internal NotSupportedVolumeArray(NotSupportedVolume[] c) : base(c) {}
		public static implicit operator NotSupportedVolumeArray(NotSupportedVolume[] rhs) {return new NotSupportedVolumeArray(rhs);}
		public new NotSupportedVolume this[int index] { get { return (NotSupportedVolume) GetElement(index); } }
		public void Append(NotSupportedVolume item) {base.Append(item);}
		/// <summary>
		/// Forwards to the base Remove; what happens when the item is absent depends on
		/// ArrayObject.
		/// </summary>
		public void Insert(int index,NotSupportedVolume val) {base.Insert(index,val);}
		public void Remove(NotSupportedVolume item) {base.Remove(item);}
	}
}
