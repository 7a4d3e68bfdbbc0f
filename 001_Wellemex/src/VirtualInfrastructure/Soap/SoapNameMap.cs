using System;
using System.Reflection;
using WellemexSupport;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Soap.Interfaces;

namespace VirtualInfrastructure.Soap
{
	/// <summary>
	/// Maps between LANRIRA C# stub types, SOAP stub types and SOAP type names. Call PreInit, then
	/// AddTypeMap for each type, then PostProcess; the reverse lookups do not work until
	/// PostProcess has run.
	/// </summary>
	internal class SoapNameMap : ISoapNameMap
	{
		public const string XML_ARRAY_OF = "ArrayOf";

		// Internal State

		/// <summary>
		/// The type representing the current soap service type
		/// </summary>
		private System.Type _soapServiceType;

		/// <summary>
		/// A string to match beginning of LANRIRA type names to C# stub nested class type names.
		/// This corresponds to the C# stub namespace in generated C# stub code.
		/// </summary>
		private string _soapNS;
		/// <summary>
		/// A string specifying begining of LANRIRA type names to prepend to soap type names to
		/// get to them in generated C# soap stub code.  This corresponds to the C# stub namespace in
		/// generated C# stub code.
		/// </summary>
		private string _soapPrefix;

		/// <summary>
		/// The soap type of the ManagedObjectReference type
		/// </summary>
		private System.Type _moRefType;
		/// <summary>
		/// The soap type of the ManagedObjectRference[] type
		/// </summary>
		private System.Type _moArrayRefType;


		/// <summary>
		/// The debug support object
		/// </summary>
		private VirtualInfrastructure.Utils.Diagnostics _viDebug;

		/// <summary>
		/// A map between C# stub types and soap types (C# classes with additional attributes)
		/// </summary>
		private VirtualInfrastructure.Utils.Map<System.Type, System.Type> _csTypeToSoapTypeMap;
		/// <summary>
		/// A map between C# stub types and soap type names
		/// </summary>
		private VirtualInfrastructure.Utils.Map<System.Type, string> _csTypeToStringMap;

		/// <summary>
		/// A map between C# soap stub types types and C# stub types types
		/// This is the reciprical map of the above.
		/// </summary>
		private VirtualInfrastructure.Utils.Map<System.Type, System.Type> _soapTypeToCsTypeMap;
		/// <summary>
		/// A map between C# soap stub types names and C# stub types types
		/// This is the reciprical map of the above.
		/// </summary>
		private VirtualInfrastructure.Utils.Map<string, System.Type> _stringToCsTypeMap;

		/// <summary>
		/// Construction, with the type of the service.
		/// </summary>
		/// <param name="serviceType">The type of the service to use the LANRIRA and SOAP stubs for</param>
		public SoapNameMap(System.Type serviceType)
		{
			// The SOAP stub types must share the service type's namespace and assembly; every
			// lookup relies on this.
			if (serviceType == null)
			{
				throw new ArgumentNullException("serviceType");
			}

			_soapServiceType = serviceType;

			// Source namespace
			_soapNS = serviceType.Namespace;

			// Appended to all transport type names to get to sourceprefix, ie. "SimpleSoap.HBase2.Types.Soap."
			_soapPrefix = _soapNS + ".";
		}

		#region "pre-init"

		/// <summary>
		/// Must be called prior to initilizing the map.  Sets up the map state.
		/// </summary>
		/// <param name="viDebug">The debugging information object to use in reporting erros</param>
		public void PreInit(VirtualInfrastructure.Utils.Diagnostics viDebug)
		{
			if (viDebug == null)
			{
				throw new System.ArgumentNullException("viDebug");
			}
			_viDebug = viDebug;
			// 128 is borrowed from the c# program that parses the soap stub code.
			_csTypeToSoapTypeMap = new VirtualInfrastructure.Utils.Type2Type(128);
			_csTypeToStringMap = new VirtualInfrastructure.Utils.Type2String(128);
			// Initialize, but not set these maps here.  They are set at post-init
			// by calling the Invert method.
			_soapTypeToCsTypeMap = null;
			_stringToCsTypeMap = null;
			AddDefaultTypes();
		}

