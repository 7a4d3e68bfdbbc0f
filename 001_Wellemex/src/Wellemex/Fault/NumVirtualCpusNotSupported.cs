/*
 * Declares a hardware-compatibility fault that carries two integer counts, MaxSupportedVcpusDest
 * and NumCpuVm, and a typed ArrayObject wrapper for lists of it. Outside callers can only read the
 * counts. The setters and the constructor are protected internal, so instances and their values
 * come from this assembly or from subclasses.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class NumVirtualCpusNotSupported : VirtualHardwareCompatibilityIssue
	{
		/// <summary>
		/// Both counts start at -1, so -1 reads back whenever no setter has run; a caller can't
		/// tell that case apart from an explicit assignment of -1.
		/// </summary>
		protected int mMaxSupportedVcpusDest = -1;
		protected int mNumCpuVm = -1;

		[FilteredAs("maxSupportedVcpusDest")]
		public int MaxSupportedVcpusDest { get { return mMaxSupportedVcpusDest; } protected internal set { mMaxSupportedVcpusDest = value; } }

		[FilteredAs("numCpuVm")]
		public int NumCpuVm { get { return mNumCpuVm; } protected internal set { mNumCpuVm = value; } }

		protected internal NumVirtualCpusNotSupported() {}
	}

	[Serializable()]
	public class NumVirtualCpusNotSupportedArray : ArrayObject
	{
		public NumVirtualCpusNotSupportedArray() { }

		public NumVirtualCpusNotSupportedArray(int capacity) : base(capacity) { }

		internal NumVirtualCpusNotSupportedArray(NumVirtualCpusNotSupported[] c) : base(c) { }

		public static implicit operator NumVirtualCpusNotSupportedArray(NumVirtualCpusNotSupported[] rhs) 
		{
			return new NumVirtualCpusNotSupportedArray(rhs);
		}

		public NumVirtualCpusNotSupported this[int index] { get { return (NumVirtualCpusNotSupported)GetElement(index); } }

		public void Append(NumVirtualCpusNotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, NumVirtualCpusNotSupported val)
		{
			base.Insert(index, val);
		}

		public void Remove(NumVirtualCpusNotSupported item)
		{
			base.Remove(item);
		}
	}
}
