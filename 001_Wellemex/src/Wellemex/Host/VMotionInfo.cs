/*
 * Carries the network and IP configuration used for host migration as two optional references.
 * Both stay null until code in this assembly or a subclass sets them.
 */
namespace Wellemex.Host {
using System;

using WellemexSupport = global::WellemexSupport;

[System.SerializableAttribute()]
public class VMotionInfo : DynamicData {

   protected VMotionSystem.NetConfig mNetConfig;
   protected IpConfig mIpConfig;

   /// <summary>
   /// Creates the object via DataObject.New rather than the public constructor, then casts it back
   /// to VMotionInfo.
   /// </summary>
   public static VMotionInfo NewInstance() {
      return (VMotionInfo)VirtualInfrastructure.DataObject.New(typeof(VMotionInfo));
   }

   [VirtualInfrastructure.FilteredAs("netConfig")]
   [VirtualInfrastructure.Optional]
   public VMotionSystem.NetConfig NetConfig {
         get { return mNetConfig; }
         protected internal set { mNetConfig = value; }
   }

   [VirtualInfrastructure.FilteredAs("ipConfig")]
   [VirtualInfrastructure.Optional]
   public IpConfig IpConfig {
         get { return mIpConfig; }
         protected internal set { mIpConfig = value; }
   }

   public VMotionInfo() {
   }

}

}
