/*
 * Fills lookup tables that translate C# full type names into schema type names for the core
 * dynamic-data, fault and property-collector types. It also records the schema literal values of
 * the two nested enums. Keys use the reflection form of a name, with '+' before each nested type.
 * Values use dots throughout, under the lanrira root with lowercase sub-namespaces.
 */
using VirtualInfrastructure.Utils;

namespace WellemexSupport.NamemapSetters
{
    internal class CoreTypes
    {
        /// <summary>
        /// The tables are passed in and written in place. Nothing is returned, so the caller owns
        /// them and sees the new entries once this returns.
        /// </summary>
        public static void PopulateCsToLanriraMaps(String2String types, String2String methods, String2StringArray enums)
        {
            // Outside the query types the schema name follows from the C# name: the root Wellemex
            // becomes lanrira and Fault becomes fault. For example, Wellemex.Fault.SystemError
            // maps to lanrira.fault.SystemError.
            types["Wellemex.DynamicArray"] = "lanrira.DynamicArray";
            types["Wellemex.DynamicData"] = "lanrira.DynamicData";
            types["Wellemex.DynamicProperty"] = "lanrira.DynamicProperty";
            types["Wellemex.Fault.HostCommunication"] = "lanrira.fault.HostCommunication";
            types["Wellemex.Fault.HostNotConnected"] = "lanrira.fault.HostNotConnected";
            types["Wellemex.Fault.HostNotReachable"] = "lanrira.fault.HostNotReachable";
            types["Wellemex.Fault.InvalidArgument"] = "lanrira.fault.InvalidArgument";
            types["Wellemex.Fault.InvalidRequest"] = "lanrira.fault.InvalidRequest";
            types["Wellemex.Fault.InvalidType"] = "lanrira.fault.InvalidType";
            types["Wellemex.Fault.ManagedObjectNotFound"] = "lanrira.fault.ManagedObjectNotFound";
            types["Wellemex.Fault.MethodNotFound"] = "lanrira.fault.MethodNotFound";
            types["Wellemex.Fault.NotEnoughLicenses"] = "lanrira.fault.NotEnoughLicenses";
            types["Wellemex.Fault.NotImplemented"] = "lanrira.fault.NotImplemented";
            types["Wellemex.Fault.NotSupported"] = "lanrira.fault.NotSupported";
            types["Wellemex.Fault.RequestCanceled"] = "lanrira.fault.RequestCanceled";
            types["Wellemex.Fault.SecurityError"] = "lanrira.fault.SecurityError";
            types["Wellemex.Fault.SystemError"] = "lanrira.fault.SystemError";
            types["Wellemex.Fault.UnexpectedFault"] = "lanrira.fault.UnexpectedFault";
            // These types live in Wellemex.Core on the C# side but in lanrira.query in the schema, so
            // the namespace cannot be derived from the C# name.
            types["Wellemex.Core.InvalidCollectorVersion"] = "lanrira.query.InvalidCollectorVersion";
            types["Wellemex.Core.InvalidProperty"] = "lanrira.query.InvalidProperty";
            types["Wellemex.Core.PropertyCollector"] = "lanrira.query.PropertyCollector";
            // Nested types take "+" in the C# key but "." in the schema name, so
            // PropertyCollector+FilterSpec maps to lanrira.query.PropertyCollector.FilterSpec.
            types["Wellemex.Core.PropertyCollector+FilterSpec"] = "lanrira.query.PropertyCollector.FilterSpec";
            types["Wellemex.Core.PropertyCollector+PropertySpec"] = "lanrira.query.PropertyCollector.PropertySpec";
            types["Wellemex.Core.PropertyCollector+ObjectSpec"] = "lanrira.query.PropertyCollector.ObjectSpec";
            types["Wellemex.Core.PropertyCollector+SelectionSpec"] = "lanrira.query.PropertyCollector.SelectionSpec";
            types["Wellemex.Core.PropertyCollector+TraversalSpec"] = "lanrira.query.PropertyCollector.TraversalSpec";
            // Schema names keep the nesting, so Filter maps to
            // lanrira.query.PropertyCollector.Filter. The SOAP name map in VISoap registers the
            // same type under the flat name PropertyFilter.
            types["Wellemex.Core.PropertyCollector+Filter"] = "lanrira.query.PropertyCollector.Filter";
            types["Wellemex.Core.PropertyCollector+ObjectContent"] = "lanrira.query.PropertyCollector.ObjectContent";
            types["Wellemex.Core.PropertyCollector+UpdateSet"] = "lanrira.query.PropertyCollector.UpdateSet";
            types["Wellemex.Core.PropertyCollector+FilterUpdate"] = "lanrira.query.PropertyCollector.FilterUpdate";
            types["Wellemex.Core.PropertyCollector+ObjectUpdate"] = "lanrira.query.PropertyCollector.ObjectUpdate";
            // A nested enum inside a nested type takes two '+' separators in the key and two extra
            // dots in the value.
            types["Wellemex.Core.PropertyCollector+ObjectUpdate+Kind"] = "lanrira.query.PropertyCollector.ObjectUpdate.Kind";
            // Enums also get their schema literals, keyed by the same '+' form as the type entry
            // just above. Each literal is a lower-camel-case string such as modify.
            enums["Wellemex.Core.PropertyCollector+ObjectUpdate+Kind"] = new string[] {
                        "modify",
                        "enter",
                        "leave"};
            types["Wellemex.Core.PropertyCollector+Change"] = "lanrira.query.PropertyCollector.Change";
            types["Wellemex.Core.PropertyCollector+Change+Op"] = "lanrira.query.PropertyCollector.Change.Op";
            // Multi-word literals keep camel case, so the fourth value is indirectRemove.
            enums["Wellemex.Core.PropertyCollector+Change+Op"] = new string[] {
                        "add",
                        "remove",
                        "assign",
                        "indirectRemove"};
            types["Wellemex.Core.PropertyCollector+MissingProperty"] = "lanrira.query.PropertyCollector.MissingProperty";
            types["Wellemex.Core.PropertyCollector+MissingObject"] = "lanrira.query.PropertyCollector.MissingObject";
        }
    }
}
