/*
 * Holds a property path made of segments separated by dots, each optionally followed by a
 * bracketed key, and optionally tied to the provider type the path starts from. Super, Top and
 * NestedProperty use StringOps to split the text into the parent path, the first segment and the
 * remainder. NestedProperty also carries the provider down one type per step through
 * TypeTransform. PropertyType walks every segment with reflection and caches the result. Two paths
 * count as equal when their text matches and their providers are unknown or related by
 * inheritance.
 */
using System;
using System.Reflection;
using System.Text.RegularExpressions;
using VirtualInfrastructure.Utils;


namespace VirtualInfrastructure
{
   [Serializable]
   public class PropertyPath : ILanriraVisitable
   {
      /// <summary>
      /// The path text is fixed at construction, so every derived path is a new instance.
      /// </summary>
      private readonly string mPath;
      /// <summary>
      /// May be null; ToString, equality and PropertyType then treat the path as untyped.
      /// </summary>
      private Type mProvider;
      /// <summary>
      /// Filled lazily by PropertyType; a failed lookup stores null, so the lookup runs again on
      /// the next read.
      /// </summary>
      private Type mPropType;
      private static Regex keyRegEx = new Regex( KEY_SEC_REGEX, RegexOptions.Compiled );
      private static Regex keyRegExNoDot = new Regex( KEY_SEC_REGEX, RegexOptions.Compiled );

      private const string KEY_REGEX = "(?<key>[^\\]\\\"]*)";
      private const string KEY_SEC_REGEX = "(\\[(\"?(" + KEY_REGEX + ")\"?)\\])?";
      /// <summary>
      /// Splits a path into segments: val takes a run of characters other than '[' and '.', and the
      /// optional section takes a bracketed key with or without quotes. For a.b["k"] the matches
      /// are a with no key and b with key k.
      /// </summary>
      private static Regex regex = new Regex( "(?<val>[^\\[\\.]+)" + KEY_SEC_REGEX, RegexOptions.Compiled );

      // Constructors
      public PropertyPath( Type pt, string pp )
      {
         mProvider = pt;
         mPath = pp;
      }

      // Properties
      public string Value { get { return mPath; } }

      public Type Provider
      {
         get { return mProvider; }
         protected internal set { mProvider = value; }
      }

      /// <summary>
      /// With provider Ns.Host and path a.b this gives Ns.Host.a.b; without a provider it gives
      /// just a.b.
      /// </summary>
      public override string ToString()
      {
         if ( mProvider != null )
            return mProvider.FullName + "." + mPath;
         return mPath;
      }

      public string ToPathString()
      {
         return mPath;
      }


      // Functions
      public static PropertyPath AppendedPath( PropertyPath pp, PropertyInfo pi )
      {
         // The new segment is the FilteredAs name; a property without exactly one such attribute
         // yields no path.
         string path = Path( pi );

         if ( path == null )
            return null;

         Type prov;
         // A new path starts at the property's declaring type, while an extension keeps the base
         // provider, so base config with segment name gives config.name.
         if ( pp == null )
            prov = pi.DeclaringType;
         else
         {
            prov = pp.Provider;
            path = pp.Value + "." + path;
         }

         return new PropertyPath( prov, path );
      }

      public static PropertyPath AppendedPath( PropertyPath pp, string arrayKey )
      {
         // The key is always wrapped in quotes, so devices with key 7 becomes devices["7"]; a null
         // key yields no path.
         if ( arrayKey == null )
            return null;

         // concat pp and key
         return new PropertyPath( pp.Provider, pp.Value + "[\"" + arrayKey + "\"]" );
      }

      private static string Path( PropertyInfo pi )
      {
         object[] attrs = pi.GetCustomAttributes( typeof( FilteredAsAttribute ), false );

         if ( attrs.Length != 1 || !( attrs[0] is FilteredAsAttribute ) )
            return null;

         return ( ( FilteredAsAttribute )attrs[0] ).Name;
      }


      // Relational Operators
      public static bool operator ==( PropertyPath pp1, PropertyPath pp2 )
      {
         // Equal when both refer to the same instance, or when both are non-null with the same
         // text and providers that are missing or assignable one way or the other. So path x on a
         // base type equals path x on a derived type.
         return
             ReferenceEquals( pp1, pp2 ) ||
             !( ReferenceEquals( pp1, null ) ||
             ReferenceEquals( pp2, null ) ||
             pp1.mPath != pp2.mPath ||
             ( pp1.mProvider != null && pp2.mProvider != null &&
             !pp1.mProvider.IsAssignableFrom( pp2.mProvider ) &&
             !pp2.mProvider.IsAssignableFrom( pp1.mProvider ) ) );
      }
      public static bool operator !=( PropertyPath pp1, PropertyPath pp2 ) { return !( pp1 == pp2 ); }
      public override bool Equals( System.Object obj ) { return this == ( PropertyPath )obj; }
      /// <summary>
      /// Only the text is hashed, because equal paths may carry different providers.
      /// </summary>
      public override int GetHashCode()
      {
         return
             mPath.GetHashCode();
      }

      /// <summary>
      /// Unlike ==, the providers must be identical here; the path test is a plain textual prefix,
      /// so a path counts as a sub-property of itself.
      /// </summary>
      public bool IsSubPropertyOf( PropertyPath other )
      {
         return
             mProvider == other.mProvider &&
             mPath.StartsWith( other.mPath );
      }

      public PropertyPath Super
      {
         get
         {
            string str = StringOps.RemoveLastWord( mPath, ".[", StringOps.SearchOptions.SkipQuotedSegments );
            // A path whose removal leaves nothing is its own Super, which gives callers a fixed
            // point to stop at.
            if ( str == string.Empty )
               return this;
            PropertyPath pp = new PropertyPath( mProvider, str );
            return pp;
         }
      }

