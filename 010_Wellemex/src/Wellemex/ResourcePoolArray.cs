/*
 * Typed ArrayObject list of ResourcePool whose add, insert and remove calls forward to the base,
 * and whose indexer casts each element read back.
 */
using System;

using VirtualInfrastructure;

namespace Wellemex
{
	[System.Serializable]
	public class ResourcePoolArray : ArrayObject
	{
		public ResourcePoolArray()
		{
		}

		public ResourcePoolArray(int capacity)
		 : base(capacity)
		{
		}

		internal ResourcePoolArray(ResourcePool[] c)
		 : base(c)
		{
		}

		public static implicit operator ResourcePoolArray (ResourcePool[] rhs) 
		{
			// Lets a ResourcePool[] be passed or assigned wherever a ResourcePoolArray is
			// expected, with no explicit cast.
			return new ResourcePoolArray(rhs);
		}

		public ResourcePool this[int index]
		{
			get 
			{
				return (ResourcePool)(GetElement(index)); 
			}
		}

		public void Append(ResourcePool item)
		{
			base.Append(item);
		}

		public void Insert(int index, ResourcePool val)
		{
			base.Insert(index, val);
		}

		public void Remove(ResourcePool item)
		{
			base.Remove(item);
		}

	}
}
