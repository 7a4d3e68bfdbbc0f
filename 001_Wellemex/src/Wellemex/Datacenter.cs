/*
 * Client-side binding for a datacenter entity, with four property getters (vmFolder, hostFolder,
 * datastore, network) and two remote operations, queryConnectionInfo and powerOnVM, each offered
 * in a synchronous form and an [Async] form taking a return handler. Getters pass a PropertyPath
 * constant to the inherited InvokePropertyGet and cast the result. Operations pack their arguments
 * into an object array and call InvokeMethod with a method constant. DatacenterArray, declared
 * beside the class, is a typed ArrayObject wrapper for Datacenter references.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Wellemex
{
  ////////////////////////////////////////////
  // Start of client side binding for Datacenter
  ///////////////////////////////////////////
[System.Serializable()]
public class Datacenter : ManagedEntity {

  /// <summary>
  /// Protected internal, so outside this assembly a Datacenter can only be constructed from a
  /// subclass.
  /// </summary>
  protected internal Datacenter() { }

  /////////////////////////////////////////////
  // Property accessors for vmFolder
  /////////////////////////////////////////////
  
  [PropertyAccessor("vmFolder")]
  [RequiresPrivilege("System.View")]
  public Folder GetVmFolder() {
    // vmFolder and hostFolder both return Folder and differ only in the path constant, so swapping
    // the constants would compile and return the other folder.
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.VmFolder);
    return (Folder) ret;
  }

  [Async]               
  [RequiresPrivilege("System.View")] 
  [PropertyAccessor("vmFolder")] 
  public PropertyInvocation GetVmFolder(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.VmFolder);

  }
  /////////////////////////////////////////////
  // Property accessors for hostFolder
  /////////////////////////////////////////////
  
  [RequiresPrivilege("System.View")]
  [PropertyAccessor("hostFolder")]
  public Folder GetHostFolder() {
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder);
    return (Folder) ret;
  }

  [Async]               
  [RequiresPrivilege("System.View")] 
  [PropertyAccessor("hostFolder")] 
  public PropertyInvocation GetHostFolder(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder);

  }
  /////////////////////////////////////////////
  // Property accessors for datastore
  /////////////////////////////////////////////
  
  [PropertyAccessor("datastore")]
  [Optional]
  public DatastoreArray GetDatastore() {
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore);
    return (DatastoreArray) ret;
  }

  [Async]               
  [PropertyAccessor("datastore")] 
  [Optional] 
  public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore);

  }
  /////////////////////////////////////////////
  // Property accessors for network
  /////////////////////////////////////////////
  
  [Optional]
  [PropertyAccessor("network")]
  public NetworkArray GetNetwork() {
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.Network);
    return (NetworkArray) ret;
  }

  /// <summary>
  /// Attribute order has no meaning in C#; [Async] listed last marks this overload exactly as it
  /// does the others.
  /// </summary>
  [PropertyAccessor("network")] 
  [Optional]
  [Async]
  public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.Network);

  }

  /////////////////////////////////////////////
  // Method accessors for queryConnectionInfo()
  /////////////////////////////////////////////

  [RequiresPrivilege("System.View")]
  public Wellemex.Host.ConnectInfo QueryConnectionInfo(String hostname, int port, String username, String password, [Optional] String sslThumbprint)
  {
    // The five values are packed by position; sslThumbprint, marked [Optional], still fills the
    // fifth slot even when the caller passes null, so the array length stays five.
    Object [] _args = new Object[] { hostname, port, username, password, sslThumbprint };

    Object ret = InvokeMethod ( WellemexSupport.MetaTypes.Wellemex.Datacenter.QueryConnectionInfo, _args );
    // The result is cast to the fully qualified Wellemex.Host.ConnectInfo; a null result passes
    // through as null.
    return (Wellemex.Host.ConnectInfo) ret;
  }
  
  [Async]
  [RequiresPrivilege("System.View")]
  public MethodInvocation QueryConnectionInfo(String hostname, int port, String username, String password, [Optional] String sslThumbprint, MethodInvocationReturnHandler h) 
  {
    Object [] _args = new Object[] { hostname, port, username, password, sslThumbprint };

    return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Datacenter.QueryConnectionInfo, _args);
  }

  /////////////////////////////////////////////
  // Method accessors for powerOnVM()
  /////////////////////////////////////////////

  [RequiresPrivilege("System.View")]
  public Task PowerOnVm([RequiresPrivilege("VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm)
  {
    // System.View is declared on the method and VirtualMachine.Interact.PowerOn on the vm
    // parameter; the body checks neither and sends the whole VirtualMachineArray as one argument.
    Object [] _args = new Object[] { vm };

    Object ret = InvokeMethod ( WellemexSupport.MetaTypes.Wellemex.Datacenter.PowerOnVm, _args );
    return (Task) ret;
  }
  
  [Async]
  [RequiresPrivilege("System.View")]
  public MethodInvocation PowerOnVm([RequiresPrivilege("VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm, MethodInvocationReturnHandler h) 
  {
    Object [] _args = new Object[] { vm };

    // Returns the MethodInvocation, passing handler h on to the base instead of casting a Task as
    // the synchronous overload does.
    return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Datacenter.PowerOnVm, _args);
  }
}

/// <summary>
/// Declared at namespace level after Datacenter closes, so it is Wellemex.DatacenterArray.
/// </summary>
[Serializable()]
public class DatacenterArray : ArrayObject {
  public DatacenterArray(){ }

  public DatacenterArray(int capacity) : base(capacity) { }
  internal DatacenterArray(Datacenter[] c) : base((ICollection) c) { }
  /// <summary>
  /// Converts a Datacenter[] through the internal constructor, which hands it to the base as an
  /// ICollection.
  /// </summary>
  public static implicit operator DatacenterArray ( Datacenter[] rhs ) { return new DatacenterArray ( rhs ); }
  public new Datacenter this[int index] { get { return (Datacenter) GetElement(index); } }
  new public void Append(Datacenter item) { base.Append ( item );}

  new public void Insert(int index, Datacenter val) { base.Insert ( index, val );}

  /// <summary>
  /// Like Append and Insert, this hides the base method with new, so calls through an ArrayObject
  /// reference bypass the Datacenter parameter type.
  /// </summary>
  new public void Remove(Datacenter item) { base.Remove ( item );}
}}
