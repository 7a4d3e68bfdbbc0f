/*
 * Declares PatchAlreadyInstalled, a PatchNotApplicable subtype that adds no members, and
 * PatchAlreadyInstalledArray, which keeps PatchAlreadyInstalled items in an ArrayObject. The
 * fault's constructor is protected internal, so only this assembly or a subclass can create one.
 * The array's indexer casts each stored element back on read.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class PatchAlreadyInstalled : PatchNotApplicable
	{
		protected internal PatchAlreadyInstalled() {}
	}

	[Serializable()]
	public class PatchAlreadyInstalledArray : ArrayObject
	{
		public PatchAlreadyInstalledArray() { }

		public PatchAlreadyInstalledArray(int capacity) : base(capacity) { }

		internal PatchAlreadyInstalledArray(PatchAlreadyInstalled[] c) : base(c) { }

		public static implicit operator PatchAlreadyInstalledArray(PatchAlreadyInstalled[] rhs) 
		{
			return new PatchAlreadyInstalledArray(rhs);
		}

		public PatchAlreadyInstalled this[int index] { get { return (PatchAlreadyInstalled)GetElement(index); } }

		public void Append(PatchAlreadyInstalled item)
		{
			base.Append(item);
		}

		public void Insert(int index, PatchAlreadyInstalled val)
		{
			base.Insert(index, val);
		}

		public void Remove(PatchAlreadyInstalled item)
		{
			base.Remove(item);
		}
	}
}
