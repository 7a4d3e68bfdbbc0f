/*
 * Defines the serializable data objects for a host virtual switch: its reported name, key, port
 * counts, MTU and linked port groups and physical NICs, plus a nested Specification that states
 * the wanted setup. A Specification holds one Bridge, and the subclasses AutoBridge, SimpleBridge
 * and BondBridge choose how uplinks are arranged; a BondBridge can also carry a BeaconConfig.
 * Config pairs a switch name and a change-operation string with a Specification. Every data type
 * here is created through its static NewInstance, which hands its own type to DataObject.New and
 * casts the result back. Each nested type also has an array wrapper that forwards typed calls to
 * ArrayObject and casts elements on read.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host;

/// <summary>
/// Data structure representing a virtual switch.
/// </summary>
[Serializable]
public class VirtualSwitch : DynamicData, Identifiable
{
   /// <summary>
   /// Name and key start as empty strings, not null. Like the other reported values, they can be
   /// set only from this assembly or a subclass, because the setters are protected internal.
   /// </summary>
   protected string mName = "";
   protected string mKey = "";
   /// <summary>
   /// Both port counts start at -1, a number no real count takes, so a count that was never filled
   /// in can be told apart from a switch with zero ports.
   /// </summary>
   protected int mNumPorts = -1;
   protected int mNumPortsAvailable = -1;
   /// <summary>
   /// Builds the object through the shared DataObject.New factory instead of a constructor. The
   /// cast throws InvalidCastException if the factory returns some other type.
   /// </summary>
   public static VirtualSwitch NewInstance()
   {
      return (VirtualSwitch)DataObject.New(typeof(VirtualSwitch));
   }
   /// <summary>
   /// Name of the virtual switch
   /// </summary>
   [FilteredAs("name")]
   public String Name
   {
      get { return mName; }
      protected internal set { mName = value;}
   }
   /// <summary>
   /// Key of the virtual switch
   /// </summary>
   [FilteredAs("key")]
   public String Key
   {
      get { return mKey; }
      protected internal set { mKey = value; }
   }
   /// <summary>
   /// Number of ports for the virtual switch.
   /// </summary>
   [FilteredAs("numPorts")]
   public int NumPorts
   {
      get { return mNumPorts; }
      protected internal set { mNumPorts = value; }
   }
   /// <summary>
   /// Numbers of available ports on the virtual switch.
   /// </summary>
   [FilteredAs("numPortsAvailable")] 
   public int NumPortsAvailable
   {
      get { return mNumPortsAvailable; }
      protected internal set { mNumPortsAvailable = value;}
   }
   /// <summary>
   /// MTU
   /// </summary>
   [FilteredAs("mtu")]
   [Optional]
   public IntOptional Mtu
   {
      get { return mMtu; }
      protected internal set { mMtu = value;}
   }
   /// <summary>
   /// Declared after its property, which has no effect in C#. With no initializer, Mtu reads this
   /// field's default value until a setter assigns it.
   /// </summary>
   protected IntOptional mMtu;
   /// <summary>
   /// Port group
   /// </summary>
   [Link]
   [Optional]
   [FilteredAs("portgroup")]
   public PortGroupArray Portgroup
   {
      get { return mPortgroup; }
      protected internal set { mPortgroup = value;}
   }
   /// <summary>
   /// Portgroup and Pnic are both optional lists with no initializer, so each keeps its field
   /// default until assigned.
   /// </summary>
   protected PortGroupArray mPortgroup;
   /// <summary>
   /// Pnic
   /// </summary>
   [FilteredAs("pnic")]
   [Optional]
   [Link]
   public PhysicalNicArray Pnic
   {
      get { return mPnic; }
      protected internal set { mPnic = value;}
   }
   protected PhysicalNicArray mPnic;
   /// <summary>
   /// Intent-based specification of the virtual switch
   /// </summary>
   [FilteredAs("spec")]
   public Wellemex.Host.VirtualSwitch.Specification Spec
   {
      get { return mSpec; }
      // Spec is the only property of the switch with a public setter. Code outside the assembly
      // may therefore replace the whole specification, while the reported values stay read-only to
      // it.
      set { mSpec = value; }
   }
   protected VirtualSwitch.Specification mSpec;
   /// <summary>
   /// Bridge declares no members of its own. Specification.Bridge is typed as this base class so it
   /// can hold an AutoBridge, SimpleBridge or BondBridge, and a reader must test the runtime type
   /// to reach the subclass fields.
   /// </summary>
   [Serializable]
   public class Bridge : DynamicData
   {
      /// <summary>
      /// Creates a plain Bridge with no uplink details. Each subclass declares its own static
      /// NewInstance that hides this one, so AutoBridge.NewInstance yields an AutoBridge.
      /// </summary>
      public static VirtualSwitch.Bridge NewInstance()
      {
         return (VirtualSwitch.Bridge)DataObject.New(typeof(VirtualSwitch.Bridge));
      }
   }
   

    #region Nested type: BridgeArray

   /// <summary>
   /// DataObject array wrapper
   /// </summary>
   [Serializable]
   public class BridgeArray : ArrayObject
   {
      public BridgeArray()
      {
      }
      public BridgeArray(int capacity) : base(capacity)
      {
      }
      /// <summary>
      /// Internal, so code outside the assembly builds a wrapper from a plain array only through
      /// the implicit conversion below.
      /// </summary>
      internal BridgeArray(VirtualSwitch.Bridge[] c) : base(c)
      {
      }
      /// <summary>
      /// Lets an array be assigned where a wrapper is expected: BridgeArray a = new
      /// VirtualSwitch.Bridge[] { b1, b2 }; gives a two-element wrapper via the internal
      /// constructor.
      /// </summary>
      public static implicit operator BridgeArray(VirtualSwitch.Bridge[] rhs)
      {
         return new BridgeArray(rhs);
      }
      public Wellemex.Host.VirtualSwitch.Bridge this[int index]
      {
         // The result of GetElement is cast on read, so an element that is not a Bridge makes this
         // throw InvalidCastException. Any of the three subclasses passes.
         get { return (Wellemex.Host.VirtualSwitch.Bridge)GetElement(index); }
      }
      /// <summary>
      /// Append, Insert and Remove only forward to the base class. Narrowing the argument type
      /// means elements added through them pass the indexer's cast.
      /// </summary>
      public void Append(Wellemex.Host.VirtualSwitch.Bridge item)
      {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.VirtualSwitch.Bridge val)
      {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.VirtualSwitch.Bridge item)
      {
         base.Remove(item);
      }
   }
    #endregion

   /// <summary>
   /// LACP based bridge configuration
   /// </summary>
   [Serializable]
   public class AutoBridge : Wellemex.Host.VirtualSwitch.Bridge
   {
      /// <summary>
      /// AutoBridge names no NICs to use, only NICs to leave out, and the list is optional.
      /// </summary>
      protected StringArray mExcludedNicDevice;
      public static VirtualSwitch.AutoBridge NewInstance()
      {
         return (VirtualSwitch.AutoBridge)DataObject.New(typeof(VirtualSwitch.AutoBridge));
      }
      /// <summary>
      /// List of pNICs to be explicitly excluded for LACP mode.
      /// </summary>
      [Optional]
      [FilteredAs("excludedNicDevice")]
      public StringArray ExcludedNicDevice
      {
         get { return mExcludedNicDevice; }
         set { mExcludedNicDevice = value; }
      }
   }
   

    #region Nested type: AutoBridgeArray

   /// <summary>
   /// DataObject array wrapper
   /// </summary>
   [Serializable]
   public class AutoBridgeArray : ArrayObject
   {
      public AutoBridgeArray()
      {
      }
      public AutoBridgeArray(int capacity) : base(capacity)
      {
      }
      internal AutoBridgeArray(VirtualSwitch.AutoBridge[] c) : base(c)
      {
      }
      /// <summary>
      /// Public route to the internal array constructor, as in BridgeArray.
      /// </summary>
      public static implicit operator AutoBridgeArray(VirtualSwitch.AutoBridge[] rhs)
      {
         return new AutoBridgeArray(rhs);
      }
      public Wellemex.Host.VirtualSwitch.AutoBridge this[int index]
      {
         // Casts to AutoBridge, so a plain Bridge or another subclass stored here throws
         // InvalidCastException on read.
         get { return (Wellemex.Host.VirtualSwitch.AutoBridge)GetElement(index); }
      }
      public void Append(Wellemex.Host.VirtualSwitch.AutoBridge item)
      {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.VirtualSwitch.AutoBridge val)
      {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.VirtualSwitch.AutoBridge item)
      {
         base.Remove(item);
      }
   }
    #endregion

   /// <summary>
   /// pNIC based bridge configuration
   /// </summary>
   [Serializable]
   public class SimpleBridge : Wellemex.Host.VirtualSwitch.Bridge
   {
      /// <summary>
      /// Holds a single device name that defaults to the empty string. BondBridge uses the same
      /// filtered name, nicDevice, for a list of names.
      /// </summary>
      protected String mNicDevice = "";
      public static VirtualSwitch.SimpleBridge NewInstance()
      {
         return (VirtualSwitch.SimpleBridge)DataObject.New(typeof(VirtualSwitch.SimpleBridge));
      }
      /// <summary>
      /// Name of the pNIC to be used for the bridge
      /// </summary>
      [FilteredAs("nicDevice")]
      public String NicDevice
      {
         get { return mNicDevice; }
         set { mNicDevice = value; }
      }
   }
   

    #region Nested type: SimpleBridgeArray

   /// <summary>
   /// DataObject array wrapper
   /// </summary>
   [Serializable]
   public class SimpleBridgeArray : ArrayObject
   {
      public SimpleBridgeArray()
      {
      }
      public SimpleBridgeArray(int capacity) : base(capacity)
      {
      }
      internal SimpleBridgeArray(VirtualSwitch.SimpleBridge[] c) : base(c)
      {
      }
      /// <summary>
      /// Public route to the internal array constructor.
      /// </summary>
      public static implicit operator SimpleBridgeArray(VirtualSwitch.SimpleBridge[] rhs)
      {
         return new SimpleBridgeArray(rhs);
      }
      public Wellemex.Host.VirtualSwitch.SimpleBridge this[int index]
      {
         // Throws InvalidCastException for any stored element that is not a SimpleBridge.
         get { return (Wellemex.Host.VirtualSwitch.SimpleBridge)GetElement(index); }
      }
      public void Append(Wellemex.Host.VirtualSwitch.SimpleBridge item)
      {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.VirtualSwitch.SimpleBridge val)
      {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.VirtualSwitch.SimpleBridge item)
      {
         base.Remove(item);
      }
   }
    #endregion

   /// <summary>
   /// Bonds several physical NICs into one bridge. Its device field is a string list, and it is the
   /// only bridge kind here that can carry a BeaconConfig.
   /// </summary>
   [Serializable]
   public class BondBridge : Wellemex.Host.VirtualSwitch.Bridge
   {
      protected StringArray mNicDevice;
      /// <summary>
      /// Specify the beacon configuration.
      /// </summary>
      protected BeaconConfig mBeacon;
      public static VirtualSwitch.BondBridge NewInstance()
      {
         return (VirtualSwitch.BondBridge)DataObject.New(typeof(VirtualSwitch.BondBridge));
      }
      /// <summary>
      /// List of pNIC s to be used for the bridge.
      /// </summary>
      [FilteredAs("nicDevice")]
      public StringArray NicDevice
      {
         get { return mNicDevice; }
         set { mNicDevice = value; }
      }
      /// <summary>
      /// Specify the beacon configuration.
      /// </summary>
      [FilteredAs("beacon")]
      [Optional]
      public BeaconConfig Beacon
      {
         // Optional, so a bond may be described without beacon settings.
         get { return mBeacon; }
         set { mBeacon = value; }
      }
   }

    #region Nested type: BondBridgeArray

   /// <summary>
   /// DataObject array wrapper
   /// </summary>
   [Serializable]
   public class BondBridgeArray : ArrayObject
   {
      public BondBridgeArray()
      {
      }
      public BondBridgeArray(int capacity) : base(capacity)
      {
      }
      internal BondBridgeArray(VirtualSwitch.BondBridge[] c) : base(c)
      {
      }
      /// <summary>
      /// Public route to the internal array constructor.
      /// </summary>
      public static implicit operator BondBridgeArray(VirtualSwitch.BondBridge[] rhs)
      {
         return new BondBridgeArray(rhs);
      }
      public Wellemex.Host.VirtualSwitch.BondBridge this[int index]
      {
         // Casts each read to BondBridge. An AutoBridge or SimpleBridge stored here throws
         // InvalidCastException.
         get { return (Wellemex.Host.VirtualSwitch.BondBridge)GetElement(index); }
      }
      public void Append(Wellemex.Host.VirtualSwitch.BondBridge item)
      {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.VirtualSwitch.BondBridge val)
      {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.VirtualSwitch.BondBridge item)
      {
         base.Remove(item);
      }
   }
    #endregion

   /// <summary>
   /// Holds a single beacon interval and is reached from a BondBridge through its Beacon property.
   /// </summary>
   [Serializable]
   public class BeaconConfig : DynamicData
   {
      /// <summary>
      /// Starts at -1, so an interval that was never set can be told apart from one set to 0
      /// seconds.
      /// </summary>
      protected int mInterval  = -1;
      
      public static VirtualSwitch.BeaconConfig NewInstance()
      {
         return (VirtualSwitch.BeaconConfig)DataObject.New(typeof(VirtualSwitch.BeaconConfig));
      }
      /// <summary>
      /// Beacon interval in seconds.
      /// </summary>
      [FilteredAs("interval")]
      public int Interval
      {
         get { return mInterval; }
         set { mInterval = value; }
      }
   }
   

    #region Nested type: BeaconConfigArray

   /// <summary>
   /// DataObject array wrapper
   /// </summary>
   [Serializable]
   public class BeaconConfigArray : ArrayObject
   {
      public BeaconConfigArray()
      {
      }
      public BeaconConfigArray(int capacity) : base(capacity)
      {
      }
      internal BeaconConfigArray(VirtualSwitch.BeaconConfig[] c) : base(c)
      {
      }
      /// <summary>
      /// Public route to the internal array constructor.
      /// </summary>
      public static implicit operator BeaconConfigArray(VirtualSwitch.BeaconConfig[] rhs)
      {
         return new BeaconConfigArray(rhs);
      }
      public Wellemex.Host.VirtualSwitch.BeaconConfig this[int index]
      {
         get { return (Wellemex.Host.VirtualSwitch.BeaconConfig)GetElement(index); }
      }
      public void Append(Wellemex.Host.VirtualSwitch.BeaconConfig item)
      {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.VirtualSwitch.BeaconConfig val)
      {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.VirtualSwitch.BeaconConfig item)
      {
         base.Remove(item);
      }
   }
    #endregion

   /// <summary>
   /// Data object describing the intent based configuration
   /// </summary>
   [Serializable]
   public class Specification : DynamicData
   {
      /// <summary>
      /// Starts at -1 like the switch's own count, but this setter is public, so callers fill in
      /// the wanted number.
      /// </summary>
      protected int mNumPorts = -1;
      /// <summary>
      /// Typed as the Bridge base, so any of the three bridge subclasses fits. Because it is
      /// optional, a specification may leave the bridge unset.
      /// </summary>
      protected VirtualSwitch.Bridge mBridge;
      protected NetworkPolicy mPolicy;
      /// <summary>
      /// Kept apart from VirtualSwitch.Mtu. Each class has its own field, so setting one does not
      /// change the other.
      /// </summary>
      protected IntOptional mMtu;
      public static VirtualSwitch.Specification NewInstance()
      {
         return (VirtualSwitch.Specification)DataObject.New(typeof(VirtualSwitch.Specification));
      }
      /// <summary>
      /// Number of ports for the virtual switch.
      /// </summary>
      [FilteredAs("numPorts")]
      public int NumPorts
      {
         get { return mNumPorts; }
         set { mNumPorts = value; }
      }
      /// <summary>
      /// Specifies bridge configuration for the virtual switch
      /// </summary>
      [Optional]
      [FilteredAs("bridge")]
      public VirtualSwitch.Bridge Bridge
      {
         get { return mBridge; }
         set { mBridge = value; }
      }
      /// <summary>
      /// Optional network policy, stored exactly as assigned.
      /// </summary>
      [Optional]
      [FilteredAs("policy")]
      public NetworkPolicy Policy
      {
         get { return mPolicy; }
         set { mPolicy = value; }
      }
      /// <summary>
      /// MTU
      /// </summary>
      [FilteredAs("mtu")]
      [Optional]
      public IntOptional Mtu
      {
         get { return mMtu; }
         set { mMtu = value;}
      }
   }
   

    #region Nested type: SpecificationArray

   /// <summary>
   /// DataObject array wrapper
   /// </summary>
   [Serializable]
   public class SpecificationArray : ArrayObject
   {
      public SpecificationArray()
      {
      }
      public SpecificationArray(int capacity) : base(capacity)
      {
      }
      internal SpecificationArray(VirtualSwitch.Specification[] c) : base(c)
      {
      }
      /// <summary>
      /// Public route to the internal array constructor.
      /// </summary>
      public static implicit operator SpecificationArray(VirtualSwitch.Specification[] rhs)
      {
         return new SpecificationArray(rhs);
      }
      public Wellemex.Host.VirtualSwitch.Specification this[int index]
      {
         // Throws InvalidCastException if a stored element is not a Specification.
         get { return (Wellemex.Host.VirtualSwitch.Specification)GetElement(index); }
      }
      public void Append(Wellemex.Host.VirtualSwitch.Specification item)
      {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.VirtualSwitch.Specification val)
      {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.VirtualSwitch.Specification item)
      {
         base.Remove(item);
      }
   }
    #endregion

   /// <summary>
   /// Data object describing configuration information matching spec update mode
   /// </summary>
   [Serializable]
   public class Config : DynamicData
   {
      /// <summary>
      /// Name defaults to the empty string, while ChangeOperation has no initializer and stays null
      /// until set.
      /// </summary>
      protected String mName = "";
      protected String mChangeOperation;
      protected Wellemex.Host.VirtualSwitch.Specification mSpec;
      public static VirtualSwitch.Config NewInstance()
      {
         return (VirtualSwitch.Config)DataObject.New(typeof(VirtualSwitch.Config));
      }
      /// <summary>
      /// Operation to perform for the given VirtualSwitch. Possible options are "add", "edit" or "remove"
      /// </summary>
      [FilteredAs("changeOperation")]
      [Optional]
      public String ChangeOperation
      {
         // Nothing here checks the value against add, edit or remove, so any string, including
         // null, is stored as given.
         get { return mChangeOperation; }
         set { mChangeOperation = value; }
      }
      /// <summary>
      /// Name of the virtual switch
      /// </summary>
      [FilteredAs("name")]
      public String Name
      {
         get { return mName; }
         set { mName = value; }
      }
      /// <summary>
      /// Intent-based specification of the virtual switch
      /// </summary>
      [Optional]
      [FilteredAs("spec")]
      public Wellemex.Host.VirtualSwitch.Specification Spec
      {
         // Optional, so a Config can name a switch and an operation without a specification.
         get { return mSpec; }
         set { mSpec = value; }
      }
   }
   

    #region Nested type: ConfigArray

   /// <summary>
   /// DataObject array wrapper
   /// </summary>
   [Serializable]
   public class ConfigArray : ArrayObject
   {
      public ConfigArray()
      {
      }
      public ConfigArray(int capacity) : base(capacity)
      {
      }
      internal ConfigArray(VirtualSwitch.Config[] c) : base(c)
      {
      }
      /// <summary>
      /// Public route to the internal array constructor: ConfigArray c = new VirtualSwitch.Config[]
      /// { cfg }; gives one element.
      /// </summary>
      public static implicit operator ConfigArray(VirtualSwitch.Config[] rhs)
      {
         return new ConfigArray(rhs);
      }
      public Wellemex.Host.VirtualSwitch.Config this[int index]
      {
         // Throws InvalidCastException if a stored element is not a Config.
         get { return (Wellemex.Host.VirtualSwitch.Config)GetElement(index); }
      }
      public void Append(Wellemex.Host.VirtualSwitch.Config item)
      {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.VirtualSwitch.Config val)
      {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.VirtualSwitch.Config item)
      {
         base.Remove(item);
      }
   }
    #endregion

}
