/*
 * Models a virtual Ethernet card as a VirtualDevice with an address type, a MAC address string and
 * a wake-on-LAN flag, plus two backing info types: one that refers to a Network and a legacy one
 * with no settings. Instances come from static NewInstance methods that cast the result of
 * VirtualInfrastructure.DataObject.New. Each type has an ArrayObject wrapper with a typed indexer
 * and typed Append, Insert and Remove.
 */
using System;
using VirtualInfrastructure;


namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualEthernetCard : VirtualDevice
   {
      public static VirtualEthernetCard NewInstance()
      {
         // A null result passes through the cast as null, and an object of another type throws
         // InvalidCastException.
         return (VirtualEthernetCard)VirtualInfrastructure.DataObject.New(typeof(VirtualEthernetCard));
      }

      #region Properties
      /// <summary>
      /// Unlike the disk options, all three card properties have public setters, so any caller can
      /// change them.
      /// </summary>
      protected         string mAddressType;
      protected         string mMacAddress;
      protected         BoolOptional mWakeOnLanEnabled;
      
      [Optional]
      [FilteredAs("addressType")] // No changes to accessor required.
      public         string AddressType
      {
         get { return this.mAddressType; }
         set { this.mAddressType = value; }
      }
      
      [Optional]
      [FilteredAs("macAddress")] // No changes to accessor required.
      public         string MacAddress
      {
         get { return this.mMacAddress; }
         set { this.mMacAddress = value; }
      }
      
      [FilteredAs("wakeOnLanEnabled")] // No changes to accessor required.
      [VirtualInfrastructure.Optional]
      public         BoolOptional WakeOnLanEnabled
      {
         get { return this.mWakeOnLanEnabled; }
         set { this.mWakeOnLanEnabled = value; }
      }
      #endregion // Properties
      
      /// <summary>
      /// Backing that points at a Network object. Its setter is protected internal, so outside code
      /// can only read it.
      /// </summary>
      [Serializable]
      public class NetworkBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         public static NetworkBackingInfo NewInstance()
         {
            return (NetworkBackingInfo)VirtualInfrastructure.DataObject.New(typeof(NetworkBackingInfo));
         }

         #region Properties
         protected         Network mNetwork;
         
         [FilteredAs("network")] // No changes to accessor required.
         [Optional]
         public         Network Network
         {
            get { return this.mNetwork; }
            protected internal set { this.mNetwork = value; }
         }
         #endregion // Properties
      }
      /// <summary>
      /// Typed array wrapper; the indexer's reference cast returns null for a null element.
      /// </summary>
      [Serializable]
      public class NetworkBackingInfoArray : ArrayObject
      {
         public NetworkBackingInfoArray() : base() { }
         public NetworkBackingInfoArray(int capacity) : base(capacity) { }
         internal NetworkBackingInfoArray(NetworkBackingInfo[] c) : base(c) { }

         public static implicit operator NetworkBackingInfoArray(NetworkBackingInfo[] rhs) { return new NetworkBackingInfoArray(rhs); }

         public new NetworkBackingInfo this[int index] { get { return (NetworkBackingInfo)this.GetElement(index); } }
         public void Append(NetworkBackingInfo item) { base.Append(item); }
         public void Insert(int index, NetworkBackingInfo val) { base.Insert(index, val); }
         public void Remove(NetworkBackingInfo item) { base.Remove(item); }
      }
      

      /// <summary>
      /// Declares nothing but its NewInstance, which returns this type rather than a plain
      /// DeviceBackingInfo.
      /// </summary>
      [Serializable]
      public class LegacyNetworkBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         public static LegacyNetworkBackingInfo NewInstance()
         {
            return (LegacyNetworkBackingInfo)VirtualInfrastructure.DataObject.New(typeof(LegacyNetworkBackingInfo));
         }

      }
      /// <summary>
      /// Typed array wrapper for LegacyNetworkBackingInfo.
      /// </summary>
      [Serializable]
      public class LegacyNetworkBackingInfoArray : ArrayObject
      {
         public LegacyNetworkBackingInfoArray() : base() { }
         public LegacyNetworkBackingInfoArray(int capacity) : base(capacity) { }
         internal LegacyNetworkBackingInfoArray(LegacyNetworkBackingInfo[] c) : base(c) { }

         public static implicit operator LegacyNetworkBackingInfoArray(LegacyNetworkBackingInfo[] rhs) { return new LegacyNetworkBackingInfoArray(rhs); }

         public new LegacyNetworkBackingInfo this[int index] { get { return (LegacyNetworkBackingInfo)this.GetElement(index); } }
         public void Append(LegacyNetworkBackingInfo item) { base.Append(item); }
         public void Insert(int index, LegacyNetworkBackingInfo val) { base.Insert(index, val); }
         public void Remove(LegacyNetworkBackingInfo item) { base.Remove(item); }
      }
      
      /// <summary>
      /// Public, so the card can be built with new as well as through NewInstance.
      /// </summary>
      public VirtualEthernetCard() : base() { }
   }
   

      /// <summary>
      /// Declared at namespace level outside VirtualEthernetCard. Its typed calls go through base.
      /// to reach ArrayObject's overloads instead of recursing into themselves.
      /// </summary>
      [Serializable]
      public class VirtualEthernetCardArray : ArrayObject
      {
         public VirtualEthernetCardArray() : base() { }
         public VirtualEthernetCardArray(int capacity) : base(capacity) { }
         internal VirtualEthernetCardArray(VirtualEthernetCard[] c) : base(c) { }

         public static implicit operator VirtualEthernetCardArray(VirtualEthernetCard[] rhs) { return new VirtualEthernetCardArray(rhs); }

         public new VirtualEthernetCard this[int index] { get { return (VirtualEthernetCard)this.GetElement(index); } }
         public void Append(VirtualEthernetCard item) { base.Append(item); }
         public void Insert(int index, VirtualEthernetCard val) { base.Insert(index, val); }
         public void Remove(VirtualEthernetCard item) { base.Remove(item); }
      }
      
} // end namespace Wellemex.Vm.Device
