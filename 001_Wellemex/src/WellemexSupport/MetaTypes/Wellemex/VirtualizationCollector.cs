/*
 * Describes the mirrored Wellemex virtualization collector. It has three operation names resolved
 * in the static constructor, paths to the collector's configuration and performance data, and a
 * nested performance-sample descriptor. It also has array descriptors for samples and for
 * collectors. Getters build new descriptors from _Path, _Resolver and a field name, and the array
 * indexers append QK of a key.
 */
using System;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex
{
   public class VirtualizationCollector : PropertyContainer
   {
      private static System.Type MirroredType = typeof(global::Wellemex.VirtualizationCollector);
      public static readonly VirtualInfrastructure.MethodName SetPerformancePageSize = null;
      public static readonly VirtualInfrastructure.MethodName GetConfiguration = null;
      public static readonly VirtualInfrastructure.MethodName GetPerformance = null;

      public VirtualizationCollector(Type pt, string pp) :
         base(pt, pp)
      {
      }

      /// <summary>
      /// Runs once before first use. MirroredType has already been set by its initializer, so the
      /// provider is built for the collector type.
      /// </summary>
      static VirtualizationCollector() {
         VirtualInfrastructure.MethodNameProvider provider =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Passes the field name and the same name with a lowercase first letter.
         SetPerformancePageSize = provider["SetPerformancePageSize", "setPerformancePageSize"];
         // Unlike SetPerformancePageSize, these two lookups pass the same capitalised string as
         // both names, so their second argument does not follow the lowercase-first pattern.
         GetConfiguration = provider["GetConfiguration", "GetConfiguration"];
         GetPerformance = provider["GetPerformance", "GetPerformance"];
      }

      public static VirtualizationCollector PropertyPath {
         get { return new VirtualizationCollector(MirroredType, ""); }
      }

      /// <summary>
      /// Typed as VirtualizationManager.PhysicalEntityArray, a descriptor from another class, under
      /// the "configuration" segment.
      /// </summary>
      public VirtualizationManager.PhysicalEntityArray Configuration {
         get { return new VirtualizationManager.PhysicalEntityArray(_Provider, _Path + _Resolver + "configuration"); }
      }
      /// <summary>
      /// Its element type is the nested PerformanceSample below, reached by indexing this array
      /// with a mirrored sample.
      /// </summary>
      public VirtualizationCollector.PerformanceSampleArray Performance {
         get { return new VirtualizationCollector.PerformanceSampleArray(_Provider, _Path + _Resolver + "performance"); }
      }

      /// <summary>
      /// Every per-sample field is a plain path, so chains end one level below a sample. For
      /// example, Performance[s].CpuUsage appends _Resolver + "performance", then QK of s.Key, then
      /// _Resolver + "cpuUsage" to the collector's path.
      /// </summary>
      public class PerformanceSample : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Wellemex.VirtualizationCollector.PerformanceSample);

         public PerformanceSample(Type pt, string pp) :
            base(pt, pp)
         {
         }

         public static PerformanceSample PropertyPath {
            get { return new PerformanceSample(MirroredType, ""); }
         }

         public VirtualInfrastructure.PropertyPath Key {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key"); }
         }

         public VirtualInfrastructure.PropertyPath PhysicalEntity {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "physicalEntity"); }
         }

         public VirtualInfrastructure.PropertyPath Timestamp {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timestamp"); }
         }

         public VirtualInfrastructure.PropertyPath CpuUsage {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuUsage"); }
         }

         public VirtualInfrastructure.PropertyPath MemoryUsage {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryUsage"); }
         }
      }
      public class PerformanceSampleArray : PropertyContainer
      {
         public PerformanceSampleArray(Type pt, string pp) :
            base(pt, pp)
         {
         }

         public VirtualizationCollector.PerformanceSample this[global::Wellemex.VirtualizationCollector.PerformanceSample key]
         {
            // Keyed by the sample's Key alone, so samples with equal keys share one element path.
            get { return new VirtualizationCollector.PerformanceSample(_Provider, _Path + QK(key.Key)); }
         }

         public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }
   }
   public class VirtualizationCollectorArray : PropertyContainer
   {
      public VirtualizationCollectorArray(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public VirtualizationCollector this[global::Wellemex.VirtualizationCollector key]
      {
         // The whole collector object goes to QK, as in VirtualDiskManagerArray, not a Key member.
         get { return new VirtualizationCollector(_Provider, _Path + QK(key)); }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
