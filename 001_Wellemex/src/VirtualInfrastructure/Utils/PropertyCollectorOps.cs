/*
 * Builds and converts property-collector structures. One group emulates server updates:
 * EmulatedUpdate creates an ObjectUpdate, EmulateChangeForUpdate appends Change entries to it, and
 * the ApplyChange methods write a value into a data or fault object through PropertyOps with
 * readonliness ignored. Another group wraps PropertyPath values into PropertySpec, TraversalSpec,
 * SelectionSpec and ObjectSpec forms, and Merge2ndInto1st folds specs into an array grouped by
 * Type. ToObjectUpdates turns retrieved ObjectContent items into Enter updates.
 */
using System;
using System.Collections.Generic;

using static Wellemex.Core.PropertyCollector;

using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Utils
{
   public class PropertyCollectorOps
   {
      /// <summary>
      /// Create an un-appended ObjectUpdate which reflects to emulated changes of 'obj'.
      /// </summary>
      public static ObjectUpdate EmulatedUpdate( ManagedObject obj, ObjectUpdate.Kind kind )
      {
         // Obj and Kind_ are set by name through SetProperty. The ChangeSet starts empty and is
         // filled by later EmulateChangeForUpdate calls.
         var ou = ObjectUpdate.NewInstance();
         ou.SetProperty( "Obj", obj );
         ou.SetProperty( "Kind_", kind );

         return ou;
      }

      public static void EmulateChangeForUpdate( PropertyPath prop, Change.Op op, object val, ObjectUpdate emulatedUpdate )
      {
         var ch = Change.NewInstance();
         ch.SetProperty( "Name", prop );
         ch.SetProperty( "Op_", op );
         ch.SetProperty( "Val", val );
         // Each call appends one more change. No existing change for the same path is looked for,
         // so repeated calls stack up.
         emulatedUpdate.ChangeSet.Append( ch );
      }

      public static void ApplyChangeToDataObject( PropertyPath pp, object val, DataObject dao )
      {
         ApplyChangeToPropertyOwner( pp, val, dao );
      }

      public static void ApplyChangeToFaultObject( PropertyPath pp, object val, FaultObject fao ) 
      {
         ApplyChangeToPropertyOwner( pp, val, fao );
      }

      private static void ApplyChangeToPropertyOwner( PropertyPath pp, object val, object propOwner )
      {
         // The path's Value is the dotted server-given name, and passing true makes PropertyOps
         // write through the owner's SetProperty instead of the reflection setter.
         String serverPropName = pp.Value;

         PropertyOps.SetValueByServerGivenPropertyName( propOwner, serverPropName, val, true );
      }

      /// <summary>
      /// Merge the 'fromSpecs' to 'toSpecs'
      /// </summary>
      /// <param name="toSpecs"></param>
      /// <param name="fromSpecs"></param>
      public static void Merge2ndInto1st( PropertySpecArray toSpecs, IList<PropertySpec> fromSpecs )
      {
         foreach ( var src in fromSpecs ) { Merge2ndInto1st( toSpecs, src ); }
      }

      public static void Merge2ndInto1st( PropertySpecArray toSpecs, PropertyPathSet props )
      {
         foreach ( PropertyPath pp in props ) { Merge2ndInto1st( toSpecs, pp ); }
      }

      /// <summary>
      /// Merge the 'srcSpec' to 'toSpecs'
      /// </summary>
      /// <param name="toSpecs"></param>
      /// <param name="srcSpec"></param>
      public static void Merge2ndInto1st( PropertySpecArray toSpecs, PropertySpec srcSpec )
      {
         bool merged = false;

         // The first spec with the same Type takes all of srcSpec's paths, with no duplicate
         // check. With no such spec, srcSpec itself is appended. For example, toSpecs [A:{x}]
         // merged with A:{z} becomes [A:{x,z}], and merged with B:{y} becomes [A:{x}, B:{y}].
         foreach ( PropertySpec dst in toSpecs )
         {
            if ( srcSpec.Type == dst.Type )
            {
               foreach ( PropertyPath pp in srcSpec.PathSet ) { dst.PathSet.Append( pp ); }

               merged = true;

               break;
            }
         }

         if ( !merged ) { toSpecs.Append( srcSpec ); }
      }


      /// <summary>
      /// Merge the 'prop' to 'toSpecs'
      /// </summary>
      /// <param name="toSpecs"></param>
      /// <param name="prop"></param>
      public static void Merge2ndInto1st( PropertySpecArray toSpecs, PropertyPath prop )
      {
         // Each path becomes a one-path spec keyed by its Provider, so merging a set of paths
         // groups them by provider type.
         var srcSpec = ToPropertySpec( prop );

         Merge2ndInto1st( toSpecs, srcSpec );

      }


      public static PropertySpec ToPropertySpec( PropertyPath prop )
      {
         Diagnostics.Unknown.Assert( prop != null && prop.Provider != null, "either PropertyPath or its ProviderType is null" );

         PropertySpec propSpec = PropertySpec.NewInstance();

         propSpec.Type = prop.Provider;
         propSpec.PathSet.Append( prop );

         return propSpec;
      }


      public static PropertySpecArray ToPropSpecs( PropertyPath prop )
      {
         var propSpecs = new PropertySpecArray();

         propSpecs.Append( ToPropertySpec( prop ) );
         
         return propSpecs;
      }

      /// <summary>
      /// No grouping happens here: two paths with the same Provider give two separate specs, and an
      /// empty call gives an empty array.
      /// </summary>
      public static PropertySpecArray ToPropSpecs( params PropertyPath[] props )
      {
         var propSpecs = new PropertySpecArray();

         foreach ( var prop in props )
         {
            propSpecs.Append( ToPropertySpec( prop ) );
         }

         return propSpecs;
      }

      public static TraversalSpec ToTraversalSpec( PropertyPath prop )
      {
         Diagnostics.Unknown.Assert( prop != null && prop.Provider != null, "either PropertyPath or its ProviderType is null" );

         TraversalSpec ts = TraversalSpec.NewInstance();
         ts.Type = prop.Provider;
         ts.Path = prop;

         return ts;
      }  

      public static SelectionSpecArray ToSelectSpecs( PropertyPath prop )
      {
         SelectionSpecArray selects = new SelectionSpecArray();

         selects.Append( ToTraversalSpec( prop ) );

         return selects;
      }

      public static SelectionSpecArray ToSelectSpecs( params PropertyPath[] props )
      {
         SelectionSpecArray selects = new SelectionSpecArray();

         foreach ( var prop in props )
         {
            selects.Append( ToTraversalSpec( prop ) );
         }

         return selects;
      }

      public static ObjectSpec ToObjectSpec( ManagedObject mo, params PropertyPath[] props )
      {
         var objSpec = ObjectSpec.NewInstance();

         objSpec.Obj = mo;

         foreach ( var pp in props )
         {
            // Every given path adds one traversal to the select set. With no paths, the spec names
            // only the object.
            objSpec.SelectSet.Append( ToTraversalSpec( pp ) );
         }

         return objSpec;
      }


      public static ObjectUpdateArray ToObjectUpdates( ObjectContentArray contents )
      {
         // Each content becomes an Enter update that carries its MissingSet. Each of its dynamic
         // properties becomes an Assign change with the same name and value, and the array is
         // presized to the content count.
         var updates = new ObjectUpdateArray( contents.Count );

         foreach ( ObjectContent oc in contents )
         {
            var ou = ObjectUpdate.NewInstance();
            ou.Obj = oc.Obj;
            ou.Kind_ = ObjectUpdate.Kind.Enter;
            ou.MissingSet = oc.MissingSet;

            foreach ( Wellemex.DynamicProperty dynProp in oc.PropSet )
            {
               var ch = new Change();
               ch.Name = dynProp.Name;
               ch.Op_ = Change.Op.Assign;
               ch.Val = dynProp.Val;

               ou.ChangeSet.Append( ch );
            }

            updates.Append( ou );
         }

         return updates;
      }

   } // class PropertyCollectorOps
} // namespace VirtualInfrastructure.Utils