		/// <summary>
		/// Only the generated soap stub and LANRIRA C# stub types need to be
		/// mapped to and from. This method will add them to the maps to and from
		/// if the soap type exists.  The soap type name must always be the same
		/// as the lanrira type name.
		/// </summary>
		/// <param name="lanriraType">The LANRIRA type to map to the soapTypeName</param>
		/// <param name="soapTypeName">The corresponding mapped soap type</param>
		public void AddTypeMap(System.Type lanriraType, string soapTypeName)
		{
			// Each LANRIRA type is expected to have a companion type named "<FullName>Array" in its
			// own assembly; GetType throws if it is missing.
			string lanriraTypeArrayName = lanriraType.FullName + "Array";
			_csTypeToStringMap[lanriraType] = soapTypeName;
			// do not map the moref, which was mapped to a soap object in the above
			// call to AddSystemType
			if (!typeof(ManagedObject).IsAssignableFrom(lanriraType))
			{
				// A LANRIRA type without a SOAP stub type keeps its name mapping, gets no type
				// mapping, and then maps to itself.
				System.Type soapType = SoapAssembly.GetType(SoapPrefix + soapTypeName, false);
				if (soapType != null)
				{
					_csTypeToSoapTypeMap[lanriraType] = soapType;
					System.Type lanriraArrayType = lanriraType.Assembly.GetType(lanriraTypeArrayName, true);
					AddArrayTypeMap(soapType, soapTypeName, lanriraArrayType);
				}
			}
		}

		/// <summary>
		/// Adding type maps is completed, so final preparation of the
		/// mapping objects for use can be performed here.
		/// </summary>
		public void PostProcess()
		{
			// Inverse builds the reverse maps, so this must run after the last AddTypeMap call.
			_stringToCsTypeMap = _csTypeToStringMap.Inverse();
			_soapTypeToCsTypeMap = _csTypeToSoapTypeMap.Inverse();
		}

		/// <summary>
		/// This method is used to establish the relation between LANRIRA system types, and their soap equivalents
		/// </summary>
		/// <param name="systemType"></param>
		/// <param name="soapTypeName"></param>
		private void AddSystemTypeMap(System.Type systemType, string soapTypeName,
			System.Type lanriraArrayType)
		{
			// map the system type to lanrira type soap string
			_csTypeToStringMap[systemType] = soapTypeName;
			// map the system type to a soap type (and reverse), ie char.  System
			//  map from this a specific class in the csType assembly.
			AddArrayTypeMap(systemType, soapTypeName, lanriraArrayType);
		}

		private void AddArrayTypeMap(System.Type soapType, string soapTypeName,
			System.Type lanriraArrayType)
		{
			// The element type T maps to T[], and the name gets "ArrayOf" plus a capitalised first
			// letter, e.g. "int" becomes "ArrayOfInt".
			System.Type soapArrayType = soapType.MakeArrayType();
			_csTypeToSoapTypeMap[lanriraArrayType] = soapArrayType;
			// This capitialization rule is enforced by vmodlast when generating the names of all array type names.
			string lanriraArrayTypeName = VirtualInfrastructure.Soap.SoapNameMap.XML_ARRAY_OF + Char.ToUpperInvariant(soapTypeName[0]) + soapTypeName.Substring(1);
			_csTypeToStringMap[lanriraArrayType] = lanriraArrayTypeName;
		}

		/// <summary>
		/// The lanrira system types need to be soap typed
		/// maps needed shortly before the service object is returned to the caller.
		/// </summary>
		private void AddDefaultTypes()
		{
			// The primitive types map to themselves as SOAP types. Their array wrappers map to
			// arrays of the primitive, e.g. IntArray maps to int[] named "ArrayOfInt".
			AddSystemTypeMap(typeof(System.Int32), "int", typeof(IntArray));
			AddSystemTypeMap(typeof(System.Int64), "long", typeof(LongArray));
			AddSystemTypeMap(typeof(System.Boolean), "boolean", typeof(BoolArray));
			AddSystemTypeMap(typeof(System.String), "string", typeof(StringArray));
			AddSystemTypeMap(typeof(System.Single), "float", typeof(FloatArray));
			AddSystemTypeMap(typeof(System.Double), "double", typeof(DoubleArray));
			AddSystemTypeMap(typeof(System.SByte), "byte", typeof(SbyteArray));
			AddSystemTypeMap(typeof(System.Int16), "short", typeof(ShortArray));
			AddSystemTypeMap(typeof(System.DateTime), "DateTime", typeof(DateTimeArray));
			AddSystemTypeMap(typeof(System.Type), "TypeName", typeof(TypeArray));
			AddSystemTypeMap(typeof(System.Object), "Any", typeof(ObjectArray));
			AddTypeMap(typeof(MethodName), "MethodName");
			AddTypeMap(typeof(PropertyPath), "PropertyPath");
			AddTypeMap(typeof(MethodFault), "MethodFault");
			AddTypeMap(typeof(RuntimeFault), "RuntimeFault");
			AddTypeMap(typeof(LocalizedMethodFault), "LocalizedMethodFault");
			_csTypeToStringMap[typeof(ManagedObjectReference)] = ManagedObjectReference.NAME;
			// The moref SOAP type is required, so GetType throws if the stub assembly lacks it.
			_moRefType = SoapAssembly.GetType(SoapPrefix + ManagedObjectReference.NAME, true);
			_csTypeToSoapTypeMap[typeof(ManagedObjectReference)] = _moRefType;
			_moArrayRefType = _moRefType.MakeArrayType();
		}

