using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   /// <summary>
   /// Path builder for wake-on-LAN settings.
   /// </summary>
   public class WakeOnLanConfig : DynamicData
   {
      public WakeOnLanConfig(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Host.WakeOnLanConfig); 
      public static WakeOnLanConfig PropertyPath
      {
         get { return new WakeOnLanConfig(MirroredType, ""); } 
      } 



      // Property broadcastAddress of type String
      /// <summary>
      /// Broadcast Address used to send WOL packet.
      /// Must specify in xx.xx.xx.xx format,  when LAN packet unicast/multicast
      /// addresses are specified, they supersed this.
      /// </summary>
      public PropertyPath BroadcastAddress
      {
         // A dotted address string; unicast or multicast addresses, when given, override it.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "broadcastAddress"); } 
      }

      // Property macAddress of type String Array
      /// <summary>
      /// MAC addresses used to send WOL packet, should be in xx:xx:xx:xx:xx:xx format
      /// </summary>
      public StringArray MacAddress
      {
         // String array of colon-separated MAC addresses.
         get { return new StringArray(_Provider, _Path + _Resolver + "macAddress"); } 
      }

   }
}
