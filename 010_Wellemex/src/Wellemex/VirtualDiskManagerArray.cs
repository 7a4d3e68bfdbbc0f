/*
 * Typed wrapper over ArrayObject for VirtualDiskManager items: the members forward to the base
 * class, and the indexer casts stored elements back so callers need no cast.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
	[Serializable]
	public class VirtualDiskManagerArray
		: ArrayObject
	{
		public VirtualDiskManagerArray()
			: base()
		{
		}

		public VirtualDiskManagerArray(int capacity)
			: base(capacity)
		{
		}

		internal VirtualDiskManagerArray(
				VirtualDiskManager[] c)
			: base(c)
		{
		}

		public static implicit operator VirtualDiskManagerArray(
				VirtualDiskManager[] rhs)
		{
			return new VirtualDiskManagerArray(rhs);
		}

		public VirtualDiskManager this[int index]
		{
			get
			{
				// An element of any other type makes this cast throw InvalidCastException, while a
				// null element comes back as null.
				return (VirtualDiskManager)GetElement(index);
			}
		}

		public void Append(VirtualDiskManager item)
		{
			base.Append(item);
		}

		public void Insert(int index, VirtualDiskManager val)
		{
			base.Insert(index, val);
		}

		public void Remove(VirtualDiskManager item)
		{
			base.Remove(item);
		}
	}
}
