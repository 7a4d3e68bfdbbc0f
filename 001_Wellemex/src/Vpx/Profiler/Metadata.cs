/*
 * Describes one profiler counter: its name, its CounterType, and an optional minimum and maximum
 * as LongOptional values. Every setter is protected internal, so callers outside the assembly can
 * read these fields but cannot change them.
 */
using System;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   [Serializable]
   public class Metadata : Wellemex.DynamicData {
      /// <summary>
      /// Starts as an empty string rather than null.
      /// </summary>
      protected string mName = "";
      protected CounterType mType;
      /// <summary>
      /// Both bounds are marked Optional and stay null when the counter reports no limit.
      /// </summary>
      protected LongOptional mMinValue;
      protected LongOptional mMaxValue;

      public static new Metadata NewInstance() {
         return (Metadata)DataObject.New(typeof(Metadata));
      }

      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         protected internal set { mName = value; }
      }
      [FilteredAs("type")]
      public CounterType Type {
         get { return mType; }
         protected internal set { mType = value; }
      }
      [FilteredAs("minValue")]
      [Optional]
      public LongOptional MinValue {
         get { return mMinValue; }
         protected internal set { mMinValue = value; }
      }
      [Optional]
      [FilteredAs("maxValue")]
      public LongOptional MaxValue {
         get { return mMaxValue; }
         protected internal set { mMaxValue = value; }
      }
   }
}
