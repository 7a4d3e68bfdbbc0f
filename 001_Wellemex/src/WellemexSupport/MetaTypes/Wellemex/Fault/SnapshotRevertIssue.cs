/*
 * Builds paths over the mirrored SnapshotRevertIssue type from an empty root, adding
 * "snapshotName", "event" and "errors" members after the current path and _Resolver.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotRevertIssue : MigrationFault
   {
      public SnapshotRevertIssue(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotRevertIssue PropertyPath => new SnapshotRevertIssue(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotRevertIssue);
      public PropertyPath SnapshotName => new PropertyPath(_Provider, _Path + _Resolver + "snapshotName");
      /// <summary>
      /// Returns an Event.EventArray wrapper instead of a plain PropertyPath, so the "event" member
      /// can be addressed through that wrapper's own members.
      /// </summary>
      public Event.EventArray Event => new Event.EventArray(_Provider, _Path + _Resolver + "event");
      public PropertyPath Errors => new PropertyPath(_Provider, _Path + _Resolver + "errors");
   }
}
