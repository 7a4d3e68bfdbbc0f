/*
 * An AlarmExpression variant that tests a performance metric against thresholds. Operator chooses
 * above or below, Metric names the metric, and the optional Yellow and Red hold the limits. The
 * nested MetricOperatorOptional wraps the enum so that it can be absent, and MetricOperatorArray
 * stores operators boxed in the untyped ArrayObject.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   using System;

   [Serializable]
   public class MetricAlarmExpression : AlarmExpression
   {
      public static new MetricAlarmExpression NewInstance()
      {
         return (MetricAlarmExpression) (object) DataObject.New (typeof (MetricAlarmExpression));
      }

		[Serializable]
      public class MetricOperatorOptional : OptionalValue
		{
			public static implicit operator MetricOperator(MetricOperatorOptional obj) {
				// Unboxes the held value. A null wrapper, or a wrapper whose value is null, throws
				// NullReferenceException here.
				return (MetricOperator) obj.mValue;
			}
			
			public static implicit operator MetricOperatorOptional(MetricOperator val) {
				return new MetricOperatorOptional(val);
			}
			
			public static bool operator==(MetricOperatorOptional obj, MetricOperator val) {
				// Casting to Object forces a plain reference test against null. For example, a
				// wrapper holding IsBelow compared with IsBelow gives true, while a null wrapper
				// compared with IsBelow gives false, so != gives true.
				return (Object) obj != null && object.Equals(obj.mValue, val);
			}
			
			public static bool operator!=(MetricOperatorOptional obj, MetricOperator val) {
				return !(obj == val);
			}
			
			public override bool Equals(object other) {
				// Compares the held value with other, so Equals(MetricOperator.IsAbove) is true
				// when the wrapper holds IsAbove.
				return object.Equals(mValue, other);
			}
			
			public override int GetHashCode() {
				return mValue.GetHashCode();
			}
			
			internal MetricOperatorOptional() { }
			
			private MetricOperatorOptional(MetricOperator val) : base(val) { }
		}

		[Serializable]
		public class MetricOperatorArray : ArrayObject
		{
			public MetricOperatorArray() { }
			
			public MetricOperatorArray(int capacity) : base(capacity) { }
			
			internal MetricOperatorArray(MetricOperator[] c) : base(c) { }
			
			public static implicit operator MetricOperatorArray(MetricOperator[] rhs) {
				return new MetricOperatorArray(rhs);
			}
			
			new public MetricOperator this[int index] {
				get { return (MetricOperator) GetElement(index); }
			}
			
			public void Append(MetricOperator item) {
				// The cast to object selects the inherited object overload. Without it, the call
				// would resolve to this same method and recurse without end.
				Append((object) item);
			}
			
			public void Insert(int index, MetricOperator val) {
				Insert(index, (object) val);
			}
			
			public void Remove(MetricOperator item) {
				Remove((object) item);
			}
		}		

      public enum MetricOperator
      {
         IsAbove,
         IsBelow
      }

      /// <summary>
      /// Defaults to IsAbove, the first member of the enum.
      /// </summary>
      protected MetricOperator mOperator;
      protected System.Type mType;
      protected PerformanceManager.MetricId mMetric;
      /// <summary>
      /// A null value means no threshold was given for that level.
      /// </summary>
      protected IntOptional mYellow = null;
      protected IntOptional mRed = null;

      [FilteredAs("operator")]
      public MetricOperator Operator {
         get { return mOperator; }
         set { mOperator = value; }
      }

      [FilteredAs("type")]
      public System.Type Type {
         get { return mType; }
         set { mType = value; }
      }

      [FilteredAs("metric")]
      public PerformanceManager.MetricId Metric {
         get { return mMetric; }
         set { mMetric = value; }
      }

      [Optional]
      [FilteredAs("yellow")]
      public IntOptional Yellow {
         get { return mYellow; }
         set { mYellow = value; }
      }

      [Optional]
      [FilteredAs("red")]
      public IntOptional Red {
         get { return mRed; }
         set { mRed = value; }
      }

   }


}