      public PropertyPath Top
      {
         get
         {
            string str = StringOps.FirstWord( mPath, ".", StringOps.SearchOptions.SkipQuotedSegments );
            // A single-segment path returns itself rather than a copy.
            if ( str == mPath )
               return this;
            PropertyPath pp = new PropertyPath( mProvider, str );
            return pp;
         }
      }

      public PropertyPath NestedProperty
      {
         get
         {
            string str = StringOps.RemoveFirstWord( mPath, ".", StringOps.SearchOptions.SkipQuotedSegments );
            // A single-segment path returns itself; GetNestedProperty relies on this to end its
            // loop.
            if ( str == string.Empty )
               return this;
            char ch;
            Type t = null;
            if ( mProvider != null )
            {
               // The type of the first slot becomes the provider of the remainder, and ch shows
               // whether the slot ended at '['. In that case the array's element type is used
               // instead. Without a provider the remainder is untyped.
               string slotName = StringOps.FirstWord( mPath, ".[", StringOps.SearchOptions.SkipQuotedSegments, out ch );
               t = TypeTransform.CsPropertyType( slotName, mProvider );
               if ( ch == '[' )
               {
                  // Need 'element type'
                  t = ArrayObject.IndexerIn( t ).PropertyType;
               }
            }

            PropertyPath pp = new PropertyPath( t, str );
            return pp;
         }
      }

      public PropertyPath GetNestedProperty( PropertyPath basePath )
      {
         if ( !IsSubPropertyOf( basePath ) )
            return null;

         PropertyPath subObjProp = basePath;
         PropertyPath objProperty = this;

         // Steps both paths one segment at a time until the base path stops changing, which leaves
         // the part of this path below it. For base a.b and this path a.b.c: first base b and this
         // b.c, then base b stays fixed and this becomes c, which is returned.
         do
         {
            basePath = subObjProp;
            subObjProp = basePath.NestedProperty;
            objProperty = objProperty.NestedProperty;
         } while ( subObjProp.mPath != basePath.mPath );

         return objProperty;
      }

      public string ArrayKey
      {
         get
         {
            // Only the last dot segment is examined. For dev["7"] the text between the first '['
            // and the first ']' is "7", returned without quotes as 7; a segment with no bracket
            // gives null.
            string last = StringOps.LastWord( mPath, ".", StringOps.SearchOptions.SkipQuotedSegments );

            int i = last.IndexOf( "[" );
            if ( i < 0 )
               return null;

            int j = last.IndexOf( "]" );
            string key = last.Substring( i + 1, j - i - 1 );
            return key.Trim( new char[] { '\"' } ); ;
         }
      }

      public string GetArrayKeyAt( PropertyPath basePath )
      {
         if ( !IsSubPropertyOf( basePath ) )
            return null;

         // The whole key section is optional, so the regex can match empty text exactly at the end
         // of the base path. The index check rejects a match found further along, and the
         // key-group check turns an empty match into null. For base devices and path
         // devices["7"].name the key is 7.
         Match match = keyRegEx.Match( mPath, basePath.mPath.Length );
         if ( !match.Success || match.Index != basePath.mPath.Length )
            return null;

         Group key = match.Groups["key"];
         if ( !key.Success )
            return null;

         return key.Value;
      }

      public Type PropertyType
      {
         get
         {
            if ( mPropType == null )
            {
               Type t = mProvider;

               // The walk starts at the provider; without one nothing can be resolved, and null is
               // returned without being cached.
               if ( t == null )
                  return null;

               MatchCollection matches = regex.Matches( mPath );

               foreach ( Match m in matches )
               {
                  string slotName = m.Groups["val"].Value;
                  bool indexed = m.Groups["key"].Success;
                  // Managed object types expose slots through parameterless Get methods named
                  // after the slot with its first letter upper-cased, so slot name looks up
                  // GetName. Other types use a public instance property matched without regard to
                  // case.
                  if ( typeof( ManagedObject ).IsAssignableFrom( t ) )
                  {
                     string getterName = string.Format( "Get{0}{1}", char.ToUpperInvariant( slotName[0] ), slotName.Substring( 1 ) );
                     MethodInfo mi = t.GetMethod( getterName, Type.EmptyTypes );
                     if ( mi == null )
                     {
                        Log.Trace( "Warning, could not find requested managed property getter for property " + slotName + " on object type " + t.FullName + ".  This can be caused by a lanrira mismatch.",
                                                Log.TraceType.Warning );
                        t = null;
                     }
                     else
                        t = mi.ReturnType;
                  } 
                  else
                  {
                     PropertyInfo pi = t.GetProperty( slotName, BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.Instance );
                     if ( pi == null )
                     {
                        Log.Trace( "Warning, could not find requested data property " + slotName + " on object type " + t.FullName + ".  This can be caused by a lanrira mismatch.",
                                              Log.TraceType.Warning ); 
                        t = null;
                     }
                     else
                        t = pi.PropertyType;
                  }

                  // An unresolved slot stops the walk, and the type of the whole path becomes
                  // null.
                  if ( t == null )
                     break; ;

                   // A bracketed key marks the slot as an array, so the walk continues from its
                   // element type.
                   if ( indexed )
                     t = ArrayObject.GetElementType( t );
               }

               mPropType = t;
            }

            return mPropType;
         }
      }

      void ILanriraVisitable.Visit( ILanriraVisitor visitor )
      {
         // Double dispatch: passes this path to the visitor's Accept.
         visitor.Accept( this );
      }
   }
}
