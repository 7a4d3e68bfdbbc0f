/*
 * Holds the fields common to host bus adapter records; FibreChannelHba, BlockHba and
 * ParallelScsiHba extend it, and it implements Identifiable. Most properties can be set only
 * inside the assembly or by subclasses, while Driver and Pci have public setters. Defaults differ
 * by kind: required strings start empty, optional ones null, and Bus starts at -1.
 * HostBusAdapterArray is a typed list of these records, so it can hold any of the subtypes.
 */
namespace Wellemex.Host {
   using System;

   [Serializable]
   public class HostBusAdapter : DynamicData, VirtualInfrastructure.Identifiable {
      public static new Wellemex.Host.HostBusAdapter NewInstance() {
         return (Wellemex.Host.HostBusAdapter) VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.HostBusAdapter));
      }

      /// <summary>
      /// Optional and left null by default, unlike the required strings below, which start as empty
      /// strings.
      /// </summary>
      protected string mKey;
      [VirtualInfrastructure.FilteredAs("key")]
      [VirtualInfrastructure.Optional()]
      public string Key {
         get {
            return this.mKey;
         }
         protected internal set {
            this.mKey = value;
         }
      }

      protected string mDevice = "";
      [VirtualInfrastructure.FilteredAs("device")]
      public string Device {
         get {
            return this.mDevice;
         }
         protected internal set {
            this.mDevice = value;
         }
      }

      /// <summary>
      /// Starts at -1, so a new record reports -1 for the bus until a value is set.
      /// </summary>
      protected int mBus = -1;
      [VirtualInfrastructure.FilteredAs("bus")]
      public int Bus {
         get {
            return this.mBus;
         }
         protected internal set {
            this.mBus = value;
         }
      }

      protected string mStatus = "";
      [VirtualInfrastructure.FilteredAs("status")]
      public string Status {
         get {
            return this.mStatus;
         }
         protected internal set {
            this.mStatus = value;
         }
      }

      protected string mModel = "";
      [VirtualInfrastructure.FilteredAs("model")]
      public string Model {
         get {
            return this.mModel;
         }
         protected internal set {
            this.mModel = value;
         }
      }

      protected string mDriver;
      [VirtualInfrastructure.FilteredAs("driver")]
      [VirtualInfrastructure.Optional()]
      public string Driver {
         get {
            return this.mDriver;
         }
         // Unlike the fields above, this setter is public, so any caller can change the driver
         // after creation; Pci's setter is the same.
         set {
            this.mDriver = value;
         }
      }

      protected string mPci;
      [VirtualInfrastructure.FilteredAs("pci")]
      [VirtualInfrastructure.Optional()]
      public string Pci {
         get {
            return this.mPci;
         }
         set {
            this.mPci = value;
         }
      }
   }

   [Serializable]
   /// <exclude/>
   public class HostBusAdapterArray : VirtualInfrastructure.ArrayObject {
      public HostBusAdapterArray() {}
      public HostBusAdapterArray(int capacity) : base(capacity) {}
      internal HostBusAdapterArray(Wellemex.Host.HostBusAdapter[] c) : base(c) {}

      public static implicit operator HostBusAdapterArray(Wellemex.Host.HostBusAdapter[] rhs) {
         return new HostBusAdapterArray(rhs);
      }

      public new Wellemex.Host.HostBusAdapter this[int index] {
         get {
            // Cast on read; a stored subtype such as FibreChannelHba comes back typed as the base
            // class.
            return (Wellemex.Host.HostBusAdapter) base.GetElement(index);
         }
      }

      public void Append(Wellemex.Host.HostBusAdapter item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.HostBusAdapter val) {
         base.Insert(index, val);
      }

      public void Remove(Wellemex.Host.HostBusAdapter item) {
         base.Remove(item);
      }
   }
}
