/*
 * Stores AlarmState items, such as the results of GetAlarmState, in the untyped base array and
 * exposes them typed by index.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   [System.Serializable]
	public class AlarmStateArray : ArrayObject
	{

		public AlarmStateArray()
		{
		}

		public AlarmStateArray(int capacity) : base(capacity)
		{
		}

		internal AlarmStateArray(AlarmState[] c) : base (c) {}

		public static implicit operator AlarmStateArray(AlarmState[] rhs)
		{
			return new AlarmStateArray(rhs);
		}

		new public AlarmState this[int index]
		{
			get
			{
				// Casts on each read and throws InvalidCastException if a stored item is not an
				// AlarmState.
				return (AlarmState) GetElement(index);
			}
		}

		public void Append(AlarmState item)
		{
			base.Append(item);
		}

		public void Insert(int index, AlarmState val)
		{
			base.Insert(index, val);
		}

		public void Remove(AlarmState item)
		{
			base.Remove(item);
		}
	}
}
