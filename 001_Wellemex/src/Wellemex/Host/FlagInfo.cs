/*
 * Holds a single optional value, backgroundSnapshotsEnabled, as a serializable record with a typed
 * ArrayObject wrapper. Instances are created by NewInstance, which casts the result of
 * DataObject.New.
 */
using System;

namespace Wellemex.Host {
   using VirtualInfrastructure;

   [Serializable]
   public class FlagInfo : DynamicData {
      /// <summary>
      /// The field has no initializer and the property is marked Optional, so a new record keeps
      /// BoolOptional's default until set.
      /// </summary>
      protected BoolOptional mBackgroundSnapshotsEnabled;
      
      public static new FlagInfo NewInstance() {
         return (FlagInfo)DataObject.New(typeof(FlagInfo));
      }

      [Optional]
      [FilteredAs("backgroundSnapshotsEnabled")]
      public BoolOptional BackgroundSnapshotsEnabled {
         get { return mBackgroundSnapshotsEnabled; }
         set { mBackgroundSnapshotsEnabled = value; }
      }

      public FlagInfo() {
      }
   }

   [Serializable]
   public class FlagInfoArray : ArrayObject {
      public FlagInfoArray() {}

      public FlagInfoArray(int capacity) : base(capacity) {}
      
      internal FlagInfoArray(FlagInfo[] c) : base(c) {}

      public static implicit operator FlagInfoArray(FlagInfo[] rhs) {
         return new FlagInfoArray(rhs);
      }
      
      /// <summary>
      /// The cast throws if an element placed through the base class is not a FlagInfo.
      /// </summary>
      public new FlagInfo this[int index] { get { return (FlagInfo)GetElement(index); } }
      public void Append(FlagInfo item) { base.Append(item); }
      public void Insert(int index, FlagInfo val) { base.Insert(index, val); }
      public void Remove(FlagInfo item) { base.Remove(item); }
   }
}
