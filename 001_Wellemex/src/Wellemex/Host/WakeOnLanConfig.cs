using System;
using VirtualInfrastructure;

namespace Wellemex.Host;


/// <summary>
/// Data object encapsulating the wakeOnLan configuration
/// </summary>
[Serializable]
public class WakeOnLanConfig : DynamicData
{
   /// <summary>
   /// Defaults to the empty string; the address is kept as text and is not parsed here.
   /// </summary>
   protected String mBroadcastAddress = "";
   /// <summary>
   /// Starts null; each entry is a MAC address string that the magic packet targets.
   /// </summary>
   protected VirtualInfrastructure.StringArray mMacAddress;
   public static WakeOnLanConfig NewInstance()
   {
      return (WakeOnLanConfig)DataObject.New(typeof(WakeOnLanConfig));
   }
   /// <summary>
   /// Broadcast address to be used on the network e.g 10.10.10.255
   /// </summary>
   [FilteredAs("broadcastAddress")]
   public String BroadcastAddress
   {
      get { return mBroadcastAddress; }
      set { mBroadcastAddress = value; }
   }
   /// <summary>
   /// Array of physical mac addresses, where magic packet is to be sent externally.
   /// </summary>
   [FilteredAs("macAddress")]
   public VirtualInfrastructure.StringArray MacAddress
   {
      get { return mMacAddress; }
      set { mMacAddress = value; }
   }
}
