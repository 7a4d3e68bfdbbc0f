/*
 * Typed array of AttemptedVmInfo over ArrayObject. An AttemptedVmInfo[] converts to it implicitly,
 * and Append, Insert and Remove call the base versions.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   [System.Serializable]
	public class AttemptedVmInfoArray : ArrayObject
	{

		public AttemptedVmInfoArray()
		{
		}

		public AttemptedVmInfoArray(int capacity) : base(capacity)
		{
		}

		internal AttemptedVmInfoArray(AttemptedVmInfo[] c) : base (c) {}

		public static implicit operator AttemptedVmInfoArray(AttemptedVmInfo[] rhs)
		{
			return new AttemptedVmInfoArray(rhs);
		}

		new public AttemptedVmInfo this[int index]
		{
			get
			{
				// Throws InvalidCastException if the item at index is not an AttemptedVmInfo.
				return (AttemptedVmInfo) GetElement(index);
			}
		}

		public void Append(AttemptedVmInfo item)
		{
			base.Append(item);
		}

		public void Insert(int index, AttemptedVmInfo val)
		{
			base.Insert(index, val);
		}

		public void Remove(AttemptedVmInfo item)
		{
			base.Remove(item);
		}
	}
}
