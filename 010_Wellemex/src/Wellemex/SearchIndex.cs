/*
 * Client stub for remote inventory lookups: each lookup packs its arguments into an object array
 * and hands it to InvokeMethod along with a WellemexSupport metadata descriptor. Every lookup
 * comes in two forms. The blocking form casts the returned object to the entity type, and the form
 * taking a MethodInvocationReturnHandler returns the MethodInvocation instead. Every method
 * carries the same System.View privilege attribute.
 */
using System;

using VirtualInfrastructure;

namespace Wellemex
{
	[System.Serializable]
	public class SearchIndex : ManagedObject
	{
		[RequiresPrivilege("System.View")]
		public ManagedEntity FindByUuid([Optional] Datacenter datacenter, string uuid, bool vmSearch)
		{
			// Arguments go into the array in parameter order, and the null-able datacenter is
			// still given a slot, so the positions stay fixed.
			object[] _args = new object[3]{datacenter, uuid, vmSearch};
			object _result = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByUuid, _args);
			// A null result comes back as null, while an object that is not a ManagedEntity makes
			// this cast throw InvalidCastException.
			return (ManagedEntity)_result;
		}

		/// <summary>
		/// The handler is not put in the argument array; it goes to the InvokeMethod overload, so
		/// both forms send the same three arguments.
		/// </summary>
		[Async]
		[RequiresPrivilege("System.View")]
		public MethodInvocation FindByUuid([Optional] Datacenter datacenter, string uuid, bool vmSearch, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[3]{datacenter, uuid, vmSearch};
			// No cast happens here; the caller receives the MethodInvocation, and the result
			// reaches the handler.
			return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByUuid, _args);
		}

		/// <summary>
		/// Unlike the other lookups, datacenter is not marked Optional, and the result is cast to
		/// VirtualMachine, not ManagedEntity.
		/// </summary>
		[RequiresPrivilege("System.View")]
		public VirtualMachine FindByDatastorePath(Datacenter datacenter, string path)
		{
			object[] _args = new object[2]{datacenter, path};
			object _result = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByDatastorePath, _args);
			return (VirtualMachine)_result;
		}

		[RequiresPrivilege("System.View")]
		[Async]
		public MethodInvocation FindByDatastorePath(Datacenter datacenter, string path, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[2]{datacenter, path};
			return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByDatastorePath, _args);
		}

		/// <summary>
		/// Mirrors FindByUuid with a DNS name as the key, and vmSearch passes through unchanged.
		/// </summary>
		[RequiresPrivilege("System.View")]
		public ManagedEntity FindByDnsName([Optional] Datacenter datacenter, string dnsName, bool vmSearch)
		{
			object[] _args = new object[3]{datacenter, dnsName, vmSearch};
			object _result = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByDnsName, _args);
			return (ManagedEntity)_result;
		}

		[Async]
		[RequiresPrivilege("System.View")]
		public MethodInvocation FindByDnsName([Optional] Datacenter datacenter, string dnsName, bool vmSearch, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[3]{datacenter, dnsName, vmSearch};
			return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByDnsName, _args);
		}

		[RequiresPrivilege("System.View")]
		public ManagedEntity FindByIp([Optional] Datacenter datacenter, string ip, bool vmSearch)
		{
			object[] _args = new object[3]{datacenter, ip, vmSearch};
			object _result = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByIp, _args);
			return (ManagedEntity)_result;
		}

		[Async]
		[RequiresPrivilege("System.View")]
		public MethodInvocation FindByIp([Optional] Datacenter datacenter, string ip, bool vmSearch, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[3]{datacenter, ip, vmSearch};
			return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByIp, _args);
		}

		/// <summary>
		/// Takes only the path, so a one-slot array is enough, and there is no datacenter or
		/// vmSearch.
		/// </summary>
		[RequiresPrivilege("System.View")]
		public ManagedEntity FindByInventoryPath(string inventoryPath)
		{
			object[] _args = new object[1]{inventoryPath};
			object _result = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByInventoryPath, _args);
			return (ManagedEntity)_result;
		}

		[RequiresPrivilege("System.View")]
		[Async]
		public MethodInvocation FindByInventoryPath(string inventoryPath, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[1]{inventoryPath};
			return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindByInventoryPath, _args);
		}

		/// <summary>
		/// Uses entity as the parent to search under and name as the child's name, in that order in
		/// the array.
		/// </summary>
		[RequiresPrivilege("System.View")]
		public ManagedEntity FindChild(ManagedEntity entity, string name)
		{
			object[] _args = new object[2]{entity, name};
			object _result = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindChild, _args);
			return (ManagedEntity)_result;
		}

		[RequiresPrivilege("System.View")]
		[Async]
		public MethodInvocation FindChild(ManagedEntity entity, string name, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[2]{entity, name};
			return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.SearchIndex.FindChild, _args);
		}

		/// <summary>
		/// Being protected internal, this constructor cannot be called with new from outside this
		/// assembly, except by subclasses.
		/// </summary>
		protected internal SearchIndex() 
		{
		}
	}
}
