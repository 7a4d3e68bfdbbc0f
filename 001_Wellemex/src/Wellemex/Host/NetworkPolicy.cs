/*
 * Holds a host network policy as a tree of plain data objects. The top-level NetworkPolicy carries
 * four nullable sections: security, NIC teaming, offload capabilities and traffic shaping. The
 * teaming section in turn nests failure criteria and an active/standby NIC order. Every class here
 * is created through a static NewInstance, which passes its own type to DataObject.New and casts
 * the result back. Each class also has a companion array class over ArrayObject that narrows the
 * indexer and the Append, Insert and Remove calls to that one element type. Properties are bare
 * field accessors with no checks, so whatever a caller assigns, including null, is what a reader
 * gets back.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Wellemex.Host {
[System.Serializable]
public class NetworkPolicy : DynamicData {
   /// <summary>
   /// The four section fields have no initializers, so a new policy holds null in each until a
   /// setter fills it; code reading these properties must expect null.
   /// </summary>
   protected NetworkPolicy.SecurityPolicy mSecurity;
   protected NetworkPolicy.NicTeamingPolicy mNicTeaming;
   protected NetOffloadCapabilities mOffloadPolicy;
   protected NetworkPolicy.TrafficShapingPolicy mShapingPolicy;

   /// <summary>
   /// Hides the inherited NewInstance with `new` so callers get a typed NetworkPolicy; the explicit
   /// cast throws InvalidCastException if DataObject.New returns another type, and a null result
   /// passes through as null.
   /// </summary>
   public static new NetworkPolicy NewInstance() {
      return (NetworkPolicy)DataObject.New(typeof(NetworkPolicy));
   }
   ///	<remarks>
   ///	This property is an optional element.
   ///	</remarks>
   [Optional]
   [FilteredAs("security")]
   public NetworkPolicy.SecurityPolicy Security {
      get {
         return mSecurity;
      }
      // Stores the reference as given, so the policy and any other holder of the same
      // SecurityPolicy share one object and see each other's changes.
      set {
         mSecurity = value;
      }
   }
   ///	<remarks>
   ///	This property is an optional element.
   ///	</remarks>
   [FilteredAs("nicTeaming")]
   [Optional]
   public NetworkPolicy.NicTeamingPolicy NicTeaming {
      get {
         return mNicTeaming;
      }
      set {
         mNicTeaming = value;
      }
   }
   ///	<remarks>
   ///	This property is an optional element.
   ///	</remarks>
   [FilteredAs("offloadPolicy")]
   [Optional]
   public NetOffloadCapabilities OffloadPolicy {
      get {
         return mOffloadPolicy;
      }
      set {
         mOffloadPolicy = value;
      }
   }
   ///	<remarks>
   ///	This property is an optional element.
   ///	</remarks>
   [Optional]
   [FilteredAs("shapingPolicy")]
   public NetworkPolicy.TrafficShapingPolicy ShapingPolicy {
      get {
         return mShapingPolicy;
      }
      set {
         mShapingPolicy = value;
      }
   }
   /// <summary>
   /// Groups three independent switches; each is its own BoolOptional field, and no property reads
   /// or constrains another.
   /// </summary>
   [System.Serializable]
   public class SecurityPolicy : DynamicData {
      protected VirtualInfrastructure.BoolOptional mAllowPromiscuous;
      protected VirtualInfrastructure.BoolOptional mMacChanges;
      protected VirtualInfrastructure.BoolOptional mForgedTransmits;

      /// <summary>
      /// Same creation path as NetworkPolicy.NewInstance, with the cast narrowed to SecurityPolicy.
      /// </summary>
      public static new NetworkPolicy.SecurityPolicy NewInstance() {
         return (NetworkPolicy.SecurityPolicy)DataObject.New(typeof(NetworkPolicy.SecurityPolicy));
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("allowPromiscuous")]
      [Optional]
      public VirtualInfrastructure.BoolOptional AllowPromiscuous {
         get {
            return mAllowPromiscuous;
         }
         set {
            mAllowPromiscuous = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("macChanges")]
      public VirtualInfrastructure.BoolOptional MacChanges {
         get {
            return mMacChanges;
         }
         set {
            mMacChanges = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("forgedTransmits")]
      [Optional]
      public VirtualInfrastructure.BoolOptional ForgedTransmits {
         get {
            return mForgedTransmits;
         }
         set {
            mForgedTransmits = value;
         }
      }

   } /* NetworkPolicy.SecurityPolicy */

   /// <summary>
   /// Typed list of SecurityPolicy objects; storage and bounds handling live in ArrayObject, and
   /// this class only narrows the element type.
   /// </summary>
   [System.Serializable]
   public class SecurityPolicyArray : VirtualInfrastructure.ArrayObject {
      public SecurityPolicyArray() : base() { }
      public SecurityPolicyArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Internal, so code outside the assembly builds one from a plain array only through the
      /// implicit conversion below.
      /// </summary>
      internal SecurityPolicyArray(NetworkPolicy.SecurityPolicy[] c) : base(c) {}
      /// <summary>
      /// Lets a SecurityPolicy[] be assigned wherever a SecurityPolicyArray is expected; for
      /// example, assigning a two-element array runs the internal constructor with those two
      /// references.
      /// </summary>
      public static implicit operator NetworkPolicy.SecurityPolicyArray(NetworkPolicy.SecurityPolicy[] rhs) {
         return new SecurityPolicyArray(rhs);
      }
      /// <summary>
      /// Hides the base indexer with a typed, get-only one that casts whatever GetElement returns;
      /// a stored element of another type makes the cast throw InvalidCastException, and a null
      /// element comes back as null.
      /// </summary>
      public new NetworkPolicy.SecurityPolicy this[int index] {
         get {
            return (NetworkPolicy.SecurityPolicy) GetElement(index);
         }
      }
      /// <summary>
      /// The `base.` qualifier sends the call to ArrayObject; written as a plain Append(item), it
      /// would bind to this overload again and recurse.
      /// </summary>
      public void Append(NetworkPolicy.SecurityPolicy item) {
          base.Append(item);
      }
      /// <summary>
      /// Forwards to ArrayObject.Insert at the given position; any index range checking happens
      /// there.
      /// </summary>
      public void Insert(int index, NetworkPolicy.SecurityPolicy val) {
          base.Insert(index, val);
      }
      /// <summary>
      /// Forwards removal to ArrayObject, which decides how a matching element is found.
      /// </summary>
      public void Remove(NetworkPolicy.SecurityPolicy item) {
          base.Remove(item);
      }

   } /* NetworkPolicy.SecurityPolicyArray */

   /// <summary>
   /// Traffic shaping settings: an on/off flag plus three 64-bit amounts, each held as a
   /// LongOptional.
   /// </summary>
   [System.Serializable]
   public class TrafficShapingPolicy : DynamicData {
      protected VirtualInfrastructure.BoolOptional mEnabled;
      /// <summary>
      /// Setters do not compare these values with each other, so a peak of 1000 with an average of
      /// 5000 is stored exactly as given.
      /// </summary>
      protected VirtualInfrastructure.LongOptional mAverageBandwidth;
      protected VirtualInfrastructure.LongOptional mPeakBandwidth;
      protected VirtualInfrastructure.LongOptional mBurstSize;

      /// <summary>
      /// Typed factory in the same pattern as the other NewInstance methods, casting to
      /// TrafficShapingPolicy.
      /// </summary>
      public static new NetworkPolicy.TrafficShapingPolicy NewInstance() {
         return (NetworkPolicy.TrafficShapingPolicy)DataObject.New(typeof(NetworkPolicy.TrafficShapingPolicy));
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("enabled")]
      [Optional]
      public VirtualInfrastructure.BoolOptional Enabled {
         get {
            return mEnabled;
         }
         set {
            mEnabled = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("averageBandwidth")]
      public VirtualInfrastructure.LongOptional AverageBandwidth {
         get {
            return mAverageBandwidth;
         }
         set {
            mAverageBandwidth = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("peakBandwidth")]
      public VirtualInfrastructure.LongOptional PeakBandwidth {
         get {
            return mPeakBandwidth;
         }
         set {
            mPeakBandwidth = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("burstSize")]
      [Optional]
      public VirtualInfrastructure.LongOptional BurstSize {
         get {
            return mBurstSize;
         }
         set {
            mBurstSize = value;
         }
      }

   } /* NetworkPolicy.TrafficShapingPolicy */

   /// <summary>
   /// Typed list of TrafficShapingPolicy built like SecurityPolicyArray: a typed indexer cast,
   /// forwarding Append/Insert/Remove and an implicit conversion from a plain array.
   /// </summary>
   [System.Serializable]
   public class TrafficShapingPolicyArray : VirtualInfrastructure.ArrayObject {
      public TrafficShapingPolicyArray() : base() { }
      public TrafficShapingPolicyArray(int capacity) : base(capacity) { }
      internal TrafficShapingPolicyArray(NetworkPolicy.TrafficShapingPolicy[] c) : base(c) {}
      public static implicit operator NetworkPolicy.TrafficShapingPolicyArray(NetworkPolicy.TrafficShapingPolicy[] rhs) {
         return new TrafficShapingPolicyArray(rhs);
      }
      public new NetworkPolicy.TrafficShapingPolicy this[int index] {
         get {
            return (NetworkPolicy.TrafficShapingPolicy) GetElement(index);
         }
      }
      public void Append(NetworkPolicy.TrafficShapingPolicy item) {
          base.Append(item);
      }
      public void Insert(int index, NetworkPolicy.TrafficShapingPolicy val) {
          base.Insert(index, val);
      }
      public void Remove(NetworkPolicy.TrafficShapingPolicy item) {
          base.Remove(item);
      }

   } /* NetworkPolicy.TrafficShapingPolicyArray */

   /// <summary>
   /// Criteria for judging a teamed NIC as failed. It pairs check fields with value fields for
   /// speed, duplex and error percentage, and adds a beacon check.
   /// </summary>
   [System.Serializable]
   public class NicFailureCriteria : DynamicData {
      /// <summary>
      /// CheckSpeed is a plain string, unlike the other check fields, so the setter accepts any
      /// text or null, and nothing here limits its values.
      /// </summary>
      protected string mCheckSpeed;
      protected VirtualInfrastructure.IntOptional mSpeed;
      protected VirtualInfrastructure.BoolOptional mCheckDuplex;
      protected VirtualInfrastructure.BoolOptional mFullDuplex;
      protected VirtualInfrastructure.BoolOptional mCheckErrorPercent;
      /// <summary>
      /// Percentage is an IntOptional with no range check; a value such as 150 or -5 is stored as
      /// given.
      /// </summary>
      protected VirtualInfrastructure.IntOptional mPercentage;
      protected VirtualInfrastructure.BoolOptional mCheckBeacon;

      /// <summary>
      /// Typed factory casting the DataObject.New result to NicFailureCriteria.
      /// </summary>
      public static new NetworkPolicy.NicFailureCriteria NewInstance() {
         return (NetworkPolicy.NicFailureCriteria)DataObject.New(typeof(NetworkPolicy.NicFailureCriteria));
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("checkSpeed")]
      [Optional]
      public string CheckSpeed {
         get {
            return mCheckSpeed;
         }
         set {
            mCheckSpeed = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("speed")]
      [Optional]
      public VirtualInfrastructure.IntOptional Speed {
         get {
            return mSpeed;
         }
         set {
            mSpeed = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("checkDuplex")]
      public VirtualInfrastructure.BoolOptional CheckDuplex {
         get {
            return mCheckDuplex;
         }
         set {
            mCheckDuplex = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("fullDuplex")]
      [Optional]
      public VirtualInfrastructure.BoolOptional FullDuplex {
         get {
            return mFullDuplex;
         }
         set {
            mFullDuplex = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("checkErrorPercent")]
      public VirtualInfrastructure.BoolOptional CheckErrorPercent {
         get {
            return mCheckErrorPercent;
         }
         set {
            mCheckErrorPercent = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("percentage")]
      public VirtualInfrastructure.IntOptional Percentage {
         get {
            return mPercentage;
         }
         set {
            mPercentage = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("checkBeacon")]
      public VirtualInfrastructure.BoolOptional CheckBeacon {
         get {
            return mCheckBeacon;
         }
         set {
            mCheckBeacon = value;
         }
      }

   } /* NetworkPolicy.NicFailureCriteria */

   /// <summary>
   /// Typed list of NicFailureCriteria, with the same members as the other array wrappers.
   /// </summary>
   [System.Serializable]
   public class NicFailureCriteriaArray : VirtualInfrastructure.ArrayObject {
      public NicFailureCriteriaArray() : base() { }
      public NicFailureCriteriaArray(int capacity) : base(capacity) { }
      internal NicFailureCriteriaArray(NetworkPolicy.NicFailureCriteria[] c) : base(c) {}
      public static implicit operator NetworkPolicy.NicFailureCriteriaArray(NetworkPolicy.NicFailureCriteria[] rhs) {
         return new NicFailureCriteriaArray(rhs);
      }
      public new NetworkPolicy.NicFailureCriteria this[int index] {
         get {
            return (NetworkPolicy.NicFailureCriteria) GetElement(index);
         }
      }
      public void Append(NetworkPolicy.NicFailureCriteria item) {
          base.Append(item);
      }
      public void Insert(int index, NetworkPolicy.NicFailureCriteria val) {
          base.Insert(index, val);
      }
      public void Remove(NetworkPolicy.NicFailureCriteria item) {
          base.Remove(item);
      }

   } /* NetworkPolicy.NicFailureCriteriaArray */

   /// <summary>
   /// Holds two lists of NIC names, one active and one standby.
   /// </summary>
   [System.Serializable]
   public class NicOrderPolicy : DynamicData {
      /// <summary>
      /// Both lists are StringArray references that start null; nothing here checks that a name
      /// appears in only one of them or that either list is non-empty.
      /// </summary>
      protected VirtualInfrastructure.StringArray mActiveNic;
      protected VirtualInfrastructure.StringArray mStandbyNic;

      public static new NetworkPolicy.NicOrderPolicy NewInstance() {
         return (NetworkPolicy.NicOrderPolicy)DataObject.New(typeof(NetworkPolicy.NicOrderPolicy));
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("activeNic")]
      [Optional]
      public VirtualInfrastructure.StringArray ActiveNic {
         get {
            return mActiveNic;
         }
         set {
            mActiveNic = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("standbyNic")]
      public VirtualInfrastructure.StringArray StandbyNic {
         get {
            return mStandbyNic;
         }
         set {
            mStandbyNic = value;
         }
      }

   } /* NetworkPolicy.NicOrderPolicy */

   /// <summary>
   /// Typed list of NicOrderPolicy with the same forwarding members.
   /// </summary>
   [System.Serializable]
   public class NicOrderPolicyArray : VirtualInfrastructure.ArrayObject {
      public NicOrderPolicyArray() : base() { }
      public NicOrderPolicyArray(int capacity) : base(capacity) { }
      internal NicOrderPolicyArray(NetworkPolicy.NicOrderPolicy[] c) : base(c) {}
      public static implicit operator NetworkPolicy.NicOrderPolicyArray(NetworkPolicy.NicOrderPolicy[] rhs) {
         return new NicOrderPolicyArray(rhs);
      }
      public new NetworkPolicy.NicOrderPolicy this[int index] {
         get {
            return (NetworkPolicy.NicOrderPolicy) GetElement(index);
         }
      }
      public void Append(NetworkPolicy.NicOrderPolicy item) {
          base.Append(item);
      }
      public void Insert(int index, NetworkPolicy.NicOrderPolicy val) {
          base.Insert(index, val);
      }
      public void Remove(NetworkPolicy.NicOrderPolicy item) {
          base.Remove(item);
      }

   } /* NetworkPolicy.NicOrderPolicyArray */

   /// <summary>
   /// Teaming section: a policy name string, three BoolOptional switches and two nested objects,
   /// FailureCriteria and NicOrder. Apart from NetworkPolicy itself, this is the only class here
   /// that nests other policy objects.
   /// </summary>
   [System.Serializable]
   public class NicTeamingPolicy : DynamicData {
      /// <summary>
      /// Policy is free text; the setter does not check it against any set of names, and a new
      /// instance holds null here.
      /// </summary>
      protected string mPolicy;
      protected VirtualInfrastructure.BoolOptional mReversePolicy;
      protected VirtualInfrastructure.BoolOptional mNotifySwitches;
      protected VirtualInfrastructure.BoolOptional mRollingOrder;
      /// <summary>
      /// The nested objects start null; building a full teaming section means creating each one
      /// with its own NewInstance and assigning it here.
      /// </summary>
      protected NetworkPolicy.NicFailureCriteria mFailureCriteria;
      protected NetworkPolicy.NicOrderPolicy mNicOrder;

      /// <summary>
      /// Typed factory casting the DataObject.New result to NicTeamingPolicy.
      /// </summary>
      public static new NetworkPolicy.NicTeamingPolicy NewInstance() {
         return (NetworkPolicy.NicTeamingPolicy)DataObject.New(typeof(NetworkPolicy.NicTeamingPolicy));
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("policy")]
      public string Policy {
         get {
            return mPolicy;
         }
         set {
            mPolicy = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("reversePolicy")]
      public VirtualInfrastructure.BoolOptional ReversePolicy {
         get {
            return mReversePolicy;
         }
         set {
            mReversePolicy = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [FilteredAs("notifySwitches")]
      [Optional]
      public VirtualInfrastructure.BoolOptional NotifySwitches {
         get {
            return mNotifySwitches;
         }
         set {
            mNotifySwitches = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("rollingOrder")]
      public VirtualInfrastructure.BoolOptional RollingOrder {
         get {
            return mRollingOrder;
         }
         set {
            mRollingOrder = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("failureCriteria")]
      public NetworkPolicy.NicFailureCriteria FailureCriteria {
         get {
            return mFailureCriteria;
         }
         set {
            // Keeps the given reference, so later changes made through that NicFailureCriteria
            // object show up in this policy.
            mFailureCriteria = value;
         }
      }
      ///	<remarks>
      ///	This property is an optional element.
      ///	</remarks>
      [Optional]
      [FilteredAs("nicOrder")]
      public NetworkPolicy.NicOrderPolicy NicOrder {
         get {
            return mNicOrder;
         }
         set {
            mNicOrder = value;
         }
      }

   } /* NetworkPolicy.NicTeamingPolicy */

   /// <summary>
   /// Typed list of NicTeamingPolicy with the same forwarding members.
   /// </summary>
   [System.Serializable]
   public class NicTeamingPolicyArray : VirtualInfrastructure.ArrayObject {
      public NicTeamingPolicyArray() : base() { }
      public NicTeamingPolicyArray(int capacity) : base(capacity) { }
      internal NicTeamingPolicyArray(NetworkPolicy.NicTeamingPolicy[] c) : base(c) {}
      public static implicit operator NetworkPolicy.NicTeamingPolicyArray(NetworkPolicy.NicTeamingPolicy[] rhs) {
         return new NicTeamingPolicyArray(rhs);
      }
      public new NetworkPolicy.NicTeamingPolicy this[int index] {
         get {
            return (NetworkPolicy.NicTeamingPolicy) GetElement(index);
         }
      }
      public void Append(NetworkPolicy.NicTeamingPolicy item) {
          base.Append(item);
      }
      public void Insert(int index, NetworkPolicy.NicTeamingPolicy val) {
          base.Insert(index, val);
      }
      public void Remove(NetworkPolicy.NicTeamingPolicy item) {
          base.Remove(item);
      }

   } /* NetworkPolicy.NicTeamingPolicyArray */

} /* NetworkPolicy */

/// <summary>
/// Top-level list type for NetworkPolicy objects, declared beside NetworkPolicy, while the section
/// arrays are nested inside it; its members follow the same pattern.
/// </summary>
[System.Serializable]
public class NetworkPolicyArray : VirtualInfrastructure.ArrayObject {
   public NetworkPolicyArray() : base() { }
   public NetworkPolicyArray(int capacity) : base(capacity) { }
   internal NetworkPolicyArray(NetworkPolicy[] c) : base(c) {}
   /// <summary>
   /// Implicit conversion from NetworkPolicy[]; assigning a three-element array yields a list built
   /// by the internal constructor from those three references.
   /// </summary>
   public static implicit operator NetworkPolicyArray(NetworkPolicy[] rhs) {
      return new NetworkPolicyArray(rhs);
   }
   /// <summary>
   /// Typed get-only indexer; the cast throws InvalidCastException for a stored element of another
   /// type.
   /// </summary>
   public new NetworkPolicy this[int index] {
      get {
         return (NetworkPolicy) GetElement(index);
      }
   }
   /// <summary>
   /// Explicit `base.` call, so the call reaches ArrayObject instead of binding back to this
   /// overload.
   /// </summary>
   public void Append(NetworkPolicy item) {
       base.Append(item);
   }
   public void Insert(int index, NetworkPolicy val) {
       base.Insert(index, val);
   }
   public void Remove(NetworkPolicy item) {
       base.Remove(item);
   }

} /* NetworkPolicyArray */

} /* Wellemex.Host */
