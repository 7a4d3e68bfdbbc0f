/*
 * Describes which settings an emulated Ethernet card supports. The card option holds three option
 * objects, for SupportedOUI, MacType and WakeOnLanEnabled; anyone may read them, but only this
 * assembly or a subclass may assign them. Nested backing-option types extend the shared device
 * backing options. The MacTypes enum and the legacy device-name enum each get a wrapper that
 * converts to and from the bare enum and compares against it. Each type has a matching ArrayObject
 * subclass whose indexer, Append, Insert and Remove accept only that element type, and the option
 * classes are built through their static NewInstance factories.
 */
using System;

namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualEthernetCardOption : VirtualDeviceOption {
      /**
       * Factory method for VirtualEthernetCardOption
       */
      public static VirtualEthernetCardOption NewInstance() => (VirtualEthernetCardOption) New(typeof(VirtualEthernetCardOption));

      /// <summary>
      /// Backing field for SupportedOUI. It is protected, so a subclass such as
      /// VirtualPCNet32Option can write it directly as well as through the setter. It stays null
      /// until something assigns it.
      /// </summary>
      protected Wellemex.Option.ChoiceOption mSupportedOUI;
      /// <summary>
      /// The attribute carries the fixed string supportedOUI, so renaming the C# property does not
      /// change the name the attribute holds.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("supportedOUI")]
      public Wellemex.Option.ChoiceOption SupportedOUI {
         get { return this.mSupportedOUI; }
         // With protected internal, only code in this assembly or a derived type can replace the
         // option; other callers can only read it.
         protected internal set { this.mSupportedOUI = value; }
      }

      /// <summary>
      /// Backing field for MacType. Like the others, it is null until assigned.
      /// </summary>
      protected Wellemex.Option.ChoiceOption mMacType;
      /// <summary>
      /// The attribute string macType is independent of the C# property name.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("macType")]
      public Wellemex.Option.ChoiceOption MacType {
         get { return this.mMacType; }
         protected internal set { this.mMacType = value; }
      }

      /// <summary>
      /// Backing field for WakeOnLanEnabled. It holds a BoolOption object, not a plain bool, so it
      /// can be null until assigned.
      /// </summary>
      protected Wellemex.Option.BoolOption mWakeOnLanEnabled;
      [VirtualInfrastructure.FilteredAs("wakeOnLanEnabled")]
      public Wellemex.Option.BoolOption WakeOnLanEnabled {
         get { return this.mWakeOnLanEnabled; }
         protected internal set { this.mWakeOnLanEnabled = value; }
      }

      /// <summary>
      /// Adds no members of its own. It gives Ethernet card options a distinct subtype of the
      /// shared DeviceBackingOption, with its own NewInstance that hides the inherited factory.
      /// </summary>
      [Serializable]
      public class NetworkBackingOption : VirtualDeviceOption.DeviceBackingOption {
         /**
          * Factory method for NetworkBackingOption
          */
         new public static NetworkBackingOption NewInstance() => (NetworkBackingOption) New(typeof(NetworkBackingOption));

      }

      /// <summary>
      /// Typed list of NetworkBackingOption built on ArrayObject. Storage lives in the base class,
      /// and this class only narrows the types callers pass in and get back.
      /// </summary>
      [Serializable]
      public class NetworkBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public NetworkBackingOptionArray()
         { }

         public NetworkBackingOptionArray(int capacity)
                  : base(capacity)
         { }

         /// <summary>
         /// Internal, so outside code reaches it only through the implicit conversion below. The
         /// raw array is handed to the base constructor.
         /// </summary>
         internal NetworkBackingOptionArray(NetworkBackingOption[] c)
                  : base(c)
         { }

         /// <summary>
         /// Lets a NetworkBackingOption[] be used wherever this array class is expected, for
         /// example as an argument, without an explicit constructor call.
         /// </summary>
         public static implicit operator NetworkBackingOptionArray(NetworkBackingOption[] rhs)
         {
            return new NetworkBackingOptionArray(rhs);
         }

         /// <summary>
         /// Hides the base indexer with a read-only typed one. An element of another type makes the
         /// cast throw InvalidCastException.
         /// </summary>
         new public NetworkBackingOption this[int index] {
            get {
               return (NetworkBackingOption) GetElement(index);
            }
         }

         /// <summary>
         /// Restricts appended items to NetworkBackingOption at compile time; the base class does
         /// the actual storing.
         /// </summary>
         public void Append(NetworkBackingOption item) {
            base.Append(item);
         }

         public void Insert(int index, NetworkBackingOption val) {
            base.Insert(index, val);
         }

         public void Remove(NetworkBackingOption item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Backing option for the older network style, selected by a LegacyNetworkDeviceName value.
      /// </summary>
      [Serializable]
      public class LegacyNetworkBackingOption : VirtualDeviceOption.DeviceBackingOption {
         /// <summary>
         /// No explicit values are given, so Bridged is 0, Nat is 1 and Hostonly is 2. Reordering
         /// the members changes these numbers.
         /// </summary>
         public enum LegacyNetworkDeviceName {
            Bridged,
            Nat,
            Hostonly
         }
         /// <summary>
         /// Wraps a LegacyNetworkDeviceName in OptionalValue so the value can be absent, that is,
         /// the wrapper reference is null.
         /// </summary>
         [Serializable]
         public class LegacyNetworkDeviceNameOptional : VirtualInfrastructure.OptionalValue
         {
            /// <summary>
            /// Casts the stored value back to the enum. A null wrapper throws
            /// NullReferenceException because mValue is read from it.
            /// </summary>
            public static implicit operator LegacyNetworkDeviceName(LegacyNetworkDeviceNameOptional obj)
            {
               return (LegacyNetworkDeviceName)obj.mValue;
            }
            public static implicit operator LegacyNetworkDeviceNameOptional(LegacyNetworkDeviceName val)
            {
               return new LegacyNetworkDeviceNameOptional(val);
            }
            /// <summary>
            /// The cast to object forces a reference null test. A null wrapper is therefore never
            /// equal to any enum value; otherwise the stored value is compared with Equals.
            /// </summary>
            public static bool operator == (LegacyNetworkDeviceNameOptional obj,
                                            LegacyNetworkDeviceName val) {
               return (object)obj != null && object.Equals(obj.mValue, val);
            }
            public static bool operator != (LegacyNetworkDeviceNameOptional obj,
                                            LegacyNetworkDeviceName val) {
               // The negation of ==, so null != Nat is true, and a wrapper holding Nat gives false
               // for != Nat.
               return !(obj == val);
            }

            /// <summary>
            /// Compares the stored value itself with other, so a wrapper holding Bridged gives true
            /// for Equals(Bridged).
            /// </summary>
            public override bool Equals(object other)
            {
               return object.Equals(mValue, other);
            }

            public override int GetHashCode()
            {
               return mValue.GetHashCode();
            }

            internal LegacyNetworkDeviceNameOptional() { }
            /// <summary>
            /// Private, so a wrapper with a value is made only through the implicit conversion from
            /// the enum.
            /// </summary>
            private LegacyNetworkDeviceNameOptional(LegacyNetworkDeviceName val) : base(val) { }
         }

         /// <summary>
         /// List of bare enum values. The base stores them, and the indexer casts each one back to
         /// LegacyNetworkDeviceName.
         /// </summary>
         [Serializable]
         public class LegacyNetworkDeviceNameArray : VirtualInfrastructure.ArrayObject
         {
            public LegacyNetworkDeviceNameArray()
            { }

            public LegacyNetworkDeviceNameArray(int capacity)
                     : base(capacity)
            { }

            internal LegacyNetworkDeviceNameArray(LegacyNetworkDeviceName[] c)
                     : base(c)
            { }

            public static implicit operator LegacyNetworkDeviceNameArray(LegacyNetworkDeviceName[] rhs)
            {
               return new LegacyNetworkDeviceNameArray(rhs);
            }

            public new LegacyNetworkDeviceName this[int index] {
               get {
                  // Fails with InvalidCastException if the element at index is not a
                  // LegacyNetworkDeviceName.
                  return (LegacyNetworkDeviceName) GetElement(index);
               }
            }

            public void Append(LegacyNetworkDeviceName item) {
               base.Append(item);
            }

            public void Insert(int index, LegacyNetworkDeviceName val) {
               base.Insert(index, val);
            }

            public void Remove(LegacyNetworkDeviceName item) {
               base.Remove(item);
            }
         }

         /**
          * Factory method for LegacyNetworkBackingOption
          */
         new public static LegacyNetworkBackingOption NewInstance() => (LegacyNetworkBackingOption) New(typeof(LegacyNetworkBackingOption));

      }

      /// <summary>
      /// Typed list of LegacyNetworkBackingOption. It is declared beside the class rather than
      /// inside it, so it is addressed as
      /// VirtualEthernetCardOption.LegacyNetworkBackingOptionArray.
      /// </summary>
      [Serializable]
      public class LegacyNetworkBackingOptionArray : VirtualInfrastructure.ArrayObject
      {
         public LegacyNetworkBackingOptionArray()
         { }

         public LegacyNetworkBackingOptionArray(int capacity)
                  : base(capacity)
         { }

         internal LegacyNetworkBackingOptionArray(LegacyNetworkBackingOption[] c)
                  : base(c)
         { }

         public static implicit operator LegacyNetworkBackingOptionArray(LegacyNetworkBackingOption[] rhs)
         {
            return new LegacyNetworkBackingOptionArray(rhs);
         }

         /// <summary>
         /// Read-only typed indexer; it casts whatever GetElement returns.
         /// </summary>
         new public LegacyNetworkBackingOption this[int index] {
            get {
               return (LegacyNetworkBackingOption) GetElement(index);
            }
         }

         public void Append(LegacyNetworkBackingOption item) {
            base.Append(item);
         }

         public void Insert(int index, LegacyNetworkBackingOption val) {
            base.Insert(index, val);
         }

         public void Remove(LegacyNetworkBackingOption item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Values follow declaration order: Manual 0, Generated 1, Assigned 2. The trailing comma is
      /// allowed by C# and adds no member.
      /// </summary>
      public enum MacTypes {
         Manual,
         Generated,
         Assigned,
      }
      /// <summary>
      /// Optional form of MacTypes, following the same pattern as LegacyNetworkDeviceNameOptional.
      /// </summary>
      [Serializable]
      public class MacTypesOptional : VirtualInfrastructure.OptionalValue
      {
         public static implicit operator MacTypes(MacTypesOptional obj)
         {
            return (MacTypes)obj.mValue;
         }
         public static implicit operator MacTypesOptional(MacTypes val)
         {
            return new MacTypesOptional(val);
         }
         public static bool operator == (MacTypesOptional obj,
                                         MacTypes val) {
            // For a wrapper made from MacTypes.Generated, == Generated is true and == Manual is
            // false. A null wrapper gives false for every value.
            return (object)obj != null && object.Equals(obj.mValue, val);
         }
         public static bool operator != (MacTypesOptional obj,
                                         MacTypes val) {
            return !(obj == val);
         }

         public override bool Equals(object other)
         {
            return object.Equals(mValue, other);
         }

         public override int GetHashCode()
         {
            return mValue.GetHashCode();
         }

         internal MacTypesOptional() { }
         /// <summary>
         /// Reached only through the implicit conversion from MacTypes.
         /// </summary>
         private MacTypesOptional(MacTypes val) : base(val) { }
      }

      /// <summary>
      /// List of MacTypes values. The indexer casts each stored element back to the enum.
      /// </summary>
      [Serializable]
      public class MacTypesArray : VirtualInfrastructure.ArrayObject
      {
         public MacTypesArray()
         { }

         public MacTypesArray(int capacity)
                  : base(capacity)
         { }

         internal MacTypesArray(MacTypes[] c)
                  : base(c)
         { }

         public static implicit operator MacTypesArray(MacTypes[] rhs)
         {
            return new MacTypesArray(rhs);
         }

         public new MacTypes this[int index] {
            get {
               return (MacTypes) GetElement(index);
            }
         }

         public void Append(MacTypes item) {
            base.Append(item);
         }

         public void Insert(int index, MacTypes val) {
            base.Insert(index, val);
         }

         public void Remove(MacTypes item) {
            base.Remove(item);
         }
      }

   }

   /// <summary>
   /// Typed list of VirtualEthernetCardOption at namespace level. Each of its members passes
   /// straight through to ArrayObject.
   /// </summary>
   [Serializable]
   public class VirtualEthernetCardOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualEthernetCardOptionArray()
      { }

      public VirtualEthernetCardOptionArray(int capacity)
               : base(capacity)
      { }

      internal VirtualEthernetCardOptionArray(VirtualEthernetCardOption[] c)
               : base(c)
      { }

      /// <summary>
      /// Converts a VirtualEthernetCardOption[] into this list by way of the internal constructor.
      /// </summary>
      public static implicit operator VirtualEthernetCardOptionArray(VirtualEthernetCardOption[] rhs)
      {
         return new VirtualEthernetCardOptionArray(rhs);
      }

      new public VirtualEthernetCardOption this[int index] {
         get {
            return (VirtualEthernetCardOption) GetElement(index);
         }
      }

      public void Append(VirtualEthernetCardOption item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualEthernetCardOption val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualEthernetCardOption item) {
         base.Remove(item);
      }
   }

}
