/*
 * Builds typed property-path descriptors for the mirrored Wellemex alarm info type. The static
 * root starts with an empty path. Each getter appends _Resolver and a field name to the current
 * _Path and passes the same _Provider on, so calls chain, e.g. AlarmInfo.PropertyPath.Entity. The
 * array class adds paths for single elements and for the length.
 */
using System;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex.Alarm
{
   public class AlarmInfo : MetaTypes.Wellemex.Alarm.AlarmSpec
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Alarm.AlarmInfo);

      public AlarmInfo(Type pt, string pp) :
         base(pt, pp)
      {
      }

      /// <summary>
      /// Root descriptor with path "", so a member such as Alarm read from it yields just _Resolver
      /// + "alarm". A new object is built on every read, so two reads never return the same
      /// instance.
      /// </summary>
      public static AlarmInfo PropertyPath {
         get { return new AlarmInfo(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Key {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key"); }
      }

      public MetaTypes.Wellemex.Alarm.Alarm Alarm {
         get { return new MetaTypes.Wellemex.Alarm.Alarm(_Provider, _Path + _Resolver + "alarm"); }
      }

      public MetaTypes.Wellemex.ManagedEntity Entity {
         get { return new MetaTypes.Wellemex.ManagedEntity(_Provider, _Path + _Resolver + "entity"); }
      }

      public VirtualInfrastructure.PropertyPath LastModifiedTime {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastModifiedTime"); }
      }

      public VirtualInfrastructure.PropertyPath LastModifiedUser {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastModifiedUser"); }
      }

      public VirtualInfrastructure.PropertyPath CreationEventId {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "creationEventId"); }
      }
   }
   public class AlarmInfoArray : PropertyContainer
   {
      public AlarmInfoArray(Type pt, string pp) :
         base(pt, pp)
      {
      }

      /// <summary>
      /// The element path is _Path followed directly by QK of the item's Key, with no _Resolver
      /// between, unlike the named members. Only the key takes part, so items with equal Key values
      /// map to the same path.
      /// </summary>
      public AlarmInfo this[global::Wellemex.Alarm.AlarmInfo key]
      {
         get { return new AlarmInfo(_Provider, _Path + QK(key.Key)); }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
