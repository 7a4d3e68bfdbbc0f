/*
 * Groups a cluster's configuration as plain get/set properties: DAS and DRS settings, per-VM
 * overrides for each, and rules.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   using System;

   [Serializable]
   public class ConfigInfo : DynamicData
   {
      public static new ConfigInfo NewInstance()
      {
         return (ConfigInfo) (object) DataObject.New (typeof (ConfigInfo));
      }

      /// <summary>
      /// The two config objects have neither an [Optional] mark nor an initializer. The three
      /// arrays are explicitly null and optional, so a missing list reads as null rather than as an
      /// empty array.
      /// </summary>
      protected DasConfigInfo mDasConfig;
      protected DasVmConfigInfoArray mDasVmConfig = null;
      protected DrsConfigInfo mDrsConfig;
      protected DrsVmConfigInfoArray mDrsVmConfig = null;
      protected RuleInfoArray mRule = null;

      [FilteredAs("dasConfig")]
      public DasConfigInfo DasConfig {
         get { return mDasConfig; }
         set { mDasConfig = value; }
      }

      [FilteredAs("dasVmConfig")]
      [Optional]
      public DasVmConfigInfoArray DasVmConfig {
         get { return mDasVmConfig; }
         set { mDasVmConfig = value; }
      }

      [FilteredAs("drsConfig")]
      public DrsConfigInfo DrsConfig {
         get { return mDrsConfig; }
         set { mDrsConfig = value; }
      }

      [FilteredAs("drsVmConfig")]
      [Optional]
      public DrsVmConfigInfoArray DrsVmConfig {
         get { return mDrsVmConfig; }
         set { mDrsVmConfig = value; }
      }

      [Optional]
      [FilteredAs("rule")]
      public RuleInfoArray Rule {
         get { return mRule; }
         set { mRule = value; }
      }

   }


}
