/*
 * Wraps ArrayObject as a list of ResourceConfigSpec: typed Append, Insert and Remove pass straight
 * to the base members, the indexer casts what GetElement returns, and a plain array converts
 * implicitly through the internal constructor.
 */
using System;

using VirtualInfrastructure;

namespace Wellemex
{
	[System.Serializable]
	public class ResourceConfigSpecArray : ArrayObject
	{
		public ResourceConfigSpecArray()
		{
		}

		public ResourceConfigSpecArray(int capacity)
		 : base(capacity)
		{
		}

		internal ResourceConfigSpecArray(ResourceConfigSpec[] c)
		 : base(c)
		{
		}

		public static implicit operator ResourceConfigSpecArray (ResourceConfigSpec[] rhs) 
		{
			return new ResourceConfigSpecArray(rhs);
		}

		public ResourceConfigSpec this[int index]
		{
			get 
			{
				// A null element passes this cast as null, while an element of another type throws
				// InvalidCastException.
				return (ResourceConfigSpec)(GetElement(index)); 
			}
		}

		public void Append(ResourceConfigSpec item)
		{
			base.Append(item);
		}

		public void Insert(int index, ResourceConfigSpec val)
		{
			base.Insert(index, val);
		}

		public void Remove(ResourceConfigSpec item)
		{
			base.Remove(item);
		}

	}
}
