/*
 * Builds property paths over the virtualization manager and its nested record types, and holds
 * nineteen MethodName handles for the manager's methods. The static constructor resolves those
 * handles once from a MethodNameProvider over the mirrored type. Every getter, outer or nested,
 * only allocates a new node whose path is the current _Path plus _Resolver and a field-name
 * segment, passing _Provider along. The nested array classes index elements by QK of the element's
 * Key appended straight to the path. Each nested record class keeps its own MirroredType, so its
 * static PropertyPath root is typed by that nested mirrored type.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex
{
public class VirtualizationManager : WellemexSupport.PropertyContainer {

   /// <summary>
   /// The static root passes the mirrored type and an empty path here, while
   /// VirtualizationManagerArray passes its own _Provider and a path ending in QK(key).
   /// </summary>
   public VirtualizationManager(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static VirtualizationManager PropertyPath {
      // A new root per call; from it, Host yields "" + _Resolver + "host", and Health_.Value
      // yields _Resolver + "health" + _Resolver + "value".
      get {
         return new VirtualizationManager(MirroredType, "");
      }
   }




   // Static MirroredType.
   private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager);

   // Static PropertyCollector method name objects.
   static VirtualizationManager() {
      // Static field initializers run first, in textual order, so MirroredType is set and the =
      // null defaults at the end of the class are applied before these assignments replace them;
      // static readonly fields may only be set here or in an initializer. An exception thrown by
      // the provider or a lookup surfaces as TypeInitializationException, and the class then stays
      // unusable for the process.
      VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);

      // Each lookup passes two spellings of one method name and stores the result in the static
      // readonly field of the same name; the groups follow the field declarations at the end.
      GetDiscoverySpec = methodNames["GetDiscoverySpec", "getDiscoverySpec"];
      SetDiscoverySpec = methodNames["SetDiscoverySpec", "setDiscoverySpec"];
      AddDiscoverySpec = methodNames["AddDiscoverySpec", "addDiscoverySpec"];
      DeleteDiscoverySpec = methodNames["DeleteDiscoverySpec", "deleteDiscoverySpec"];

      GetPhysicalEntity = methodNames["GetPhysicalEntity", "getPhysicalEntity"];
      SetPhysicalEntity = methodNames["SetPhysicalEntity", "setPhysicalEntity"];
      AddPhysicalEntity = methodNames["AddPhysicalEntity", "addPhysicalEntity"];
      DeletePhysicalEntity = methodNames["DeletePhysicalEntity", "deletePhysicalEntity"];

      SetCredential = methodNames["SetCredential", "setCredential"];
      Discover = methodNames["Discover", "discover"];
      QueryPerformance = methodNames["QueryPerformance", "queryPerformance"];
      GenerateCandidate = methodNames["GenerateCandidate", "generateCandidate"];
      GeneratePlacement = methodNames["GeneratePlacement", "generatePlacement"];
      Virtualize = methodNames["Virtualize", "virtualize"];
      // From here on both strings are identical, while the entries above pair a PascalCase name
      // with its camel-case spelling.
      AddSystemToAnalysis = methodNames["AddSystemToAnalysis", "AddSystemToAnalysis"];
      GetWindowsDomain = methodNames["GetWindowsDomain", "GetWindowsDomain"];
      GetHost = methodNames["GetHost", "GetHost"];
      GetFault = methodNames["GetFault", "GetFault"];
      GetHealth = methodNames["GetHealth", "GetHealth"];
   }

   /// <summary>
   /// Typed as StringArray rather than PropertyPath, so it returns a collection node over path +
   /// _Resolver + "windowsDomain"; like every getter here it allocates on each read and caches
   /// nothing.
   /// </summary>
   public StringArray WindowsDomain {
      get {
         return new StringArray(_Provider, _Path + _Resolver + "windowsDomain");
      }
   }

   public StringArray Host {
      get {
         return new StringArray(_Provider, _Path + _Resolver + "host");
      }
   }

   /// <summary>
   /// Health record node: Value is a single field and Detail a KeyValueArray node, both under
   /// whatever path the Health node was built with, such as the manager's "health" segment.
   /// </summary>
   public class Health : DynamicData {

      public Health(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static Health PropertyPath {
         // MirroredType here is Health's own static field, which hides the outer class's private
         // field of the same name, so this root is typed by the nested mirrored Health type.
         get {
            return new Health(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.Health);
      public PropertyPath Value {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "value");
         }
      }

      /// <summary>
      /// Detail is a KeyValueArray node rather than a plain field, so key/value entries continue
      /// under path + _Resolver + "detail".
      /// </summary>
      public KeyValueArray Detail {
         get {
            return new KeyValueArray(_Provider, _Path + _Resolver + "detail");
         }
      }
   }

   /// <summary>
   /// The trailing underscore avoids a clash with the nested class Fault, since a C# class cannot
   /// declare a member and a nested type with one name; the path segment stays "fault".
   /// </summary>
   public FaultArray Fault_ {
      get {
         return new FaultArray(_Provider, _Path + _Resolver + "fault");
      }
   }

   /// <summary>
   /// Named Health_ for the same reason, against the nested Health class; the returned node starts
   /// at path + _Resolver + "health".
   /// </summary>
   public Health Health_ {
      get {
         return new Health(_Provider, _Path + _Resolver + "health");
      }
   }

   /// <summary>
   /// Key/value record node; DiscoverySpecArray uses the Key of a passed spec to form element
   /// paths.
   /// </summary>
   public class DiscoverySpec : DynamicData {

      public DiscoverySpec(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static DiscoverySpec PropertyPath {
         get {
            return new DiscoverySpec(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.DiscoverySpec);
      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key");
         }
      }

      public PropertyPath Value {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "value");
         }
      }
   }

   /// <summary>
   /// Like the other nested arrays it has no static root or MirroredType, so it is only built by a
   /// parent that passes its provider and a path.
   /// </summary>
   public class DiscoverySpecArray : PropertyContainer {

      public DiscoverySpecArray(Type pt, string pp) : base(pt,pp) { }
      /// <summary>
      /// Only key.Key reaches QK, and the result is appended to _Path with no _Resolver, so an
      /// element path is path + QK(key.Key) while the count is path + _Resolver + "length".
      /// </summary>
      public DiscoverySpec this[global::Wellemex.VirtualizationManager.DiscoverySpec key]
      {
         get {
            return new DiscoverySpec(_Provider, _Path + QK(key.Key));
         }
      }
      /// <summary>
      /// Length goes through _Resolver, whereas elements use QK directly, so the count node and
      /// element nodes differ in shape under the same array path.
      /// </summary>
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Physical entity node: Key drives PhysicalEntityArray indexing, IpAddress is a StringArray,
   /// Hardware a HardwareInfo node from the Host metatypes, and the rest are plain fields.
   /// </summary>
   public class PhysicalEntity : DynamicData {

      public PhysicalEntity(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static PhysicalEntity PropertyPath {
         get {
            return new PhysicalEntity(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.PhysicalEntity);
      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key");
         }
      }

      /// <summary>
      /// A property named Type does not disturb the constructor's Type parameter or MirroredType's
      /// declared type, because names in type positions are looked up among types only.
      /// </summary>
      public PropertyPath Type {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "type");
         }
      }

      public StringArray IpAddress {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "ipAddress");
         }
      }

      public PropertyPath FullDNSName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "fullDNSName");
         }
      }

      public PropertyPath WindowsDomain {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "windowsDomain");
         }
      }

      public PropertyPath OsType {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "osType");
         }
      }

      public MetaTypes.Wellemex.Host.HardwareInfo Hardware {
         get {
            return new MetaTypes.Wellemex.Host.HardwareInfo(_Provider, _Path + _Resolver + "hardware");
         }
      }
   }

   public class PhysicalEntityArray : PropertyContainer {

      public PhysicalEntityArray(Type pt, string pp) : base(pt,pp) { }
      /// <summary>
      /// As in DiscoverySpecArray, only key.Key is passed to QK, so the other fields of the entity
      /// passed in do not change the path.
      /// </summary>
      public PhysicalEntity this[global::Wellemex.VirtualizationManager.PhysicalEntity key]
      {
         get {
            return new PhysicalEntity(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Credential node: PhysicalEntity is a StringArray, while User and Password are plain path
   /// fields.
   /// </summary>
   public class CredentialSpec : DynamicData {

      public CredentialSpec(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static CredentialSpec PropertyPath {
         get {
            return new CredentialSpec(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.CredentialSpec);
      /// <summary>
      /// The property shares its name with the sibling class PhysicalEntity; in type positions
      /// inside CredentialSpec that name still means the class, while in expressions it means this
      /// property.
      /// </summary>
      public StringArray PhysicalEntity {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "physicalEntity");
         }
      }

      public PropertyPath User {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "user");
         }
      }

      public PropertyPath Password {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "password");
         }
      }
   }

   /// <summary>
   /// Candidate target node; Target returns a node typed by ComputeResource instead of a plain
   /// PropertyPath, unlike the TargetName and Capacity fields.
   /// </summary>
   public class CandidateTarget : DynamicData {

      public CandidateTarget(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static CandidateTarget PropertyPath {
         get {
            return new CandidateTarget(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.CandidateTarget);
      public PropertyPath TargetName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "targetName");
         }
      }

      public ComputeResource Target {
         get {
            return new ComputeResource(_Provider, _Path + _Resolver + "target");
         }
      }

      public PropertyPath Capacity {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "capacity");
         }
      }
   }

   /// <summary>
   /// All five fields are plain PropertyPaths; Target here is a single field, unlike
   /// CandidateTarget.Target, which returns a ComputeResource node.
   /// </summary>
   public class CandidateData : DynamicData {

      public CandidateData(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static CandidateData PropertyPath {
         get {
            return new CandidateData(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.CandidateData);
      public PropertyPath ErrorCode {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorCode");
         }
      }

      public PropertyPath ErrorString {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorString");
         }
      }

      public PropertyPath Candidate {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "candidate");
         }
      }

      public PropertyPath Score {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "score");
         }
      }

      public PropertyPath Target {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "target");
         }
      }
   }

   /// <summary>
   /// Candidate is a single field while Host is a StringArray node under "host".
   /// </summary>
   public class PlacementSpec : DynamicData {

      public PlacementSpec(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static PlacementSpec PropertyPath {
         get {
            return new PlacementSpec(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.PlacementSpec);
      public PropertyPath Candidate {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "candidate");
         }
      }

      public StringArray Host {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "host");
         }
      }
   }

   /// <summary>
   /// Key and score pair; EntityScoreArray indexes it by Key, and PlacementData.Host returns that
   /// array.
   /// </summary>
   public class EntityScore : DynamicData {

      public EntityScore(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static EntityScore PropertyPath {
         get {
            return new EntityScore(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.EntityScore);
      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key");
         }
      }

      public PropertyPath Score {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "score");
         }
      }
   }

   public class EntityScoreArray : PropertyContainer {

      public EntityScoreArray(Type pt, string pp) : base(pt,pp) { }
      /// <summary>
      /// Path is path + QK(key.Key) with no _Resolver between, matching the other nested arrays.
      /// </summary>
      public EntityScore this[global::Wellemex.VirtualizationManager.EntityScore key]
      {
         get {
            return new EntityScore(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Host here is an EntityScoreArray, not the StringArray of PlacementSpec.Host, so a host entry
   /// is reached as path + _Resolver + "host" + QK(score.Key).
   /// </summary>
   public class PlacementData : DynamicData {

      public PlacementData(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static PlacementData PropertyPath {
         get {
            return new PlacementData(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.PlacementData);
      public PropertyPath ErrorCode {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorCode");
         }
      }

      public PropertyPath ErrorString {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorString");
         }
      }

      public PropertyPath Candidate {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "candidate");
         }
      }

      public EntityScoreArray Host {
         get {
            return new EntityScoreArray(_Provider, _Path + _Resolver + "host");
         }
      }
   }

   /// <summary>
   /// Error fields plus a Task node; the Task property shares its type's name, which C# allows, and
   /// continues under "task".
   /// </summary>
   public class VirtualizationData : DynamicData {

      public VirtualizationData(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static VirtualizationData PropertyPath {
         get {
            return new VirtualizationData(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.VirtualizationData);
      public PropertyPath ErrorCode {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorCode");
         }
      }

      public PropertyPath ErrorString {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorString");
         }
      }

      public Task Task {
         get {
            return new Task(_Provider, _Path + _Resolver + "task");
         }
      }
   }

   /// <summary>
   /// Host is a single field here, not an array as in PlacementSpec, and Option is an
   /// OptionValueArray node from the Option metatypes under "option".
   /// </summary>
   public class VirtualizationSpec : DynamicData {

      public VirtualizationSpec(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static VirtualizationSpec PropertyPath {
         get {
            return new VirtualizationSpec(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.VirtualizationSpec);
      public PropertyPath Candidate {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "candidate");
         }
      }

      public PropertyPath Host {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "host");
         }
      }

      public PropertyPath VmName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vmName");
         }
      }

      public MetaTypes.Wellemex.Option.OptionValueArray Option {
         get {
            return new MetaTypes.Wellemex.Option.OptionValueArray(_Provider, _Path + _Resolver + "option");
         }
      }
   }

   /// <summary>
   /// Fault node: Key is what FaultArray indexes by, FaultTypeId is a plain field and Data a
   /// KeyValueArray node like Health.Detail.
   /// </summary>
   public class Fault : DynamicData {

      public Fault(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static Fault PropertyPath {
         get {
            return new Fault(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.Fault);
      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key");
         }
      }

      public PropertyPath FaultTypeId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "faultTypeId");
         }
      }

      public KeyValueArray Data {
         get {
            return new KeyValueArray(_Provider, _Path + _Resolver + "data");
         }
      }
   }

   public class FaultArray : PropertyContainer {

      public FaultArray(Type pt, string pp) : base(pt,pp) { }
      /// <summary>
      /// Element path is path + QK(key.Key); reached from the manager root as "" + _Resolver +
      /// "fault" + QK(fault.Key) through Fault_.
      /// </summary>
      public Fault this[global::Wellemex.VirtualizationManager.Fault key]
      {
         get {
            return new Fault(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Pairs an entity key with a nested CredentialSpec node; the property shares its type's name,
   /// and the node continues under "credentialSpec".
   /// </summary>
   public class PhysicalEntitySpec : DynamicData {

      public PhysicalEntitySpec(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static PhysicalEntitySpec PropertyPath {
         get {
            return new PhysicalEntitySpec(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.PhysicalEntitySpec);
      public PropertyPath EntityKey {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "entityKey");
         }
      }

      public CredentialSpec CredentialSpec {
         get {
            return new CredentialSpec(_Provider, _Path + _Resolver + "credentialSpec");
         }
      }
   }

   /// <summary>
   /// User and Password node; SystemGroup and IpRange each nest it under their own "credential"
   /// segment.
   /// </summary>
   public class SystemCredential : DynamicData {

      public SystemCredential(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static SystemCredential PropertyPath {
         get {
            return new SystemCredential(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.SystemCredential);
      public PropertyPath User {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "user");
         }
      }

      public PropertyPath Password {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "password");
         }
      }
   }

   /// <summary>
   /// Credential node, a single Name field and a Systems StringArray node.
   /// </summary>
   public class SystemGroup : DynamicData {

      public SystemGroup(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static SystemGroup PropertyPath {
         get {
            return new SystemGroup(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.SystemGroup);
      public SystemCredential Credential {
         get {
            return new SystemCredential(_Provider, _Path + _Resolver + "credential");
         }
      }

      public PropertyPath Name {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "name");
         }
      }

      public StringArray Systems {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "systems");
         }
      }
   }

   /// <summary>
   /// BaseIp and NumberOfAddresses are separate path fields; the class only builds their paths and
   /// computes no addresses.
   /// </summary>
   public class IpRange : DynamicData {

      public IpRange(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static IpRange PropertyPath {
         get {
            return new IpRange(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.IpRange);
      public SystemCredential Credential {
         get {
            return new SystemCredential(_Provider, _Path + _Resolver + "credential");
         }
      }

      public PropertyPath BaseIp {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "baseIp");
         }
      }

      public PropertyPath NumberOfAddresses {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numberOfAddresses");
         }
      }
   }

   public class SystemAdditionData : DynamicData {

      public SystemAdditionData(Type pt, string pp) : base(pt,pp) { }
      
      // Static PropertyPath Resolver
      public static SystemAdditionData PropertyPath {
         get {
            return new SystemAdditionData(MirroredType, "");
         }
      }




      // Static Type.
      private static Type MirroredType = typeof(global::Wellemex.VirtualizationManager.SystemAdditionData);
      /// <summary>
      /// Type again coexists with the System.Type constructor parameter, since type positions
      /// ignore properties.
      /// </summary>
      public PropertyPath Type {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "type");
         }
      }

      public PropertyPath Name {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "name");
         }
      }

      public PropertyPath ErrorCode {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorCode");
         }
      }

      /// <summary>
      /// Its segment is "errorMsg", not the "errorString" used by CandidateData, PlacementData and
      /// VirtualizationData, so path consumers must use this spelling here.
      /// </summary>
      public PropertyPath ErrorMsg {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorMsg");
         }
      }
   }



   /// <summary>
   /// Each handle starts as null and is replaced in the static constructor, which runs before the
   /// first access to any static member, so reads from outside initialization see the looked-up
   /// values.
   /// </summary>
   public static readonly MethodName GetDiscoverySpec = null;
   public static readonly MethodName SetDiscoverySpec = null;
   public static readonly MethodName AddDiscoverySpec = null;
   public static readonly MethodName DeleteDiscoverySpec = null;

   public static readonly MethodName GetPhysicalEntity = null;
   public static readonly MethodName SetPhysicalEntity = null;
   public static readonly MethodName AddPhysicalEntity = null;
   public static readonly MethodName DeletePhysicalEntity = null;

   public static readonly MethodName SetCredential = null;
   public static readonly MethodName Discover = null;
   public static readonly MethodName QueryPerformance = null;
   public static readonly MethodName GenerateCandidate = null;
   public static readonly MethodName GeneratePlacement = null;
   public static readonly MethodName Virtualize = null;

   public static readonly MethodName AddSystemToAnalysis = null;
   public static readonly MethodName GetWindowsDomain = null;
    public static readonly MethodName GetHost = null;
   public static readonly MethodName GetFault = null;
   public static readonly MethodName GetHealth = null;

}   

}
