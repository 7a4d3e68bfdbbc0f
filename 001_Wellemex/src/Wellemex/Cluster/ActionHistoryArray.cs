/*
 * Keeps ActionHistory entries in an ArrayObject, with a typed indexer and typed Append, Insert and
 * Remove that forward to the base.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   [System.Serializable]
	public class ActionHistoryArray : ArrayObject
	{

		public ActionHistoryArray()
		{
		}

		public ActionHistoryArray(int capacity) : base(capacity)
		{
		}

		internal ActionHistoryArray(ActionHistory[] c) : base (c) {}

		public static implicit operator ActionHistoryArray(ActionHistory[] rhs)
		{
			return new ActionHistoryArray(rhs);
		}

		new public ActionHistory this[int index]
		{
			get
			{
				// Each read casts, and throws InvalidCastException if the entry is not an
				// ActionHistory.
				return (ActionHistory) GetElement(index);
			}
		}

		public void Append(ActionHistory item)
		{
			base.Append(item);
		}

		public void Insert(int index, ActionHistory val)
		{
			base.Insert(index, val);
		}

		public void Remove(ActionHistory item)
		{
			base.Remove(item);
		}
	}
}
