/*
 * Wraps the host config-change type with only a constructor and a static root that holds
 * MirroredType and an empty path.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   using System;
   using WellemexSupport; 

   public class ConfigChange : DynamicData
   {
      private static Type MirroredType = typeof(global::Wellemex.Host.ConfigChange);
      public      ConfigChange(Type pt, string pp) : base(pt,pp) {}
      public static ConfigChange PropertyPath {get {return new ConfigChange(MirroredType,"");}}
   }
}
