/*
 * Typed wrapper over ArrayObject for AlarmSetting elements. An AlarmSetting[] converts to it
 * implicitly, and Append, Insert and Remove forward through base calls.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   [System.Serializable]
	public class AlarmSettingArray : ArrayObject
	{

		public AlarmSettingArray()
		{
		}

		public AlarmSettingArray(int capacity) : base(capacity)
		{
		}

		internal AlarmSettingArray(AlarmSetting[] c) : base (c) {}

		public static implicit operator AlarmSettingArray(AlarmSetting[] rhs)
		{
			return new AlarmSettingArray(rhs);
		}

		new public AlarmSetting this[int index]
		{
			get
			{
				// Casts the untyped element and throws InvalidCastException if the element is some
				// other type.
				return (AlarmSetting) GetElement(index);
			}
		}

		public void Append(AlarmSetting item)
		{
			base.Append(item);
		}

		public void Insert(int index, AlarmSetting val)
		{
			base.Insert(index, val);
		}

		public void Remove(AlarmSetting item)
		{
			base.Remove(item);
		}
	}
}
