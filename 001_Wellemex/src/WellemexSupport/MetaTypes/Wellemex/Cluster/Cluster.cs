/*
 * Describes the mirrored Wellemex cluster configuration types as chained property paths.
 * ConfigInfoEx and ConfigSpecEx extend the compute-resource config descriptors with cluster
 * sections. The four ...Spec classes extend ArrayUpdateSpec with an Info path to one entry's info
 * descriptor. Every getter builds a fresh descriptor from _Path + _Resolver + a field name with
 * the same _Provider, so a chain such as ConfigInfoEx.PropertyPath.DasConfig keeps growing the
 * path and nothing is cached.
 */
using System;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex.Cluster
{
   public class ConfigInfoEx : MetaTypes.Wellemex.ComputeResource.ConfigInfo
   {
      /// <summary>
      /// Used only by the static root below, so every root of this class is tagged with the
      /// mirrored cluster type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Wellemex.Cluster.ConfigInfoEx);

      public ConfigInfoEx(Type pt, string pp) :
         base(pt, pp)
      {
      }

      /// <summary>
      /// Static root with an empty path. It hides any static PropertyPath of the base, so the chain
      /// starts typed as ConfigInfoEx and the cluster members below are reachable from it.
      /// </summary>
      public static ConfigInfoEx PropertyPath {
         get { return new ConfigInfoEx(MirroredType, ""); }
      }

      public MetaTypes.Wellemex.Cluster.DasConfigInfo DasConfig {
         get { return new MetaTypes.Wellemex.Cluster.DasConfigInfo(_Provider, _Path + _Resolver + "dasConfig"); }
      }

      /// <summary>
      /// Returns an array descriptor rather than the element type, so reaching a single VM's entry
      /// takes a further step on that descriptor.
      /// </summary>
      public MetaTypes.Wellemex.Cluster.DasVmConfigInfoArray DasVmConfig {
         get { return new MetaTypes.Wellemex.Cluster.DasVmConfigInfoArray(_Provider, _Path + _Resolver + "dasVmConfig"); }
      }

      public MetaTypes.Wellemex.Cluster.DrsConfigInfo DrsConfig {
         get { return new MetaTypes.Wellemex.Cluster.DrsConfigInfo(_Provider, _Path + _Resolver + "drsConfig"); }
      }

      public MetaTypes.Wellemex.Cluster.DrsVmConfigInfoArray DrsVmConfig {
         get { return new MetaTypes.Wellemex.Cluster.DrsVmConfigInfoArray(_Provider, _Path + _Resolver + "drsVmConfig"); }
      }

      public MetaTypes.Wellemex.Cluster.RuleInfoArray Rule {
         get { return new MetaTypes.Wellemex.Cluster.RuleInfoArray(_Provider, _Path + _Resolver + "rule"); }
      }

      /// <summary>
      /// The field name here is "dpmConfigInfo", while ConfigSpecEx's DpmConfig uses "dpmConfig",
      /// though both return DpmConfigInfo descriptors. Each string has to keep matching its own
      /// mirrored type.
      /// </summary>
      public MetaTypes.Wellemex.Cluster.DpmConfigInfo DpmConfigInfo {
         get { return new MetaTypes.Wellemex.Cluster.DpmConfigInfo(_Provider, _Path + _Resolver + "dpmConfigInfo"); }
      }

      public MetaTypes.Wellemex.Cluster.DpmHostConfigInfoArray DpmHostConfig {
         get { return new MetaTypes.Wellemex.Cluster.DpmHostConfigInfoArray(_Provider, _Path + _Resolver + "dpmHostConfig"); }
      }
   }
   public class DasVmConfigSpec : MetaTypes.Wellemex.Option.ArrayUpdateSpec
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Cluster.DasVmConfigSpec);

      public DasVmConfigSpec(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static DasVmConfigSpec PropertyPath {
         get { return new DasVmConfigSpec(MirroredType, ""); }
      }

      /// <summary>
      /// Builds _Path + _Resolver + "info", on the same _Path that the members inherited from
      /// ArrayUpdateSpec build on, so Info sits at the same level beside them.
      /// </summary>
      public MetaTypes.Wellemex.Cluster.DasVmConfigInfo Info {
         get { return new MetaTypes.Wellemex.Cluster.DasVmConfigInfo(_Provider, _Path + _Resolver + "info"); }
      }
   }
   public class DrsVmConfigSpec : MetaTypes.Wellemex.Option.ArrayUpdateSpec
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Cluster.DrsVmConfigSpec);

      public DrsVmConfigSpec(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static DrsVmConfigSpec PropertyPath {
         get { return new DrsVmConfigSpec(MirroredType, ""); }
      }

      public MetaTypes.Wellemex.Cluster.DrsVmConfigInfo Info {
         get { return new MetaTypes.Wellemex.Cluster.DrsVmConfigInfo(_Provider, _Path + _Resolver + "info"); }
      }
   }
   public class RuleSpec : MetaTypes.Wellemex.Option.ArrayUpdateSpec
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Cluster.RuleSpec);

      public RuleSpec(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static RuleSpec PropertyPath {
         get { return new RuleSpec(MirroredType, ""); }
      }

      public MetaTypes.Wellemex.Cluster.RuleInfo Info {
         get { return new MetaTypes.Wellemex.Cluster.RuleInfo(_Provider, _Path + _Resolver + "info"); }
      }
   }
   public class ConfigSpecEx : MetaTypes.Wellemex.ComputeResource.ConfigSpec
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Cluster.ConfigSpecEx);

      public ConfigSpecEx(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static ConfigSpecEx PropertyPath {
         get { return new ConfigSpecEx(MirroredType, ""); }
      }

      /// <summary>
      /// Returns the same DasConfigInfo descriptor type as ConfigInfoEx.DasConfig, so the same
      /// nested members work on both the spec path and the info path.
      /// </summary>
      public MetaTypes.Wellemex.Cluster.DasConfigInfo DasConfig {
         get { return new MetaTypes.Wellemex.Cluster.DasConfigInfo(_Provider, _Path + _Resolver + "dasConfig"); }
      }

      /// <summary>
      /// A plain PropertyPath rather than a typed descriptor, so the chain ends here. Single update
      /// entries can't be reached through further typed members from this point; the
      /// DasVmConfigSpec class's own root describes them.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DasVmConfigSpec {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dasVmConfigSpec"); }
      }

      public MetaTypes.Wellemex.Cluster.DrsConfigInfo DrsConfig {
         get { return new MetaTypes.Wellemex.Cluster.DrsConfigInfo(_Provider, _Path + _Resolver + "drsConfig"); }
      }

      public VirtualInfrastructure.PropertyPath DrsVmConfigSpec {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "drsVmConfigSpec"); }
      }

      /// <summary>
      /// The field segment is "rulesSpec", which differs from both the RuleSpec class name and
      /// ConfigInfoEx's "rule" segment.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RulesSpec {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rulesSpec"); }
      }

      public MetaTypes.Wellemex.Cluster.DpmConfigInfo DpmConfig {
         get { return new MetaTypes.Wellemex.Cluster.DpmConfigInfo(_Provider, _Path + _Resolver + "dpmConfig"); }
      }

      public VirtualInfrastructure.PropertyPath DpmHostConfigSpec {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dpmHostConfigSpec"); }
      }
   }
   public class DpmHostConfigSpec : MetaTypes.Wellemex.Option.ArrayUpdateSpec
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Cluster.DpmHostConfigSpec);

      public DpmHostConfigSpec(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static DpmHostConfigSpec PropertyPath {
         get { return new DpmHostConfigSpec(MirroredType, ""); }
      }

      public MetaTypes.Wellemex.Cluster.DpmHostConfigInfo Info {
         get { return new MetaTypes.Wellemex.Cluster.DpmHostConfigInfo(_Provider, _Path + _Resolver + "info"); }
      }
   }
}
