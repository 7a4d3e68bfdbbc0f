/*
 * Typed wrapper over ArrayObject for MetricAlarmExpression items. A MetricAlarmExpression[]
 * converts to it implicitly, and Append, Insert and Remove use base calls, so they do not call
 * themselves.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   [System.Serializable]
	public class MetricAlarmExpressionArray : ArrayObject
	{

		public MetricAlarmExpressionArray()
		{
		}

		public MetricAlarmExpressionArray(int capacity) : base(capacity)
		{
		}

		internal MetricAlarmExpressionArray(MetricAlarmExpression[] c) : base (c) {}

		public static implicit operator MetricAlarmExpressionArray(MetricAlarmExpression[] rhs)
		{
			return new MetricAlarmExpressionArray(rhs);
		}

		new public MetricAlarmExpression this[int index]
		{
			get
			{
				// Throws InvalidCastException if the element is not a MetricAlarmExpression, for
				// example if it is an EventAlarmExpression.
				return (MetricAlarmExpression) GetElement(index);
			}
		}

		public void Append(MetricAlarmExpression item)
		{
			base.Append(item);
		}

		public void Insert(int index, MetricAlarmExpression val)
		{
			base.Insert(index, val);
		}

		public void Remove(MetricAlarmExpression item)
		{
			base.Remove(item);
		}
	}
}
