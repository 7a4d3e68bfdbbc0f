/*
 * Declares client-side proxy types for a remote management model. Typed array wrappers narrow
 * ArrayObject's untyped storage to one element type each, and ElementDescription adds a string key
 * to Description. Two ManagedObject subclasses forward every call through InvokeMethod or
 * InvokePropertyGet, using a metadata path from WellemexSupport.MetaTypes and an object array of
 * arguments. Each remote operation comes as a blocking overload, which casts the returned object
 * to the declared type (except the void SetCustomValue), and an async overload that takes a
 * handler and returns the invocation object instead.
 */
using System;
using System.Runtime.CompilerServices;

using VirtualInfrastructure;
#pragma warning disable 108, 162, 184
#region Types
namespace Wellemex {
/// <summary>
/// Typed wrapper over ArrayObject. Each member only casts or passes through to the base class,
/// which owns the storage, so capacity, bounds and ordering rules are whatever ArrayObject
/// enforces.
/// </summary>
[Serializable]
public class DiagnosticManagerArray : ArrayObject{
    public DiagnosticManagerArray() : base() {} 
    public DiagnosticManagerArray(int capacity) : base(capacity) {}
    internal DiagnosticManagerArray(DiagnosticManager[] c) : base(c) {}
    /// <summary>
    /// Lets a plain DiagnosticManager[] be passed where this wrapper is expected. Each conversion
    /// builds a new wrapper through the internal array constructor.
    /// </summary>
    public static implicit operator DiagnosticManagerArray(DiagnosticManager[] rhs) { return new DiagnosticManagerArray(rhs); }
    /// <summary>Provides direct access to the elements of this array.</summary>
    public DiagnosticManager this[int index] {
        // GetElement returns object, so this cast throws InvalidCastException if the stored
        // element is some other type; a null element casts to null.
        get { return (DiagnosticManager) GetElement(index); }
    }
    /// <summary>
    /// These overloads only narrow the parameter type; the explicit base calls reach ArrayObject's
    /// own Append, Insert and Remove rather than recursing.
    /// </summary>
    public void Append(DiagnosticManager item) { base.Append(item); }
    public void Insert(int index, DiagnosticManager val) { base.Insert(index, val); }
    public void Remove(DiagnosticManager item) { base.Remove(item); }
} // class DiagnosticManagerArray
}
namespace Wellemex {
[Serializable]
public class ElementDescription : Description, Identifiable {
    /// <summary>
    /// The new modifier hides Description.NewInstance, so callers get an ElementDescription built
    /// by the DataObject.New factory rather than a plain Description.
    /// </summary>
    new public static ElementDescription NewInstance() { return (ElementDescription) DataObject.New(typeof(ElementDescription)); }
	/// <summary>
	/// The "key" name is attached to this property for the infrastructure's filtering; renaming the
	/// C# property leaves that name unchanged.
	/// </summary>
	[FilteredAs("key")]
	public string Key {
		get { return mKey; }
		set { mKey = value; }
	}
	/// <summary>
	/// Starts as an empty string so Key reads non-null until set; the setter stores whatever it is
	/// given, null included.
	/// </summary>
	protected string mKey = "";
}
} // namespace Wellemex
namespace Wellemex {
/// <summary>
/// Same typed-wrapper pattern as DiagnosticManagerArray, for ElementDescription elements.
/// </summary>
[Serializable]
public class ElementDescriptionArray : ArrayObject{
    public ElementDescriptionArray() : base() {} 
    public ElementDescriptionArray(int capacity) : base(capacity) {}
    internal ElementDescriptionArray(ElementDescription[] c) : base(c) {}
    public static implicit operator ElementDescriptionArray(ElementDescription[] rhs) { return new ElementDescriptionArray(rhs); }
    /// <summary>Provides direct access to the elements of this array.</summary>
    public ElementDescription this[int index] {
        get { return (ElementDescription) GetElement(index); }
    }
    public void Append(ElementDescription item) { base.Append(item); }
    public void Insert(int index, ElementDescription val) { base.Insert(index, val); }
    public void Remove(ElementDescription item) { base.Remove(item); }
} // class ElementDescriptionArray
}
namespace Wellemex {
/// <summary>
/// Proxy for a remote browser object; holds no local state and routes all reads and queries through
/// the ManagedObject invocation helpers.
/// </summary>
[Serializable]
public class EnvironmentBrowser : ManagedObject {
	[PropertyAccessor("datastoreBrowser")]
	[RequiresPrivilege("System.View")]
	[Optional]
	public Wellemex.Host.DatastoreBrowser GetDatastoreBrowser() {
		// The property is read remotely by path and returned as object; the next line's cast
		// yields null if nothing came back.
		object retVal = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.PropertyPath.DatastoreBrowser);
		return (Wellemex.Host.DatastoreBrowser) retVal;
	}
	[PropertyAccessor("datastoreBrowser")]
	[RequiresPrivilege("System.View")]
	[Async]
	[Optional]
	public PropertyInvocation GetDatastoreBrowser(PropertyInvocationReturnHandler h) {
		// Returns at once with a PropertyInvocation; the value is handed to h instead of being
		// returned here.
		return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.PropertyPath.DatastoreBrowser);
	}
	[RequiresPrivilege("System.View")]
	public Wellemex.Vm.ConfigOptionDescriptorArray QueryConfigOptionDescriptor() {
		// An empty array is still passed because InvokeMethod takes arguments positionally even
		// when the remote method has none.
		object[] args = new object[]{};
		object retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigOptionDescriptor, args);
		return (Wellemex.Vm.ConfigOptionDescriptorArray) retVal;
	}
	[RequiresPrivilege("System.View")]
	[Async]
	public MethodInvocation QueryConfigOptionDescriptor(MethodInvocationReturnHandler h) {
		object[] args = new object[]{};
		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigOptionDescriptor, args);
	}
	[RequiresPrivilege("System.View")]
	public Wellemex.Vm.ConfigOption QueryConfigOption([Optional] string key, [Optional] HostSystem host) {
		// Arguments are packed positionally, key then host, so swapping them changes which remote
		// parameter each value fills.
		object[] args = new object[]{key, host};
		object retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigOption, args);
		return (Wellemex.Vm.ConfigOption) retVal;
	}
	[RequiresPrivilege("System.View")]
	[Async]
	public MethodInvocation QueryConfigOption([Optional] string key, [Optional] HostSystem host, MethodInvocationReturnHandler h) {
		// Same argument packing as the blocking overload; the handler receives the ConfigOption
		// result.
		object[] args = new object[]{key, host};
		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigOption, args);
	}
	[RequiresPrivilege("System.View")]
	public Wellemex.Vm.ConfigTarget QueryConfigTarget([Optional] HostSystem host) {
		object[] args = new object[]{host};
		// The result is cast to ConfigTarget, so a differently typed return throws
		// InvalidCastException here.
		object retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigTarget, args);
		return (Wellemex.Vm.ConfigTarget) retVal;
	}
	[RequiresPrivilege("System.View")]
	[Async]
	public MethodInvocation QueryConfigTarget([Optional] HostSystem host, MethodInvocationReturnHandler h) {
		object[] args = new object[]{host};
		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigTarget, args);
	}
	/// <summary>
	/// Protected internal, so outside code cannot call new on this type directly; only subclasses
	/// or code in the same assembly can.
	/// </summary>
	protected internal EnvironmentBrowser() {
	}
} // class EnvironmentBrowser
}
namespace Wellemex {
/// <summary>
/// Typed wrapper holding EnvironmentBrowser proxies, following the same cast-and-forward pattern as
/// the other arrays.
/// </summary>
[Serializable]
public class EnvironmentBrowserArray : ArrayObject{
    public EnvironmentBrowserArray() : base() {} 
    public EnvironmentBrowserArray(int capacity) : base(capacity) {}
    internal EnvironmentBrowserArray(EnvironmentBrowser[] c) : base(c) {}
    public static implicit operator EnvironmentBrowserArray(EnvironmentBrowser[] rhs) { return new EnvironmentBrowserArray(rhs); }
    /// <summary>Provides direct access to the elements of this array.</summary>
    public EnvironmentBrowser this[int index] {
        get { return (EnvironmentBrowser) GetElement(index); }
    }
    public void Append(EnvironmentBrowser item) { base.Append(item); }
    public void Insert(int index, EnvironmentBrowser val) { base.Insert(index, val); }
    public void Remove(EnvironmentBrowser item) { base.Remove(item); }
} // class EnvironmentBrowserArray
}
namespace Wellemex {
/// <summary>
/// Base proxy for remote objects that carry custom fields: two property reads and one setter, each
/// in blocking and async form.
/// </summary>
[Serializable]
public class ExtensibleManagedObject : ManagedObject {
	/// <summary>An array of CustomFieldValue
	/// objects.</summary>
	[Optional]
	[PropertyAccessor("value")]
	public Wellemex.CustomFieldsManager.ValueArray GetValue() {
		// Reads the "value" property path; the result is cast to ValueArray.
		object retVal = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.PropertyPath.Value);
		return (Wellemex.CustomFieldsManager.ValueArray) retVal;
	}
	/// <summary>An array of CustomFieldValue
	/// objects.</summary>
	[Optional]
	[PropertyAccessor("value")]
	[Async]
	public PropertyInvocation GetValue(PropertyInvocationReturnHandler h) {
		return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.PropertyPath.Value);
	}
	/// <summary>List of available CustomFieldDef objects (custom fields). </summary>
	[Optional]
	[PropertyAccessor("availableField")]
	public Wellemex.CustomFieldsManager.FieldDefArray GetAvailableField() {
		// Reads the list of field definitions, which pairs with the keys passed to SetCustomValue.
		object retVal = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.PropertyPath.AvailableField);
		return (Wellemex.CustomFieldsManager.FieldDefArray) retVal;
	}
	/// <summary>List of available CustomFieldDef objects (custom fields). </summary>
	[Optional]
	[Async]
	[PropertyAccessor("availableField")]
	public PropertyInvocation GetAvailableField(PropertyInvocationReturnHandler h) {
		return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.PropertyPath.AvailableField);
	}
	/// <summary>Set the value of a custom field for this managed
	/// object. </summary>
	/// <param name="key">The key for a custom field.</param>
	/// <param name="value">The new value of custom field.</param>
	public void SetCustomValue(string key, string value) {
		// Key comes before value in the argument array; the blocking overload discards whatever
		// InvokeMethod returns.
		object[] args = new object[]{key, value};
		InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.SetCustomValue, args);
	}
	/// <summary>Set the value of a custom field for this managed
	/// object. </summary>
	/// <param name="key">The key for a custom field.</param>
	/// <param name="value">The new value of custom field.</param>
	[Async]
	public MethodInvocation SetCustomValue(string key, string value, MethodInvocationReturnHandler h) {
		// The async overload returns the MethodInvocation so the caller can follow completion
		// through h.
		object[] args = new object[]{key, value};
		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.SetCustomValue, args);
	}
	/// <summary>
	/// Same protected internal restriction as EnvironmentBrowser, so subclasses can still chain to
	/// it.
	/// </summary>
	protected internal ExtensibleManagedObject() {
	}
} // class ExtensibleManagedObject
}
namespace Wellemex {
/// <summary>
/// Typed wrapper for ExtensibleManagedObject proxies; the implicit conversion accepts a plain array
/// of them.
/// </summary>
[Serializable]
public class ExtensibleManagedObjectArray : ArrayObject{
    public ExtensibleManagedObjectArray() : base() {} 
    public ExtensibleManagedObjectArray(int capacity) : base(capacity) {}
    internal ExtensibleManagedObjectArray(ExtensibleManagedObject[] c) : base(c) {}
    public static implicit operator ExtensibleManagedObjectArray(ExtensibleManagedObject[] rhs) { return new ExtensibleManagedObjectArray(rhs); }
    /// <summary>Provides direct access to the elements of this array.</summary>
    public ExtensibleManagedObject this[int index] {
        get { return (ExtensibleManagedObject) GetElement(index); }
    }
    public void Append(ExtensibleManagedObject item) { base.Append(item); }
    public void Insert(int index, ExtensibleManagedObject val) { base.Insert(index, val); }
    public void Remove(ExtensibleManagedObject item) { base.Remove(item); }
} // class ExtensibleManagedObjectArray
}
#endregion // Types
