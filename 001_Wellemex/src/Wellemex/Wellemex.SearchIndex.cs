/*
 * Client-side lookups that resolve inventory objects by UUID, datastore path, DNS name, IP,
 * inventory path or parent-and-name. Each lookup packs its arguments into an object array in
 * declaration order and passes them to InvokeMethod along with a SearchIndex descriptor from
 * MetaTypes. The blocking form casts the result, while the async form passes a handler and returns
 * the MethodInvocation uncast. Every lookup in both forms carries a System.View privilege
 * attribute.
 */
namespace Wellemex {
   using System;

   using System.Security.Authentication;

   using VirtualInfrastructure;
   using WellemexSupport;

   [System.Serializable()]
   public class SearchIndex : VirtualInfrastructure.ManagedObject {

      /// <summary>
      /// Datacenter is marked Optional and is still packed as the first argument when null. The
      /// vmSearch flag is forwarded unchanged. The cast to ManagedEntity lets a null result through
      /// and throws on any other type.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ManagedEntity FindByUuid([VirtualInfrastructure.Optional()] Datacenter datacenter, string uuid, bool vmSearch) {
         object[] _invokeParams = {datacenter, uuid, vmSearch};
         var __result__ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByUuid, _invokeParams);
         return ((ManagedEntity) __result__);
      }
      /// <summary>
      /// Async twin. The handler stays outside the argument array, so the three packed values match
      /// the blocking form.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation FindByUuid([VirtualInfrastructure.Optional()] Datacenter datacenter, string uuid, bool vmSearch, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {datacenter, uuid, vmSearch};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByUuid, _invokeParams)
         );
      }
      /// <summary>
      /// Unlike the other datacenter-scoped lookups, datacenter is not marked Optional here. The
      /// result is cast to the narrower VirtualMachine, so a non-VM entity would throw
      /// InvalidCastException.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualMachine FindByDatastorePath(Datacenter datacenter, string path) {
         object[] _invokeParams = {datacenter, path};
         var __result__ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByDatastorePath, _invokeParams);
         return ((VirtualMachine) __result__);
      }
      /// <summary>
      /// Async twin of the datastore-path lookup, with the same two-argument order.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation FindByDatastorePath(Datacenter datacenter, string path, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {datacenter, path};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByDatastorePath, _invokeParams)
         );
      }
      /// <summary>
      /// Same argument shape as FindByUuid (datacenter, key, vmSearch), with the DNS name as the
      /// key.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ManagedEntity FindByDnsName([VirtualInfrastructure.Optional()] Datacenter datacenter, string dnsName, bool vmSearch) {
         object[] _invokeParams = {datacenter, dnsName, vmSearch};
         var __result__ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByDnsName, _invokeParams);
         return ((ManagedEntity) __result__);
      }
      /// <summary>
      /// Async twin of the DNS lookup.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation FindByDnsName([VirtualInfrastructure.Optional()] Datacenter datacenter, string dnsName, bool vmSearch, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {datacenter, dnsName, vmSearch};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByDnsName, _invokeParams)
         );
      }
      /// <summary>
      /// Same three-argument shape, with the IP string as the key.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ManagedEntity FindByIp([VirtualInfrastructure.Optional()] Datacenter datacenter, string ip, bool vmSearch) {
         object[] _invokeParams = {datacenter, ip, vmSearch};
         var __result__ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByIp, _invokeParams);
         return ((ManagedEntity) __result__);
      }
      /// <summary>
      /// Async twin of the IP lookup.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation FindByIp([VirtualInfrastructure.Optional()] Datacenter datacenter, string ip, bool vmSearch, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {datacenter, ip, vmSearch};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByIp, _invokeParams)
         );
      }
      /// <summary>
      /// Takes only the path string and no datacenter argument.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ManagedEntity FindByInventoryPath(string inventoryPath) {
         object[] _invokeParams = {inventoryPath};
         var __result__ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByInventoryPath, _invokeParams);
         return ((ManagedEntity) __result__);
      }
      /// <summary>
      /// Async twin, with a single packed argument.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation FindByInventoryPath(string inventoryPath, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {inventoryPath};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByInventoryPath, _invokeParams)
         );
      }
      /// <summary>
      /// Packs the parent entity and then the child name. The result is cast to ManagedEntity, so
      /// null passes and any other type throws.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ManagedEntity FindChild(ManagedEntity entity, string name) {
         object[] _invokeParams = {entity, name};
         var __result__ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindChild, _invokeParams);
         return ((ManagedEntity) __result__);
      }
      /// <summary>
      /// Async twin of FindChild.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation FindChild(ManagedEntity entity, string name, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {entity, name};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindChild, _invokeParams)
         );
      }
      /// <summary>
      /// Protected internal, so outside code cannot construct this class directly.
      /// </summary>
      protected internal SearchIndex() {}

   }
   [System.Serializable()]
   public class SearchIndexArray : VirtualInfrastructure.ArrayObject {

      public SearchIndexArray() : base() {}

      public SearchIndexArray(int capacity) : base(capacity) {}

      internal SearchIndexArray(SearchIndex[] c) : base(c) {}

      public static implicit operator SearchIndexArray(SearchIndex[] rhs) { return new SearchIndexArray(rhs);}
      /// <summary>
      /// The cast throws if a non-SearchIndex element was stored through the base list.
      /// </summary>
      public SearchIndex this[int index] { get { return (SearchIndex) GetElement(index);}}

      public void Append(SearchIndex item) {base.Append((object) item);}
      public void Insert(int index, SearchIndex val) {base.Insert(index, (object) val);}
      public void Remove(SearchIndex item) {base.Remove((object) item);}

   }
}