		#endregion

		#region "ISoapNameMap members"

		public VirtualInfrastructure.Utils.Diagnostics VIDebug
		{
			get
			{
				// Before PreInit, a fallback Diagnostics instance is used so that asserts have
				// something to report to.
				if (_viDebug == null)
				{
					// Create a dummy object that will not cause a null reference
					//   exception.
					return VirtualInfrastructure.Utils.Diagnostics.Unknown;
				}
				return _viDebug;
			}
		}

		/// <summary>
		/// From a soap C# stub class type, return the corresponding soap type name.
		/// The soap type name always matches the LANRIRA type name of the C# stub type.
		/// Example:
		/// ToSoapTypeName(typeof(VimSoap.ComputeResource)) == "ComputeResource"
		/// </summary>
		/// <param name="type"></param>
		/// <returns>The vimService soap type name for a specific type or null, if there is no such mapping</returns>
		public string ToSoapTypeName(System.Type type)
		{
			if (type == null)
			{
				return null;
			}
			VIDebug.Assert(!type.IsArray, "Array type string are not supported: " + type.FullName);
			VIDebug.Assert(type.Name != ManagedObjectReference.NAME,
				"Getting types form MO Refs is not supported by this method");
			// Map from the general lanrira core system types to strings first
			// start with LANRIRA names of the primitive types (including char => String primitive and short =>
			// int primitive)
			// Map the MOREf LANRIRA concept to a String. ManagedObject is not taken into account by this method.
			// Map array types as strings, join with ':'
			// Map any types, which are not array types (including MoRef and MethodName type abstractions
			// Map any types, which are not LANRIRA core system type to their SimpleSoap port type strings
			string soapTypeName = _csTypeToStringMap[type];
			if (soapTypeName != null)
			{
				return soapTypeName;
			}
			// Original port type name strings (not definable in LANRIRA) and LANRIRA core system types
			//
			// To support the static version of this method, more special static information needs to be collected about
			// any of these other types.  Most likely this would be done by the vmodlcs compiler and placed in a
			// settable constant somewhere by it.

			if (type.Namespace == _soapNS)
			{
				return type.Name;
			}

			VIDebug.Assert(false, "Mapping to soap for type '" + type.FullName + "' is unknown");
			return null;
		}

		/// <summary>
		/// From a LANRIRA C# type, return a soap C# type.  If no such soap C# type exists in the Soap namespace
		/// match the type in the LANRIRA namespace.  Whether a valid soap type is returned or a lanrira type
		/// is returned the types will compatible when compiled and serialized in the SOAP message.
		///
		/// Example: ToSoap(typeof(ComputeResource)) == typeof(VimSoap.ComputeResource)
		///
		/// Note that type conversions will not be made (System.String remains a System.String, for instance)
		///
		/// Note that this ignores the fact that types are represented in soap as return types, not as types, primarily
		/// because we only have the function prototype here, so it is impossible to tell whether or not any method
		/// invocation constitutes a return or not.  For this information, the meta data around the types and the
		/// name of the method is needed.  This information comes from the LANRIRA type declarations, which we
		/// delgate to another subsystem of this process.
		///
		/// Examples:
		/// ToSoapType(typeof(RetrieveVersionMoRef.invoke_args) == typeof(VimSoap.RetrieveVersionMoRef)
		/// ToSoapType(typeof(RetrieveVersionMoRef.invoke_return) == typeof(VimSoap.RetrieveVersionMoRefResponse)
		/// </summary>
		/// <param name="from">The LANRIRA C# type to convert to a soap C# type</param>
		/// <returns>The soap C# type, or the LANRIRA C# type</returns>
		public System.Type ToSoapType(System.Type from)
		{
			if (from == null)
			{
				return null;
			}

			System.Type to = DoTypeMap(_csTypeToSoapTypeMap, from);
			if (to == null)
			{
				// These types (MoRef and ArrayOfMoRef) have no soap types wrapping them.
				if (typeof(ManagedObject).IsAssignableFrom(from))
				{
					to = _moRefType;
				}
				else if (typeof(ManagedObjectArray).IsAssignableFrom(from))
				{
					to = _moArrayRefType;
				}
				else
				{
					// keep the csharp (lanrira) type (the types might not match up, but
					//   this situation results only in a warning )
					to = from;
				}
			}
			return to;
		}

