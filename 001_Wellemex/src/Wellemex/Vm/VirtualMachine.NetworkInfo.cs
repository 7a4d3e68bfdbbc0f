/*
 * Declares NetworkInfo, a TargetInfo subtype holding one network summary that only this assembly
 * or subclasses can set, and NetworkInfoArray, a typed ArrayObject wrapper. The second namespace
 * block imports only System, so it names ArrayObject by its full VirtualInfrastructure path.
 */
namespace Wellemex.Vm
{
   using VirtualInfrastructure;
   using System;
   using System.Net.Sockets;
   using System.ComponentModel;

   [Serializable()]
   public class NetworkInfo : TargetInfo
   {
      public static NetworkInfo NewInstance() { return (NetworkInfo)DataObject.New(typeof(NetworkInfo)); }

      [FilteredAs("network")]
      public Network.Summary Network
      { get { return mNetwork; } protected internal set { mNetwork = value; } }
      /// <summary>
      /// No initializer, so the summary is null until this assembly sets it.
      /// </summary>
      protected Network.Summary mNetwork;
   }
}

namespace Wellemex.Vm
{
   using System;
   [Serializable()]
   public class NetworkInfoArray : VirtualInfrastructure.ArrayObject
   {
       public NetworkInfoArray() : base() {}
       public NetworkInfoArray(int capacity) : base(capacity) {}
       internal NetworkInfoArray(NetworkInfo[] c) : base(c) {}
       public static implicit operator NetworkInfoArray(NetworkInfo[] rhs) { return new NetworkInfoArray(rhs); }
       public     NetworkInfo   this[int index] { get { return (NetworkInfo)GetElement(index); } }
       public void Append(NetworkInfo item) { base.Append(item); }
       public void Insert(int index, NetworkInfo val) { base.Insert(index, val); }
       public void Remove(NetworkInfo item) { base.Remove(item); }
   }
} // namespace Wellemex.Vm
