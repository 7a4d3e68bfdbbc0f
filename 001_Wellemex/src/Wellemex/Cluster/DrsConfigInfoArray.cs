/*
 * Typed wrapper over ArrayObject for DrsConfigInfo elements. A DrsConfigInfo[] converts to it
 * implicitly, and Append, Insert and Remove reach the base through base calls.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   [System.Serializable]
	public class DrsConfigInfoArray : ArrayObject
	{

		public DrsConfigInfoArray()
		{
		}

		public DrsConfigInfoArray(int capacity) : base(capacity)
		{
		}

		internal DrsConfigInfoArray(DrsConfigInfo[] c) : base (c) {}

		public static implicit operator DrsConfigInfoArray(DrsConfigInfo[] rhs)
		{
			return new DrsConfigInfoArray(rhs);
		}

		new public DrsConfigInfo this[int index]
		{
			get
			{
				// Throws InvalidCastException if the element is not a DrsConfigInfo.
				return (DrsConfigInfo) GetElement(index);
			}
		}

		public void Append(DrsConfigInfo item)
		{
			base.Append(item);
		}

		public void Insert(int index, DrsConfigInfo val)
		{
			base.Insert(index, val);
		}

		public void Remove(DrsConfigInfo item)
		{
			base.Remove(item);
		}
	}
}
