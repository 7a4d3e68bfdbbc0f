/*
 * Resolves, reads and writes properties of data, fault and array objects by dotted server-given
 * names such as a.b[key].c. Reflection and TypeTransform map each name segment to a CLR property.
 * In most methods names are split on dots outside double-quoted segments, and a segment ending in
 * [key] picks one element of an ArrayObject by key instead of the array itself. Element lookup
 * matches the key against int or string values, Identifiable.Key or ManagedObject.Suid, depending
 * on the array's element type. The internal setter is the route PropertyCollectorOps uses, with
 * the option of writing through SetProperty rather than a reflection setter.
 */
using System;
using System.Reflection;
using System.Linq;

using static Wellemex.Core.PropertyCollector;

using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// All operation here accept name-related input in form of lanrira property name (prop1.prop2[].prop3).
   /// </summary>
   public class PropertyOps
   {

      #region Normal public methods


      public static PropertyInfo PropertyByServerGivenName( Type viType, string propName )
      {
         Diagnostics.Unknown.Assert( viType.IsSubclassOf( typeof( DataObject ) ) || viType.IsSubclassOf( typeof( FaultObject ) ) || viType.IsSubclassOf( typeof( ArrayObject ) ), viType.Name + " is not a valid type" );

         // Each segment is resolved on the type the previous one produced, and an indexed segment
         // yields the array's indexer, whose type is the element type. For a.b[k].c, a is found on
         // viType, b[k] gives the indexer of b's array type, and c is found on that element type.
         // An empty name gives no segments and returns null.
         var nestedProps = StringOps.Split( propName, ".", StringOps.SearchOptions.SkipQuotedSegments );

         Type propObjType   = viType;
         PropertyInfo propInfo = null;
         foreach ( var pn in nestedProps )
         {
            propInfo    = ImmediatePropertyByServerGivenName( propObjType, pn );
            propObjType = propInfo.PropertyType;
         }

         return propInfo;
      }


      public static Type PropertyTypeByServerGivenName( PropertyPath pp )
      {
         // A path whose NestedProperty is itself is the innermost one, so the loop stops there,
         // and its type is mapped from Value and Provider.
         while ( pp.NestedProperty != pp ) { pp = pp.NestedProperty; }

         return TypeTransform.CsPropertyType( pp.Value, pp.Provider );
      }

      public static object ValueByServerGivenPropertyName( DataObject dao, String propName )
      {
         object[] propVals = ValuesByServerGivenPropertyName( dao, propName );

         // The chain holds one value per segment, so the last entry is the value the full name
         // points at.
         return propVals[propVals.Length - 1];
      }


      public static void SetValueByServerGivenPropertyName( DataObject dao, String propName, object val )
      {
         // Passing false keeps writing on PropertyInfo.SetValue, which needs a setter on the
         // property.
         SetValueByServerGivenPropertyName( dao, propName, val, false );
      }




      #endregion Normal public methods

      #region Support for PropertyCollector

      // This method is also a helper to PropertyCollector
      internal static void SetValueByServerGivenPropertyName( object propOwner, String propName, object val, bool ignoreReadonliness )
      {
         //get the parent
         String[] nestedPropNames = StringOps.Split( propName, ".", StringOps.SearchOptions.SkipQuotedSegments );

         // Every segment but the last is read as a value, with indexed segments resolving to the
         // keyed element. This leaves propOwner as the object that holds the last segment.
         for ( int i = 0; i < nestedPropNames.Length - 1; i++ )
         {
            propOwner = ImmediatePropertyValueByServerGivenName( propOwner, nestedPropNames[i] );
         }

         // if property owner ended up not being a DO nor FO then return, nothing to do here
         var daoPO = propOwner as DataObject;
         var faoPO = propOwner as FaultObject;
         // If the walk ends on null or on an owner that is neither a data nor a fault object, the
         // call returns without setting anything.
         if ( daoPO == null && faoPO == null ) { return; }

         String lastPropName = nestedPropNames[nestedPropNames.Length - 1];
         Type propOwnerType = propOwner.GetType();
         // The owner's runtime type is used, so properties declared on a subclass are found.
         var propInfo = PropertyByServerGivenName( propOwnerType, lastPropName );

         if ( propInfo.PropertyType.IsSubclassOf( typeof( OptionalValue ) ) )
         {
            // A bare value whose exact type is the one the OptionalValue wraps is put into a new
            // OptionalValue, for example an int going into an optional int property. Any other
            // value, including null, passes unchanged.
            if ( val != null && val.GetType() == OptionalValue.EncasedTypeFor( propInfo.PropertyType ) )
            {
               OptionalValue oval = OptionalValue.NewInstance( propInfo.PropertyType );
               oval.Value = (System.ValueType)val;
               val = oval;
            }
         }

         if ( IsIndexedPropertyPath( lastPropName ) )
         {
            // For name[key], the array itself is read off the owner and the element with that key
            // is replaced. When no element matches, nothing changes.
            String preIndexerPropName = PreIndexerPropName( lastPropName );

            propOwner = ImmediatePropertyValueByServerGivenName( propOwner, preIndexerPropName );

            var pp = new PropertyPath( propOwnerType, lastPropName );
            var arrKey = pp.ArrayKey;

            SetElementByKey( (ArrayObject) propOwner, arrKey, val );
         }
         else
         {
            SetPropertyValue( propOwner, val, propInfo, ignoreReadonliness );
         }

      }


      /// <summary>
      /// For practical reasons, providers manipulate the private copy of the MOs, DOs.
      /// This private copy is going to become readonly once the MO is codegenned, 
      /// we are using reflection to set them from the inside of the provider.
      /// </summary>
      /// <param name="propertyOwner"></param>
      /// <param name="propertyValue"></param>
      /// <param name="pi"></param>
      /// <param name="ignoreReadonliness"></param>
      private static void SetPropertyValue( object propertyOwner, object propertyValue, PropertyInfo pi, bool ignoreReadonliness )
      {
         // With ignoreReadonliness set, a data or fault owner is written by property name through
         // SetProperty. Any other owner, or a false flag, falls through to the reflection setter.
         if ( ignoreReadonliness )
         {
            var daoOwner = propertyOwner as DataObject;
            if ( daoOwner != null )
            {
               daoOwner.SetProperty( pi.Name, propertyValue );
               return;
            }

            var faoOwner = propertyOwner as FaultObject;
            if ( faoOwner != null )
            {
               faoOwner.SetProperty( pi.Name, propertyValue );
               return;
            }
         }

         pi.SetValue( propertyOwner, propertyValue, null );
      }

      public static void SetElementByKey( ArrayObject array, String key, object value )
      {
         Type elementType = array.ElementType;

         // Branches are tried as int, string, Identifiable, then ManagedObject, so a type that is
         // both Identifiable and a ManagedObject is matched by Key. Only the first element with
         // the key is replaced, and an unmatched key or any other element type leaves the array
         // unchanged.
         if ( elementType == typeof( int ) )
         {
            array._Transport.VIDebug.Assert( value is int, "value not an int" );
            // Convert.ToInt32 throws FormatException for a non-numeric key.
            int intKey = System.Convert.ToInt32( key );
            for ( int i = 0; i < array.Count; i++ )
            {
               if ( (int)array.GetElement( i ) == intKey )
               {
                  array.SetElement( i, value );
                  return;
               }
            }
            return;
         }
         else if ( elementType == typeof( String ) )
         {
            array._Transport.VIDebug.Assert( value is String, "value not a string" );
            String stringKey = key;
            for ( int i = 0; i < array.Count; i++ )
            {
               if ( (String)array.GetElement( i ) == stringKey )
               {
                  array.SetElement( i, value );
                  return;
               }
            }
            return;
         }
         else if ( typeof( Identifiable ).IsAssignableFrom( elementType ) )
         {
            array._Transport.VIDebug.Assert( value is Identifiable, "value not a keyed DO" );
            for ( int i = 0; i < array.Count; i++ )
            {
               Identifiable io = (Identifiable)array.GetElement(i);
               if ( io.Key == key )
               {
                  array.SetElement( i, value );
                  return;
               }
            }
            return;
         }
         else if ( typeof( ManagedObject ).IsAssignableFrom( elementType ) )
         {
            array._Transport.VIDebug.Assert( value is Identifiable, "value not a MO" );
            for ( int i = 0; i < array.Count; i++ )
            {
               ManagedObject mo = (ManagedObject)array.GetElement( i );
               if ( mo.Suid == key )
               {
                  array.SetElement( i, value );
                  return;
               }
            }
            return;
         }
      }

      public static object ElementByKey( ArrayObject array, String key )
      {
         Type elementType = array.ElementType;

         // The checks are separate ifs, so an unmatched key in one branch falls through to the
         // later ones, and null comes back when none match. For int and string arrays the key
         // value itself is returned, which equals the stored element.
         if ( elementType == typeof( int ) )
         {
            int intKey = System.Convert.ToInt32( key );
            for ( int i = 0; i < array.Count; i++ )
            {
               if ( (int)array.GetElement( i ) == intKey )
               {
                  return intKey;
               }
            }
         }
         if ( elementType == typeof( String ) )
         {
            String stringKey = key;
            for ( int i = 0; i < array.Count; i++ )
            {
               if ( (String)array.GetElement( i ) == stringKey )
               {
                  return stringKey;
               }
            }
         }
         if ( typeof( Identifiable ).IsAssignableFrom( elementType ) )
         {
            for ( int i = 0; i < array.Count; i++ )
            {
               Identifiable io = (Identifiable)array.GetElement( i );
               if ( io.Key == key )
               {
                  return io;
               }
            }
         }
         if ( typeof( ManagedObject ).IsAssignableFrom( elementType ) )
         {
            for ( int i = 0; i < array.Count; i++ )
            {
               ManagedObject mo = (ManagedObject)array.GetElement( i );
               if ( mo.Suid == key )
               {
                  return mo;
               }
            }
         }
         return null;
      }


      private static object ImmediatePropertyValueByServerGivenName( object propOwner, String propName )
      {
         Diagnostics.Unknown.Assert( propOwner is DataObject || propOwner is FaultObject, "propOwner type is invalid" );

         Type propOwnerType  = propOwner.GetType();
         PropertyInfo propInfo = PreIndexerPropInfo( propOwnerType, propName );

         Diagnostics.Unknown.Assert( propInfo != null, "lanrira property name " + propName + " is not valid for the type " + propOwnerType.FullName );

         // The getter is read with any [key] suffix stripped, so for an indexed name the whole
         // array comes back first. ElementByKey then picks the element whose key equals the path's
         // ArrayKey.
         object propVal = propInfo.GetValue( propOwner, null );

         //if this was an array, get the value in the array
         if ( IsIndexedPropertyPath( propName ) )
         {
            Diagnostics.Unknown.Assert( propVal is ArrayObject, "not an array" );
            ArrayObject array = (ArrayObject)propVal;

            PropertyPath pp = new PropertyPath( propOwnerType, propName );
            var arrKey = pp.ArrayKey;

            propVal = ElementByKey( array, arrKey );
         }

         return propVal;
      }




      private static object IndexValue( PropertyPath propPath, PropertyInfo indexer )
      {
         String indexVal = propPath.ArrayKey;

         // The key is converted to the indexer's first parameter type through TypeOps.FromString,
         // which handles only string and int and gives null for anything else. An indexer without
         // parameters also gives null.
         ParameterInfo[] indexParams = indexer.GetIndexParameters();

         if ( indexParams.Length == 0 )
         {
            return null;
         }

         ParameterInfo index0 = indexParams[0];

         object val = TypeOps.FromString( indexVal, index0.ParameterType );

         return val;
      }

      public static object[] ValuesByServerGivenPropertyName( DataObject dao, String propName )
      {
         String[] propChain;
         // The chain is split on every dot, without quote handling. propVals[i] holds the value
         // after segment i, so a.b gives [dao.a, dao.a.b], and propDAO moves to each segment's
         // property type.
         propChain = propName.Split( '.' );
         Type propDAO = dao.GetType();
         PropertyInfo propInfo = null;

         object propVal = dao;
         object[] propVals = new object[propChain.Length];

         for ( int i = 0; i < propChain.Length; i++ )
         {
            propInfo = PropertyByServerGivenName( propDAO, propChain[i] );
            propVal = IsIndexedPropertyPath( propChain[i] ) ? ImmediatePropertyValueByServerGivenName( propVal, propChain[i] ) : propInfo.GetValue( propVal, null );
            propDAO = propInfo.PropertyType;
            propVals[i] = propVal;
         }

         return propVals;
      }


      private static PropertyInfo ImmediatePropertyByServerGivenName( Type daoType, string propName )
      {
         PropertyInfo propInfo = PreIndexerPropInfo( daoType, propName );
         Diagnostics.Unknown.Assert( propInfo != null, "server provided property name " + propName + " is not valid for the type " + daoType.FullName );

         // For an indexed segment the array property is swapped for the array type's indexer, so
         // callers continue on the element type.
         if ( IsIndexedPropertyPath( propName ) )
         {
            Type arrType = propInfo.PropertyType;
            Diagnostics.Unknown.Assert( arrType.IsSubclassOf( typeof( ArrayObject ) ), propName + " indexes a non-ArrayObject" );
            propInfo = ArrayObject.IndexerIn( arrType );
         }
         
         return propInfo;
      }



      private static PropertyInfo PreIndexerPropInfo( Type daoType, String propName )
      {
         propName = PreIndexerPropName( propName );

         PropertyInfo pi = TypeTransform.CsProperty( propName, daoType );

         return pi;
      }

      private static String PreIndexerPropName( String propName )
      {
         // Everything from the first '[' on is cut, so vm[3] becomes vm, and a name without '[' is
         // unchanged.
         int index = propName.IndexOf( '[' );
         if ( index != -1 )
         {
            propName = propName.Substring( 0, index );
         }
         return propName;
      }


      private static bool IsIndexedPropertyPath( String propName )
      {
         return (propName.IndexOf( '[' ) != -1);
      }

      #endregion Support for PropertyCollector


   }
}
