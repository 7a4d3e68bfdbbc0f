/*
 * Carries four optional integer readings for a host: overall CPU and memory usage, and distributed
 * CPU and memory fairness. Each is an IntOptional marked Optional with no initialiser, so a
 * reading that was never set holds the field's default rather than a number. Setters are protected
 * internal.
 */
namespace Wellemex.Host {  using System;
   public partial class Summary {
   #region classes
      [System.Serializable]
      public partial class QuickStats : Wellemex.DynamicData {
         #region constructors
         public new static Wellemex.Host.Summary.QuickStats NewInstance() {
            return (Wellemex.Host.Summary.QuickStats)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.Summary.QuickStats));
         }
         #endregion
         #region properties
         /// <summary>
         /// IntOptional rather than int, so a missing reading is kept apart from a reported 0.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("overallCpuUsage"), VirtualInfrastructure.Optional]
         public VirtualInfrastructure.IntOptional OverallCpuUsage {
            get {
               return mOverallCpuUsage;
            }
            protected internal set {
               mOverallCpuUsage = value;
            }
         }
         /// <summary>
         /// No initialiser here, unlike the -1 given to the plain numeric fields of
         /// HardwareSummary.
         /// </summary>
         protected VirtualInfrastructure.IntOptional mOverallCpuUsage;
         [VirtualInfrastructure.FilteredAs("overallMemoryUsage"), VirtualInfrastructure.Optional]
         public VirtualInfrastructure.IntOptional OverallMemoryUsage {
            get {
               return mOverallMemoryUsage;
            }
            protected internal set {
               mOverallMemoryUsage = value;
            }
         }
         protected VirtualInfrastructure.IntOptional mOverallMemoryUsage;
         /// <summary>
         /// The fairness pair has the same shape as the usage pair; none of the four depends on
         /// another.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("distributedCpuFairness"), VirtualInfrastructure.Optional]
         public VirtualInfrastructure.IntOptional DistributedCpuFairness {
            get {
               return mDistributedCpuFairness;
            }
            protected internal set {
               mDistributedCpuFairness = value;
            }
         }
         protected VirtualInfrastructure.IntOptional mDistributedCpuFairness;
         [VirtualInfrastructure.FilteredAs("distributedMemoryFairness"), VirtualInfrastructure.Optional]
         public VirtualInfrastructure.IntOptional DistributedMemoryFairness {
            get {
               return mDistributedMemoryFairness;
            }
            protected internal set {
               mDistributedMemoryFairness = value;
            }
         }
         /// <summary>
         /// Last of the four; another reading would take one more attributed property and backing
         /// field in this same pattern.
         /// </summary>
         protected VirtualInfrastructure.IntOptional mDistributedMemoryFairness;
         #endregion
      }
   #endregion
   }
}
