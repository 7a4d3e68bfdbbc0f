/*
 * DRS settings for a cluster in which each of the four fields is optional and null when absent:
 * the enabled flag, the default VM behavior, the vmotion rate and the extra option values.
 * DrsBehaviorOptional wraps the DrsBehavior enum so it can be left unset yet still be compared
 * directly with enum values. DrsBehaviorArray stores the enum boxed in an ArrayObject, and
 * Wellemex.Option supplies OptionValueArray.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   using System;
   using Wellemex.Option;

   [Serializable]
	public class DrsConfigInfo : DynamicData
	{
      public static new DrsConfigInfo NewInstance()
      {
         return (DrsConfigInfo) (object) DataObject.New (typeof (DrsConfigInfo));
      }

		[Serializable]
      public class DrsBehaviorOptional : OptionalValue
		{
			public static implicit operator DrsBehavior(DrsBehaviorOptional obj) {
				// Unboxing throws NullReferenceException when the wrapper or its value is null, so
				// test for null before converting.
				return (DrsBehavior) obj.mValue;
			}
			
			public static implicit operator DrsBehaviorOptional(DrsBehavior val) {
				return new DrsBehaviorOptional(val);
			}
			
			public static bool operator==(DrsBehaviorOptional obj, DrsBehavior val) {
				// For example, if DefaultVmBehavior is left null, DefaultVmBehavior ==
				// DrsBehavior.Manual is false. After FullyAutomated is assigned and converted
				// implicitly, comparing with FullyAutomated gives true.
				return (Object) obj != null && object.Equals(obj.mValue, val);
			}
			
			public static bool operator!=(DrsBehaviorOptional obj, DrsBehavior val) {
				return !(obj == val);
			}
			
			public override bool Equals(object other) {
				// Compares the held value with other, so Equals(DrsBehavior.Manual) is true when
				// the wrapper holds Manual.
				return object.Equals(mValue, other);
			}
			
			public override int GetHashCode() {
				return mValue.GetHashCode();
			}
			
			internal DrsBehaviorOptional() { }
			
			private DrsBehaviorOptional(DrsBehavior val) : base(val) { }
		}

		[Serializable]
		public class DrsBehaviorArray : ArrayObject
		{
			public DrsBehaviorArray() { }
			
			public DrsBehaviorArray(int capacity) : base(capacity) { }
			
			internal DrsBehaviorArray(DrsBehavior[] c) : base(c) { }
			
			public static implicit operator DrsBehaviorArray(DrsBehavior[] rhs) {
				return new DrsBehaviorArray(rhs);
			}
			
			new public DrsBehavior this[int index] {
				get { return (DrsBehavior) GetElement(index); }
			}
			
			public void Append(DrsBehavior item) {
				// The object cast routes the call to the inherited overload; a direct call would
				// recurse into this method.
				Append((object) item);
			}
			
			public void Insert(int index, DrsBehavior val) {
				Insert(index, (object) val);
			}
			
			public void Remove(DrsBehavior item) {
				Remove((object) item);
			}
		}		
		
      public enum DrsBehavior
      {
         Manual,
         PartiallyAutomated,
         FullyAutomated
      }

      /// <summary>
      /// All four fields start null, which here means the value was not given.
      /// </summary>
      protected BoolOptional mEnabled = null;
      protected DrsBehaviorOptional mDefaultVmBehavior = null;
      protected IntOptional mVmotionRate = null;
      protected OptionValueArray mOption = null;

      [Optional]
      [FilteredAs("enabled")]
      public BoolOptional Enabled {
         get { return mEnabled; }
         set { mEnabled = value; }
      }

      [FilteredAs("defaultVmBehavior")]
      [Optional]
      public DrsBehaviorOptional DefaultVmBehavior {
         get { return mDefaultVmBehavior; }
         set { mDefaultVmBehavior = value; }
      }

      [Optional]
      [FilteredAs("vmotionRate")]
      public IntOptional VmotionRate {
         get { return mVmotionRate; }
         set { mVmotionRate = value; }
      }

      [Optional]
      [FilteredAs("option")]
      public OptionValueArray Option {
         get { return mOption; }
         set { mOption = value; }
      }

   }

}
