/*
 * Registers wire names with the SOAP mapping layer: names for the core dynamic-data, fault and
 * property-collector types, and operation names for the property-collector methods. The class
 * keeps no state of its own. FillNameMap and FillMethodMap only write into the map passed to them.
 * LanriraAssembly reports the assembly that defines the class. Callers reach it through the static
 * Instance field.
 */
using System.Reflection;

namespace VISoap.Support
{
    public class SoapNameMapCoreTypes : VirtualInfrastructure.Soap.Interfaces.ISoapMappingInitializer
    {
        /// <summary>
        /// Single shared initializer. The object has no fields, so one instance can serve every
        /// caller.
        /// </summary>
        public static VirtualInfrastructure.Soap.Interfaces.ISoapMappingInitializer Instance = new SoapNameMapCoreTypes();
        
        /// <summary>
        /// Resolved through GetType() rather than typeof, so a subclass would report its own
        /// assembly instead of this one.
        /// </summary>
        public System.Reflection.Assembly LanriraAssembly
        {
            get {
                return GetType().Assembly;
            }
        }
        
        /// <summary>
        /// Pairs each CLR Type with a bare wire name that carries no namespace. Most wire names
        /// equal the C# simple name, but several nested types are renamed: FilterSpec becomes
        /// PropertyFilterSpec, Filter becomes PropertyFilter, FilterUpdate becomes
        /// PropertyFilterUpdate and Change becomes PropertyChange. Because each key is a Type
        /// object, nesting never has to be spelled out in this method.
        /// </summary>
        public void FillNameMap(VirtualInfrastructure.Soap.Interfaces.ISoapNameMap map)
        {            
            map.AddTypeMap(typeof(Wellemex.DynamicArray), "DynamicArray");
            map.AddTypeMap(typeof(Wellemex.DynamicData), "DynamicData");
            map.AddTypeMap(typeof(Wellemex.DynamicProperty), "DynamicProperty");
            map.AddTypeMap(typeof(Wellemex.Fault.HostCommunication), "HostCommunication");
            map.AddTypeMap(typeof(Wellemex.Fault.HostNotConnected), "HostNotConnected");
            map.AddTypeMap(typeof(Wellemex.Fault.HostNotReachable), "HostNotReachable");
            map.AddTypeMap(typeof(Wellemex.Fault.InvalidArgument), "InvalidArgument");
            map.AddTypeMap(typeof(Wellemex.Fault.InvalidRequest), "InvalidRequest");
            map.AddTypeMap(typeof(Wellemex.Fault.InvalidType), "InvalidType");
            map.AddTypeMap(typeof(Wellemex.Fault.ManagedObjectNotFound), "ManagedObjectNotFound");
            map.AddTypeMap(typeof(Wellemex.Fault.MethodNotFound), "MethodNotFound");
            map.AddTypeMap(typeof(Wellemex.Fault.NotEnoughLicenses), "NotEnoughLicenses");
            map.AddTypeMap(typeof(Wellemex.Fault.NotImplemented), "NotImplemented");
            map.AddTypeMap(typeof(Wellemex.Fault.NotSupported), "NotSupported");
            map.AddTypeMap(typeof(Wellemex.Fault.RequestCanceled), "RequestCanceled");
            map.AddTypeMap(typeof(Wellemex.Fault.SecurityError), "SecurityError");
            map.AddTypeMap(typeof(Wellemex.Fault.SystemError), "SystemError");
            map.AddTypeMap(typeof(Wellemex.Fault.UnexpectedFault), "UnexpectedFault");
            map.AddTypeMap(typeof(Wellemex.Core.InvalidCollectorVersion), "InvalidCollectorVersion");
            map.AddTypeMap(typeof(Wellemex.Core.InvalidProperty), "InvalidProperty");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector), "PropertyCollector");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.FilterSpec), "PropertyFilterSpec");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.PropertySpec), "PropertySpec");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.ObjectSpec), "ObjectSpec");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.SelectionSpec), "SelectionSpec");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.TraversalSpec), "TraversalSpec");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.Filter), "PropertyFilter");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.ObjectContent), "ObjectContent");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.UpdateSet), "UpdateSet");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.FilterUpdate), "PropertyFilterUpdate");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.ObjectUpdate), "ObjectUpdate");
            // Nested enums get their enclosing type's name as a prefix. ObjectUpdate.Kind is sent
            // as ObjectUpdateKind, and Change.Op below is sent as PropertyChangeOp, never as the
            // bare Kind or Op.
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.ObjectUpdate.Kind), "ObjectUpdateKind");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.Change), "PropertyChange");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.Change.Op), "PropertyChangeOp");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.MissingProperty), "MissingProperty");
            map.AddTypeMap(typeof(Wellemex.Core.PropertyCollector.MissingObject), "MissingObject");
        }
        
        /// <summary>
        /// Keys here are strings rather than Types: namespace, type and method joined by dots, with
        /// '+' before a nested type name as Type.FullName spells it. Two operations are renamed on
        /// the wire: RetrieveContents is exposed as RetrieveProperties, and Filter.Destroy as
        /// DestroyPropertyFilter.
        /// </summary>
        public void FillMethodMap(VirtualInfrastructure.Soap.Interfaces.ISoapMethodMap map)
        {            
            map.AddMethod("Wellemex.Core.PropertyCollector.CreateFilter", "CreateFilter");
            map.AddMethod("Wellemex.Core.PropertyCollector.RetrieveContents", "RetrieveProperties");
            map.AddMethod("Wellemex.Core.PropertyCollector.CheckForUpdates", "CheckForUpdates");
            map.AddMethod("Wellemex.Core.PropertyCollector.WaitForUpdates", "WaitForUpdates");
            map.AddMethod("Wellemex.Core.PropertyCollector.CancelWaitForUpdates", "CancelWaitForUpdates");
            map.AddMethod("Wellemex.Core.PropertyCollector+Filter.Destroy", "DestroyPropertyFilter");
        }

    }
}
