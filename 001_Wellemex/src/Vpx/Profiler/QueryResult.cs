/*
 * Holds one result row from Query.Execute: the Metadata of a counter and its value as an optional
 * long. Both properties can be set from outside.
 */
using System;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   [Serializable]
   public class QueryResult : Wellemex.DynamicData {
      protected Metadata mMetadata;
      /// <summary>
      /// Marked Optional, so a result may carry Metadata with no value.
      /// </summary>
      protected LongOptional mValue;

      public static new QueryResult NewInstance() {
         return (QueryResult)DataObject.New(typeof(QueryResult));
      }

      [FilteredAs("metadata")]
      public Metadata Metadata {
         get { return mMetadata; }
         set { mMetadata = value; }
      }
      [FilteredAs("value")]
      [Optional]
      public LongOptional Value {
         get { return mValue; }
         set { mValue = value; }
      }
   }
}
