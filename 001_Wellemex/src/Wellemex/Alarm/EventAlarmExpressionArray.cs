/*
 * Typed view over ArrayObject for EventAlarmExpression values. A plain EventAlarmExpression[]
 * becomes one implicitly, and Append, Insert and Remove reach the base through base calls.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   [System.Serializable]
	public class EventAlarmExpressionArray : ArrayObject
	{

		public EventAlarmExpressionArray()
		{
		}

		public EventAlarmExpressionArray(int capacity) : base(capacity)
		{
		}

		internal EventAlarmExpressionArray(EventAlarmExpression[] c) : base (c) {}

		public static implicit operator EventAlarmExpressionArray(EventAlarmExpression[] rhs)
		{
			return new EventAlarmExpressionArray(rhs);
		}

		new public EventAlarmExpression this[int index]
		{
			get
			{
				// Throws InvalidCastException when the stored element is a different
				// AlarmExpression subtype or any other type.
				return (EventAlarmExpression) GetElement(index);
			}
		}

		public void Append(EventAlarmExpression item)
		{
			base.Append(item);
		}

		public void Insert(int index, EventAlarmExpression val)
		{
			base.Insert(index, val);
		}

		public void Remove(EventAlarmExpression item)
		{
			base.Remove(item);
		}
	}
}
