/*
 * Lets AlarmManager elements be stored in the untyped ArrayObject and read back typed. A plain
 * AlarmManager[] converts implicitly through the internal array constructor.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   [System.Serializable]
	public class AlarmManagerArray : ArrayObject
	{

		public AlarmManagerArray()
		{
		}

		public AlarmManagerArray(int capacity) : base(capacity)
		{
		}

		internal AlarmManagerArray(AlarmManager[] c) : base (c) {}

		public static implicit operator AlarmManagerArray(AlarmManager[] rhs)
		{
			return new AlarmManagerArray(rhs);
		}

		new public AlarmManager this[int index]
		{
			get
			{
				// The indexer is read-only and hides the base one. It throws InvalidCastException
				// if the stored element is not an AlarmManager.
				return (AlarmManager) GetElement(index);
			}
		}

		public void Append(AlarmManager item)
		{
			base.Append(item);
		}

		public void Insert(int index, AlarmManager val)
		{
			base.Insert(index, val);
		}

		public void Remove(AlarmManager item)
		{
			base.Remove(item);
		}
	}
}
