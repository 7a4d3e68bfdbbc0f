/*
 * Declares PatchInstallFailed, a PlatformConfigFault with one flag, RolledBack, and a typed
 * ArrayObject wrapper for lists of it. RolledBack is read-only outside this assembly and its
 * subclasses.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class PatchInstallFailed : PlatformConfigFault
	{
		/// <summary>
		/// Starts false, the same as the bool default, so false reads back both when the flag was
		/// cleared and when no setter ever ran.
		/// </summary>
		protected bool mRolledBack = false;

		[FilteredAs("rolledBack")]
		public bool RolledBack { get { return mRolledBack; } protected internal set { mRolledBack = value; } }

		protected internal PatchInstallFailed() {}
	}

	[Serializable()]
	public class PatchInstallFailedArray : ArrayObject
	{
		public PatchInstallFailedArray() { }

		public PatchInstallFailedArray(int capacity) : base(capacity) { }

		internal PatchInstallFailedArray(PatchInstallFailed[] c) : base(c) { }

		public static implicit operator PatchInstallFailedArray(PatchInstallFailed[] rhs) 
		{
			return new PatchInstallFailedArray(rhs);
		}

		public PatchInstallFailed this[int index] { get { return (PatchInstallFailed)GetElement(index); } }

		public void Append(PatchInstallFailed item)
		{
			base.Append(item);
		}

		public void Insert(int index, PatchInstallFailed val)
		{
			base.Insert(index, val);
		}

		public void Remove(PatchInstallFailed item)
		{
			base.Remove(item);
		}
	}
}