		/// <summary>
		/// Map from a soap type name to a C# stub type
		/// </summary>
		/// <param name="soapTypeString">The soap type string returned in transport from the vimService</param>
		/// <returns>The C# stub type or null, if the type is unmapped</returns>
		public System.Type ToLanriraType(string soapTypeString)
		{
			if (soapTypeString == null)
				return null;

			System.Type to = null;
			// Unknown names are cached as null, so a later lookup of the same name returns null
			// through TryGetValue without logging the warning again.
			if (_stringToCsTypeMap.TryGetValue(soapTypeString, out to))
				return to;

			// The moref array has no entry of its own in the map and is recognised by its name
			// here.
			if (soapTypeString == ManagedObjectReference.XML_ARRAY_NAME)
				return typeof(ManagedObjectArray);

			// This writes to the reverse map and so needs PostProcess to have run, or it throws on
			// a null map.
			_stringToCsTypeMap[soapTypeString] = null;

			string s = "Mapping to C# stub type for soap type string '" +
				soapTypeString + "' is unknown.  This is most likely " +
				"caused by a lanrira mismatch between server and client.";
			Utils.Log.Trace(s, Utils.Log.TraceType.Warning);
			return null;
		}

		/// <summary>
		/// This method translates soap types to lanrira types.  A soap type that
		/// does not map into a lanrira type will simply be dropped.
		/// </summary>
		/// <param name="from">the soap c# type</param>
		/// <returns>the lanrira c# type</returns>
		public System.Type ToLanriraType(System.Type from)
		{
			if (from == null)
			{
				return null;
			}

			System.Type to = DoTypeMap(_soapTypeToCsTypeMap, from);
			if (to == null)
			{
				// The moref array SOAP type is not in the reverse map, so it is recognised by its
				// name.
				if (from.Name == ManagedObjectReference.ARRAY_NAME)
				{
					to = typeof(ManagedObjectArray);
				}
				else
				{
					// keep the csharp (lanrira) type (the types might not match up, but
					//   this situation results only in a warning )
					to = from;
				}
			}
			return to;
		}

		#endregion

		#region "helper members"

		private static System.Type DoTypeMap(VirtualInfrastructure.Utils.Map<System.Type, System.Type> map, System.Type from)
		{
			if (from == null)
			{
				return null;
			}
			System.Type to = null;
			if (map.TryGetValue(from, out to))
				return to;

			return null;
		}
		#endregion

		#region "read-only properties"

		/// <summary>
		/// Returns the namespace of the soap stub.
		/// </summary>
		private string SoapNameSpace
		{
			get
			{
				return _soapNS;
			}
		}

		/// <summary>
		/// Returns the prefix to append to soap stub type names to get at the fully qualified
		/// C# soap stub type.
		/// </summary>
		private string SoapPrefix
		{
			get
			{
				return _soapPrefix;
			}
		}

		/// <summary>
		/// The c# stub assembly associated with the service.  This is
		/// initialized at construct time by calling the GetService method with
		/// the new service's type, which returns an instance of the assemlby
		/// from the new service initialized to a connectino to the vimService.
		/// </summary>
		private System.Reflection.Assembly SoapAssembly
		{
			get
			{
				return _soapServiceType.Assembly;
			}
		}

		private System.Type SoapServiceType
		{
			get
			{
				return _soapServiceType;
			}
		}
		#endregion
	}
}
