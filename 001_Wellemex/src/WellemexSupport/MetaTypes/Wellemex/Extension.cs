/*
 * Mirrors global::Wellemex.Extension and its nested info types as DynamicData path builders, one
 * class per mirrored type, each with a static PropertyPath root on an empty path. Getters
 * concatenate the current path, _Resolver and the lower-camel field name. They return plain
 * PropertyPath leaves, or typed containers such as Description, StringArray and KeyValueArray
 * where the field is structured. None of these types declares method-name handles. ExtensionArray
 * indexes extensions by their Key value rather than by the object itself.
 */
using System;
using System.Reflection;
using VirtualInfrastructure;
using Wellemex;
using WellemexSupport.MetaTypes.Wellemex;
using WellemexSupport.MetaTypes;

namespace WellemexSupport.MetaTypes.Wellemex {
   /// <summary>
   /// Holds no state beyond the inherited path, and each getter allocates a fresh object on every
   /// call.
   /// </summary>
   public class Extension : DynamicData {
      public Extension(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.Extension);
      public static Extension PropertyPath { get { return new Extension(MirroredType, ""); } }
      /// <summary>
      /// Description is returned as a typed container so its own fields can be chained, while Key
      /// through LastHeartbeatTime below are leaves.
      /// </summary>
      public Description Description { get { return new Description(_Provider, this._Path + _Resolver + "description"); } }
      public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "key"); } }
      public VirtualInfrastructure.PropertyPath Version { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "version"); } }
      public VirtualInfrastructure.PropertyPath SubjectName { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "subjectName"); } }
      public VirtualInfrastructure.PropertyPath Server { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "server"); } }
      public VirtualInfrastructure.PropertyPath Client { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "client"); } }
      public VirtualInfrastructure.PropertyPath TaskList { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "taskList"); } }
      public VirtualInfrastructure.PropertyPath EventList { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "eventList"); } }
      public VirtualInfrastructure.PropertyPath FaultList { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "faultList"); } }
      public VirtualInfrastructure.PropertyPath PrivilegeList { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "privilegeList"); } }
      public VirtualInfrastructure.PropertyPath ResourceList { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "resourceList"); } }
      public VirtualInfrastructure.PropertyPath LastHeartbeatTime { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "lastHeartbeatTime"); } }
      /// <summary>
      /// Server and Client above return plain PropertyPath leaves, so a typed path into these
      /// fields starts from this class's own PropertyPath root.
      /// </summary>
      public class ServerInfo : DynamicData {
         public ServerInfo(System.Type pt, string pp) : base(pt, pp) { }
         /// <summary>
         /// Inside the nested class this static field hides the outer Extension.MirroredType, so
         /// this root is bound to global::Wellemex.Extension.ServerInfo.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.Extension.ServerInfo);
         public static Extension.ServerInfo PropertyPath { get { return new Extension.ServerInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath Url { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "url"); } }
         public Description Description { get { return new Description(_Provider, this._Path + _Resolver + "description"); } }
         public VirtualInfrastructure.PropertyPath Company { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "company"); } }
         /// <summary>
         /// The property named Type does not clash with the System.Type field above, because a name
         /// in a type position is looked up only among types.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "type"); } }
         /// <summary>
         /// The admin address list gets a StringArray container instead of a leaf path.
         /// </summary>
         public StringArray AdminEmail { get { return new StringArray(this._Provider, this._Path + _Resolver + "adminEmail"); } }
      }
      /// <summary>
      /// Has the same shape as ServerInfo without the admin list. Each getter is independent, so
      /// their order carries no meaning.
      /// </summary>
      public class ClientInfo : DynamicData {
         public ClientInfo(System.Type pt, string pp) : base(pt, pp) { }
         private static Type MirroredType = typeof(global::Wellemex.Extension.ClientInfo);
         public static Extension.ClientInfo PropertyPath { get { return new Extension.ClientInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath Version { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "version"); } }
         public Description Description { get { return new Description(_Provider, this._Path + _Resolver + "description"); } }
         public VirtualInfrastructure.PropertyPath Company { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "company"); } }
         public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "type"); } }
         public VirtualInfrastructure.PropertyPath Url { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "url"); } }
      }
      /// <summary>
      /// TaskTypeInfo, EventTypeInfo and FaultTypeInfo each expose one identifier leaf, and the
      /// capital ID is kept in the path strings taskID, eventID and faultID.
      /// </summary>
      public class TaskTypeInfo : DynamicData {
         public TaskTypeInfo(System.Type pt, string pp) : base(pt, pp) { }
         private static Type MirroredType = typeof(global::Wellemex.Extension.TaskTypeInfo);
         public static Extension.TaskTypeInfo PropertyPath { get { return new Extension.TaskTypeInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath TaskID { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "taskID"); } }
      }
      public class EventTypeInfo : DynamicData {
         public EventTypeInfo(System.Type pt, string pp) : base(pt, pp) { }
         private static Type MirroredType = typeof(global::Wellemex.Extension.EventTypeInfo);
         public static Extension.EventTypeInfo PropertyPath { get { return new Extension.EventTypeInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath EventID { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "eventID"); } }
      }
      public class FaultTypeInfo : DynamicData {
         public FaultTypeInfo(System.Type pt, string pp) : base(pt, pp) { }
         private static Type MirroredType = typeof(global::Wellemex.Extension.FaultTypeInfo);
         public static Extension.FaultTypeInfo PropertyPath { get { return new Extension.FaultTypeInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath FaultID { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "faultID"); } }
      }
      /// <summary>
      /// Has two leaves, privID and privGroupName, built the same way from the current path.
      /// </summary>
      public class PrivilegeInfo : DynamicData {
         public PrivilegeInfo(System.Type pt, string pp) : base(pt, pp) { }
         private static Type MirroredType = typeof(global::Wellemex.Extension.PrivilegeInfo);
         public static Extension.PrivilegeInfo PropertyPath { get { return new Extension.PrivilegeInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath PrivID { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "privID"); } }
         public VirtualInfrastructure.PropertyPath PrivGroupName { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "privGroupName"); } }
      }
      public class ResourceInfo : DynamicData {
         public ResourceInfo(System.Type pt, string pp) : base(pt, pp) { }
         private static Type MirroredType = typeof(global::Wellemex.Extension.ResourceInfo);
         public static Extension.ResourceInfo PropertyPath { get { return new Extension.ResourceInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath Locale { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "locale"); } }
         public VirtualInfrastructure.PropertyPath Module { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "module"); } }
         /// <summary>
         /// Data is a KeyValueArray, so its entries are addressed through the indexer in
         /// KeyValue.cs, which keys on each KeyValue's Key.
         /// </summary>
         public KeyValueArray Data { get { return new KeyValueArray(_Provider, this._Path + _Resolver + "data"); } }
      }
   }
   public class ExtensionArray : PropertyContainer {
      public ExtensionArray(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Indexes by key.Key rather than the whole Extension, so two Extension objects with the same
      /// Key select the same path. With a Key value k, the element path is _Path followed directly
      /// by QK(k). A null key fails at key.Key before QK is called.
      /// </summary>
      public Extension this[global::Wellemex.Extension key] { get { return new Extension(this._Provider, this._Path + QK(key.Key)); } }
      /// <summary>
      /// Appends the literal name length through _Resolver, the same way named fields are built.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "length"); } }
   }
}
