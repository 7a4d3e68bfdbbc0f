/*
 * Holds AlarmSpec items in an ArrayObject. An AlarmSpec[] converts implicitly through the internal
 * constructor, and the mutators delegate to the base.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   [System.Serializable]
	public class AlarmSpecArray : ArrayObject
	{

		public AlarmSpecArray()
		{
		}

		public AlarmSpecArray(int capacity) : base(capacity)
		{
		}

		internal AlarmSpecArray(AlarmSpec[] c) : base (c) {}

		public static implicit operator AlarmSpecArray(AlarmSpec[] rhs)
		{
			return new AlarmSpecArray(rhs);
		}

		new public AlarmSpec this[int index]
		{
			get
			{
				// Throws InvalidCastException when the element at index is not an AlarmSpec.
				return (AlarmSpec) GetElement(index);
			}
		}

		public void Append(AlarmSpec item)
		{
			base.Append(item);
		}

		public void Insert(int index, AlarmSpec val)
		{
			base.Insert(index, val);
		}

		public void Remove(AlarmSpec item)
		{
			base.Remove(item);
		}
	}
}
