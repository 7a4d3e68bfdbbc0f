/*
 * Holds SearchIndex stubs in an ArrayObject, with typed Append, Insert and Remove that forward to
 * the base and an indexer that casts on read.
 */
using System;

using VirtualInfrastructure;

namespace Wellemex
{
	[System.Serializable]
	public class SearchIndexArray : ArrayObject
	{
		public SearchIndexArray()
		{
		}

		public SearchIndexArray(int capacity)
		 : base(capacity)
		{
		}

		internal SearchIndexArray(SearchIndex[] c)
		 : base(c)
		{
		}

		public static implicit operator SearchIndexArray (SearchIndex[] rhs) 
		{
			// Converts a SearchIndex[] implicitly by calling the internal constructor, which hands
			// the array to the base.
			return new SearchIndexArray(rhs);
		}

		public SearchIndex this[int index]
		{
			get 
			{
				return (SearchIndex)(GetElement(index)); 
			}
		}

		public void Append(SearchIndex item)
		{
			base.Append(item);
		}

		public void Insert(int index, SearchIndex val)
		{
			base.Insert(index, val);
		}

		public void Remove(SearchIndex item)
		{
			base.Remove(item);
		}

	}
}
