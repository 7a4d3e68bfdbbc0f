/*
 * Keeps static two-way lookup tables between C# and lanrira names for types, methods, enum values
 * and MethodName constants, all filled by the static constructor. Primitive types are seeded
 * first. Then every PopulateCsToLanriraMaps method in the name-map namespace adds type aliases,
 * method names and enum value names, and last the static fields of the meta-type classes are
 * registered as MethodName constants. Some lookups add entries on a miss, caching array type
 * names, unknown method names and C# array types. Property helpers match C# members to lanrira
 * names through FilteredAs and PropertyAccessor attributes.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using VirtualInfrastructure.Utils;
using static VirtualInfrastructure.Utils.Diagnostics;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Lookup class to translate between CS and LANRIRA type names and values.
   /// </summary>
   internal class TypeTransform
   {
      private const BindingFlags MAP_SETTER_BINDING = BindingFlags.Static | BindingFlags.Public;
      /// <summary>
      /// DeclaredOnly limits the constant fields read to those declared by the meta-type class
      /// itself.
      /// </summary>
      private const BindingFlags METHODNAMES_BINDING = BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Public;
      private const BindingFlags ACCESSOR_BINDING = BindingFlags.Instance | BindingFlags.Public;

      private const string MAPPING_METHOD_NAME = "PopulateCsToLanriraMaps";
      private static int LANRIRA_ARRAY_SUFFIX_LENGTH = LANRIRA_ARRAY_SUFFIX.Length;
      private const string LANRIRA_ARRAY_SUFFIX = "[]";
      private const string CS_ARRAY_SUFFIX = "Array";
      private const string LANRIRA_OPERATION_RESULT_NAME = "result";
      private const string NAMESPACE_NAME_SETTERS = "WellemexSupport.NamemapSetters";
      private const string NAMESPACE_META_TYPES = "WellemexSupport.MetaTypes";

      /// <summary>
      /// Besides the seeded and alias entries, this table also caches the array types resolved by
      /// LanriraName2.
      /// </summary>
      private static Type2String Cs2LanriraTypes = new Type2String();
      /// <summary>
      /// Inverse of the type table; CsType also caches the lanrira array names it resolves here.
      /// </summary>
      private static Map<string, Type> Lanrira2CsTypes;
      private static String2String Cs2LanriraMethods = new String2String();
      private static Object2String Cs2LanriraEnums = new Object2String();
      /// <summary>
      /// Each key joins the enum's full C# name and the lanrira value name.
      /// </summary>
      private static String2Object Lanrira2CsEnums = new String2Object();
      /// <summary>
      /// Both method-name tables also receive the unknown names created by CsMethodName, so each
      /// lanrira name maps to a single MethodName instance.
      /// </summary>
      private static String2MethodName CsMethodNames = new String2MethodName();
      private static MethodName2String LanriraMethodNames = new MethodName2String();

      private static Type[] mNameMapTypes = null;
      internal static Type[] NameMapTypes
      {
         get
         {
            return mNameMapTypes;
         }
      }

      static TypeTransform()
      {
         // Order matters: the primitive seeding creates Lanrira2CsTypes, which alias loading
         // writes into, and mNameMapTypes must be set before LoadTypespace iterates NameMapTypes.
         SetupPrimitiveLanriraTypes();
         Assembly a = Assembly.GetExecutingAssembly();
         mNameMapTypes = TypeOps.TypesInNamespace( NAMESPACE_NAME_SETTERS, a );
         LoadTypespace( a );
      }

      /// <summary>
      /// These entries form the fixed base vocabulary; aliases from LoadTypespace can replace them.
      /// </summary>
      private static void SetupPrimitiveLanriraTypes()
      {
         Cs2LanriraTypes[typeof( Int32 )] = "int";
         Cs2LanriraTypes[typeof( Int64 )] = "long";
         Cs2LanriraTypes[typeof( Boolean )] = "boolean";
         Cs2LanriraTypes[typeof( String )] = "string";
         Cs2LanriraTypes[typeof( Single )] = "float";
         Cs2LanriraTypes[typeof( Double )] = "double";
         Cs2LanriraTypes[typeof( SByte )] = "byte";
         Cs2LanriraTypes[typeof( Int16 )] = "short";
         Cs2LanriraTypes[typeof( DateTime )] = "lanrira.DateTime";
         Cs2LanriraTypes[typeof( System.Type )] = "lanrira.TypeName";
         Cs2LanriraTypes[typeof( Object )] = "lanrira.Any";
         Cs2LanriraTypes[typeof( ManagedObject )] = "ManagedObjectReference";
         Cs2LanriraTypes[typeof( MethodFault )] = "lanrira.MethodFault";
         Cs2LanriraTypes[typeof( RuntimeFault )] = "lanrira.RuntimeFault";
         Cs2LanriraTypes[typeof( MethodName )] = "lanrira.MethodName";
         Cs2LanriraTypes[typeof( PropertyPath )] = "lanrira.PropertyPath";

         // create inverted map
         Lanrira2CsTypes = Cs2LanriraTypes.Inverse();
         // create also array entries
         Lanrira2CsTypes["int[]"] = typeof( IntArray );
         // Array entries go into the inverse map only; C# array types are mapped back lazily by
         // LanriraName2.
         Lanrira2CsTypes["long[]"] = typeof( LongArray );
         Lanrira2CsTypes["boolean[]"] = typeof( BoolArray );
         Lanrira2CsTypes["string[]"] = typeof( StringArray );
         Lanrira2CsTypes["float[]"] = typeof( FloatArray );
         Lanrira2CsTypes["double[]"] = typeof( DoubleArray );
         Lanrira2CsTypes["byte[]"] = typeof( SbyteArray );
         Lanrira2CsTypes["short[]"] = typeof( ShortArray );
         Lanrira2CsTypes["lanrira.DateTime[]"] = typeof( DateTimeArray );
         Lanrira2CsTypes["lanrira.TypeName[]"] = typeof( TypeArray );
         Lanrira2CsTypes["lanrira.Any[]"] = typeof( ObjectArray );
         Lanrira2CsTypes["lanrira.ManagedObject[]"] = typeof( ManagedObjectArray );
         Lanrira2CsTypes["lanrira.MethodFault[]"] = typeof( MethodFaultArray );
         Lanrira2CsTypes["lanrira.RuntimeFault[]"] = typeof( RuntimeFaultArray );
         Lanrira2CsTypes["lanrira.MethodName[]"] = typeof( MethodNameArray );
         Lanrira2CsTypes["lanrira.PropertyPath[]"] = typeof( PropertyPathArray );
      }

      /// <summary>
      /// Runs every public static PopulateCsToLanriraMaps found in the setter namespace. Aliases
      /// found here override the primitive entries.
      /// </summary>
      internal static void LoadTypespace( Assembly assembly )
      {
         // Scratch maps passed to each populate method; the method map is shared directly, while
         // these two are post-processed below.
         String2StringArray Cs2LanriraNamedValues = new String2StringArray();
         String2String Cs2LanriraTypeAliases = new String2String();

         // Get used namespace map type
         foreach ( Type nameMapType in NameMapTypes )
         {
            // Find method to invoke to register type alias name info with CS <-> LANRIRA mapping
            foreach ( MethodInfo mm in nameMapType.GetMethods( MAP_SETTER_BINDING ) )
            {
               if ( mm.Name == MAPPING_METHOD_NAME )
               {
                  // Each populate method receives the three maps in this order and fills them in
                  // place; it is invoked statically, with no instance.
                  object[] parameters = new object[] { Cs2LanriraTypeAliases, Cs2LanriraMethods, Cs2LanriraNamedValues };
                  mm.Invoke( null, parameters );
               }
            }
         }

         // post-process type aliases
         foreach ( string csName in Cs2LanriraTypeAliases.Keys )
         {
            // Alias keys are type names that Type.GetType resolves, and each alias overrides both
            // directions of the primitive tables.
            Type csType = Type.GetType( csName );
            string lanriraName = Cs2LanriraTypeAliases[csName];
            Cs2LanriraTypes[csType] = lanriraName;
            Lanrira2CsTypes[lanriraName] = csType;
         }

         // post-process enum types
         foreach ( string csName in Cs2LanriraNamedValues.Keys )
         {
            Type csType = Type.GetType( csName );
            string[] lanriraNames = Cs2LanriraNamedValues[csName];
            // Names are paired with the values by position, in the order Enum.GetValues returns
            // them, which follows the underlying numbers. A populate method must list the lanrira
            // names in that order and give at least one name per value.
            System.Array values = Enum.GetValues( csType );
            string lanriraScope = csType.FullName + ".";

            for ( int i = 0; i < values.Length; i++ )
            {
               Cs2LanriraEnums[values.GetValue( i )] = lanriraNames[i];
               // Key is the enum's full name plus the lanrira name, e.g. "Ns.Color.red", matching
               // what CsEnumValue builds.
               Lanrira2CsEnums[lanriraScope + lanriraNames[i]] = values.GetValue( i );
            }
         }

         // read metatypes to initialize all MethodName singltons and put into lookup maps
         SetupMetaTypeConstantsLookup( NAMESPACE_META_TYPES, assembly );
      }

      /// <summary>
      /// For each meta-type class whose data-object type Type.GetType can resolve, every declared
      /// public static field is read as a MethodName. It is registered under the data object's
      /// lanrira name, a dot and the constant's Value.
      /// </summary>
      private static void SetupMetaTypeConstantsLookup( string metaTypesNamespace, Assembly assembly )
      {
         Type[] metaTypes = TypeOps.TypesInNamespace( metaTypesNamespace, assembly );

         foreach ( Type metaType in metaTypes )
         {
            // "WellemexSupport.MetaTypes.Foo" gives the data-object name "Foo".
            string dataObjectName = metaType.FullName.Replace( metaTypesNamespace + ".", "" );
            Type doType = Type.GetType( dataObjectName );

            // note: fields are missing for some data objects (e.g., DataItem, Description, NotImplemented).
            if ( doType != null )
            {
               // if there is a data object defined in the metatypes then the lanrira type should hold constants for that type.
               string lanriraName = LanriraName( doType ) + ".";
               FieldInfo[] fields = metaType.GetFields( METHODNAMES_BINDING );

               foreach ( FieldInfo fi in fields )
               {
                  // The fields are static, so GetValue takes null as its target.
                  MethodName mn = fi.GetValue( null ) as MethodName;
                  string str = lanriraName + mn.Value;
                  CsMethodNames[str] = mn;
                  LanriraMethodNames[mn] = str;
               }
            }
         }
      }

      
      /// <summary>
      /// Convert a lanrira type name into a CS type name.
      /// </summary>
      public static Type CsType( string lanriraTypeName )
      {
         // Precomputed entries come first. ManagedObjectReference[] is forced to
         // ManagedObjectArray because the seeded array entry is stored under
         // lanrira.ManagedObject[].
         Type t = Lanrira2CsTypes[lanriraTypeName];

         // Fudge to make MORef less burdensome
         if ( lanriraTypeName == "ManagedObjectReference[]" )
            t = typeof( ManagedObjectArray );

         // A missing array name is built from its base. For Foo[][] the base is Foo, the extra
         // part [][] becomes ArrayArray, and the C# name is the full name of Foo's type plus
         // ArrayArray. The result is cached under the lanrira name.
         if ( t == null && lanriraTypeName.EndsWith( LANRIRA_ARRAY_SUFFIX ) )
         {
            string baseName = StringOps.FirstWord( lanriraTypeName, LANRIRA_ARRAY_SUFFIX[0] );
            Type baseType = Lanrira2CsTypes[baseName];
            string extraPart = lanriraTypeName.Substring( baseName.Length );
            string csArrayTypeName = baseType.FullName + extraPart.Replace( LANRIRA_ARRAY_SUFFIX, CS_ARRAY_SUFFIX );
            t = Type.GetType( csArrayTypeName );
            Lanrira2CsTypes[lanriraTypeName] = t;
         }

         Unknown.Assert( t != null, "Asked to translate an unknown wellemex type: " + lanriraTypeName );
         return t;
      }

      /// <summary>
      /// Convert a CS type name into a LANRIRA type name.
      /// </summary>
      public static string LanriraName( Type type )
      {
         // Asserting wrapper over LanriraName2, for callers that expect every type to be known.
         string str = LanriraName2( type );
         Unknown.Assert( str != null, "Type " + type.FullName + " not recognized" );
         return str;
      }

      /// <summary>
      /// Tries the table first; otherwise it peels ArrayObject layers through each type's Item
      /// indexer, adding [] per layer until an element type is known. PropertyPathArray, whose
      /// indexer returns PropertyPath, gives lanrira.PropertyPath[], cached under the original
      /// type. A type that never reaches a known element gives null and is not cached.
      /// </summary>
      public static string LanriraName2( Type type )
      {
         string str = Cs2LanriraTypes[type];

         if ( str == null )
         {
            Type current = type;
            string arrPartSoFar = "";
            while ( str == null && typeof( ArrayObject ).IsAssignableFrom( current ) )
            {
               arrPartSoFar = LANRIRA_ARRAY_SUFFIX + arrPartSoFar;
               current = current.GetProperty( "Item" ).PropertyType;
               str = Cs2LanriraTypes[current];
            }

            if ( str == null )
               return null;

            str = str + arrPartSoFar;

            Cs2LanriraTypes[type] = str;
         }

         return str;
      }

      public static MethodName CsMethodName( string lanriraMethodName )
      {
         MethodName temp = CsMethodNames[lanriraMethodName];

         // An unrecognised name is logged once, then a new MethodName is stored in both tables, so
         // later calls return the same instance and LanriraName can map it back.
         if ( temp == null )
         {
            Log.Trace( "Received unknown method name: " + lanriraMethodName, "Lanrira" );
            temp = MethodName.CreateUnknown( lanriraMethodName );
            CsMethodNames[lanriraMethodName] = temp;
            LanriraMethodNames[temp] = lanriraMethodName;
         }

         return temp;
      }

      /// <summary>
      /// Only names registered from meta-types or created by CsMethodName are found here.
      /// </summary>
      public static string LanriraName( MethodName csMethodName )
      {
         return LanriraMethodNames[csMethodName];
      }

      public static string LanriraName( PropertyInfo pi )
      {
         // Fault properties that share a name with an Exception property, such as Message, have no
         // lanrira name.
         if ( pi.ReflectedType.IsSubclassOf( typeof( FaultObject ) ) &&
             typeof( Exception ).GetProperty( pi.Name ) != null )
            return null;

         object[] faAttrs = pi.GetCustomAttributes( typeof( FilteredAsAttribute ), false );
         // Every data property is expected to carry exactly one FilteredAs attribute; when there
         // is none the result is null.
         Unknown.Assert( faAttrs.Length == 1, "Emitter is assumed to define FilteredAs attribute on all DataObject properties: offending property = " + pi.DeclaringType.FullName + "." + pi.Name );
         return faAttrs.Length == 0 ? null : ( ( FilteredAsAttribute )faAttrs[0] ).Name;
      }

      public static string LanriraName( MethodInfo mi )
      {
         // An explicit entry from the populate methods, keyed by the declaring type's full name
         // and the C# method name, takes precedence. Accessors keep their C# name, and all other
         // methods go through StringOps.UncapFirstChar.
         string methodName = Cs2LanriraMethods[mi.DeclaringType.FullName + "." + mi.Name];
         if ( methodName != null )
            return methodName;

         object[] paAttrs = mi.GetCustomAttributes( typeof( PropertyAccessorAttribute ), false );
         if ( paAttrs.Length > 0 )
            return mi.Name;

         return StringOps.UncapFirstChar( mi.Name );
      }

      /// <summary>
      /// Joins the lanrira name of the declaring type and the lanrira name of the method with a
      /// dot.
      /// </summary>
      public static string QualifiedLanriraName( MethodInfo mi )
      {
         return LanriraName( mi.DeclaringType ) + "." + LanriraName( mi );
      }

      /// <summary>
      /// Accessor methods report their attribute's name as the output name; every other operation
      /// uses result.
      /// </summary>
      public static string OutputName( MethodInfo mi )
      {
         object[] paAttrs = mi.GetCustomAttributes( typeof( PropertyAccessorAttribute ), false );
         if ( paAttrs.Length > 0 )
            return ( ( PropertyAccessorAttribute )paAttrs[0] ).Name;

         return LANRIRA_OPERATION_RESULT_NAME;
      }

      public static object CsEnumValue( Type type, string enumVal )
      {
         return Lanrira2CsEnums[type.FullName + "." + enumVal];
      }

      public static string LanriraEnumValue( object enumVal )
      {
         // Keyed by the boxed enum value itself, so only values of enum types registered by a
         // populate method have lanrira names.
         return Cs2LanriraEnums[enumVal];
      }

      /// <summary>
      /// Only parameterless methods with a PropertyAccessor attribute count as property getters;
      /// all others give null.
      /// </summary>
      private static string LanriraPropertyName( MethodInfo mi )
      {
         object[] paAttrs = mi.GetCustomAttributes( typeof( PropertyAccessorAttribute ), false );
         if ( paAttrs.Length > 0 && mi.GetParameters().Length == 0 )
            return ( ( PropertyAccessorAttribute )paAttrs[0] ).Name;

         return null;
      }

      private static string LanriraPropertyName( PropertyInfo pi )
      {
         object[] faAttrs = pi.GetCustomAttributes( typeof( FilteredAsAttribute ), false );
         Unknown.Assert( faAttrs.Length == 1, "Emitter is assumed to define FilteredAs attribute on all DataObject properties" );

         return faAttrs.Length == 0 ? null : ( ( FilteredAsAttribute )faAttrs[0] ).Name;
      }

      /// <summary>
      /// Scans public instance methods for the first getter whose accessor name matches, skipping
      /// methods marked Async; returns null when none matches.
      /// </summary>
      public static MethodInfo CsPropertyGetter( string propLanriraName, Type managedType )
      {
         foreach ( MethodInfo getter in managedType.GetMethods( ACCESSOR_BINDING ) )
         {
            if ( LanriraPropertyName( getter ) == propLanriraName &&
                getter.GetCustomAttributes( typeof( AsyncAttribute ), false ).Length == 0 )
               return getter;
         }

         return null;
      }

      /// <summary>
      /// Two quick guesses come before the full scan: the name passed through
      /// StringOps.CapFirstChar, then that name with a trailing underscore. A candidate is accepted
      /// only if its FilteredAs name equals the lanrira name, so a property that merely shares the
      /// spelling is not returned.
      /// </summary>
      public static PropertyInfo CsProperty( string propLanriraName, Type daoType )
      {
         string propCsName = StringOps.CapFirstChar( propLanriraName );
         // optimization: names that differ only in capitalization
         PropertyInfo pi = daoType.GetProperty( propCsName );
         if ( pi != null && LanriraPropertyName( pi ) == propLanriraName )
            return pi;

         // optimization: do reserved name check
         propCsName = propCsName + "_";
         pi = daoType.GetProperty( propCsName );
         if ( pi != null && LanriraPropertyName( pi ) == propLanriraName )
            return pi;

         // slow option
         foreach ( PropertyInfo prop in daoType.GetProperties( ACCESSOR_BINDING ) )
            if ( LanriraPropertyName( prop ) == propLanriraName )
               return prop;

         return null;
      }

      public static Type CsPropertyType( string propLanriraName, Type propProviderType )
      {
         // A bracketed name first resolves the part before '[' and then returns the element type
         // of that array's indexer; for devices["7"] the type of devices is looked up first.
         int i = propLanriraName.IndexOf( '[' );
         if ( i != -1 )
         {
            string arrayPropName = propLanriraName.Substring( 0, i );
            Type baseType = CsPropertyType( arrayPropName, propProviderType );
            return ArrayObject.IndexerIn( baseType ).PropertyType;
         }

         // IsSubclassOf is strict, so ManagedObject, DataObject and FaultObject themselves, like
         // any unrelated type, give null.
         if ( propProviderType.IsSubclassOf( typeof( ManagedObject ) ) )
         {
            MethodInfo getter = CsPropertyGetter( propLanriraName, propProviderType );
            if ( getter != null )
               return getter.ReturnType;
         }
         else if ( propProviderType.IsSubclassOf( typeof( DataObject ) ) ||
            propProviderType.IsSubclassOf( typeof( FaultObject ) ) )
         {
            PropertyInfo prop = CsProperty( propLanriraName, propProviderType );

            if ( prop != null )
               return prop.PropertyType;
         }

         return null;
      }
   }
}
