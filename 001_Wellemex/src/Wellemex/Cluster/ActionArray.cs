/*
 * Typed ArrayObject wrapper for Wellemex.Cluster Action elements. An Action[] converts to it
 * implicitly, and the mutators forward through base calls.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   [System.Serializable]
	public class ActionArray : ArrayObject
	{

		public ActionArray()
		{
		}

		public ActionArray(int capacity) : base(capacity)
		{
		}

		internal ActionArray(Action[] c) : base (c) {}

		public static implicit operator ActionArray(Action[] rhs)
		{
			return new ActionArray(rhs);
		}

		new public Action this[int index]
		{
			get
			{
				// Throws InvalidCastException if the element is not an Action.
				return (Action) GetElement(index);
			}
		}

		public void Append(Action item)
		{
			base.Append(item);
		}

		public void Insert(int index, Action val)
		{
			base.Insert(index, val);
		}

		public void Remove(Action item)
		{
			base.Remove(item);
		}
	}
}
