/*
 * Declares InvalidPartitionTable, which derives from ComConfigError rather than UfaFault and adds
 * no fields. A matching wrapper holds these faults in an ArrayObject. The wrapper gives typed
 * Append, Insert, Remove and a casting indexer, each delegating to the base.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// InvalidPartitionTable
	/// </summary>
	[Serializable]
	public class InvalidPartitionTable : ComConfigError {
		/// <summary>
		/// Instances come only from this assembly or a subclass.
		/// </summary>
		protected internal InvalidPartitionTable() {}
	}
	/// <summary>
	/// InvalidPartitionTableArray
	/// </summary>
	[Serializable]
	public class InvalidPartitionTableArray : VirtualInfrastructure.ArrayObject {
		public InvalidPartitionTableArray() {}
		public InvalidPartitionTableArray(int capacity) : base(capacity) {}
		internal InvalidPartitionTableArray(InvalidPartitionTable[] c) : base(c) {}
		public static implicit operator InvalidPartitionTableArray(InvalidPartitionTable[] rhs) {return new InvalidPartitionTableArray(rhs);}
		/// <summary>
		/// Casts GetElement's result; there is no setter here.
		/// </summary>
		public new InvalidPartitionTable this[int index] { get { return (InvalidPartitionTable) GetElement(index); } }
		public void Append(InvalidPartitionTable item) {base.Append(item);}
		public void Insert(int index,InvalidPartitionTable val) {base.Insert(index,val);}
		public void Remove(InvalidPartitionTable item) {base.Remove(item);}
	}
}
