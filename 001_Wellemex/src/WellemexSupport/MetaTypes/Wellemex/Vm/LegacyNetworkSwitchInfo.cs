/*
 * Offers a typed path into the legacy network switch info: the static root carries the mirrored
 * type and an empty path, and Name appends _Resolver and "name" to build a fresh PropertyPath on
 * each access.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class LegacyNetworkSwitchInfo : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public LegacyNetworkSwitchInfo(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public LegacyNetworkSwitchInfo
      PropertyPath
         {
         get { return new LegacyNetworkSwitchInfo(MirroredType, ""); }
         }

      /// <summary>
      /// Name
      /// </summary>
      ///  Mirror of {@link global::Wellemex.Vm.LegacyNetworkSwitchInfo#GetName}
      public VirtualInfrastructure.PropertyPath Name
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "name");
            }
         }

      /// <summary>
      /// Mirrored type used only to seed the static root.
      /// </summary>
      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.LegacyNetworkSwitchInfo);

      }
   }
