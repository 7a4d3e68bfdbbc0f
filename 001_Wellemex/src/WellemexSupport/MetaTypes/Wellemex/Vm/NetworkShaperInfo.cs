/*
 * Maps the four shaper settings to property paths. The static root starts from the mirrored type
 * and an empty path. Enabled, PeakBps, AverageBps and BurstSize each append _Resolver plus their
 * camel-case name and return a new PropertyPath, so repeated reads give separate objects with the
 * same text.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class NetworkShaperInfo : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      /// <summary>
      /// Lets an enclosing meta type embed this one by passing its own provider and the path built
      /// so far.
      /// </summary>
      public NetworkShaperInfo(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public NetworkShaperInfo
      PropertyPath
         {
         get { return new NetworkShaperInfo(MirroredType, ""); }
         }

      public VirtualInfrastructure.PropertyPath Enabled
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "enabled");
            }
         }

      public VirtualInfrastructure.PropertyPath PeakBps
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "peakBps");
            }
         }

      public VirtualInfrastructure.PropertyPath AverageBps
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "averageBps");
            }
         }

      public VirtualInfrastructure.PropertyPath BurstSize
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "burstSize");
            }
         }

      /// <summary>
      /// Seeds the root only; instances made through the constructor carry whatever type the caller
      /// passes.
      /// </summary>
      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.NetworkShaperInfo);

      }
   }
