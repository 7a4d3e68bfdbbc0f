/*
 * Declares PatchIntegrityError, a PlatformConfigFault subtype with no members, whose constructor
 * only this assembly or a subclass can call, and PatchIntegrityErrorArray, its typed ArrayObject
 * list.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class PatchIntegrityError : PlatformConfigFault
	{
		protected internal PatchIntegrityError() {}
	}

	[Serializable()]
	public class PatchIntegrityErrorArray : ArrayObject
	{
		public PatchIntegrityErrorArray() { }

		public PatchIntegrityErrorArray(int capacity) : base(capacity) { }

		internal PatchIntegrityErrorArray(PatchIntegrityError[] c) : base(c) { }

		/// <summary>
		/// Lets a plain PatchIntegrityError[] be assigned where the wrapper is expected. It goes
		/// through the internal constructor, which outside code can't call directly.
		/// </summary>
		public static implicit operator PatchIntegrityErrorArray(PatchIntegrityError[] rhs) 
		{
			return new PatchIntegrityErrorArray(rhs);
		}

		public PatchIntegrityError this[int index] { get { return (PatchIntegrityError)GetElement(index); } }

		public void Append(PatchIntegrityError item)
		{
			base.Append(item);
		}

		public void Insert(int index, PatchIntegrityError val)
		{
			base.Insert(index, val);
		}

		public void Remove(PatchIntegrityError item)
		{
			base.Remove(item);
		}
	}
}
