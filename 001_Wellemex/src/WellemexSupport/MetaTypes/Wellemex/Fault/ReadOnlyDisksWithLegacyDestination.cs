/*
 * Builds paths over the mirrored ReadOnlyDisksWithLegacyDestination type, with an empty-path root
 * and two leaf members appended after the current path and _Resolver.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class ReadOnlyDisksWithLegacyDestination : MigrationFault
   {
      public ReadOnlyDisksWithLegacyDestination(Type pt, string pp) : base(pt, pp) { }
      public static ReadOnlyDisksWithLegacyDestination PropertyPath => new ReadOnlyDisksWithLegacyDestination(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.ReadOnlyDisksWithLegacyDestination);
      /// <summary>
      /// Each get builds a new object and nothing is cached; from the root the path is "" +
      /// _Resolver + "roDiskCount".
      /// </summary>
      public PropertyPath RoDiskCount => new PropertyPath(_Provider, _Path + _Resolver + "roDiskCount");
      public PropertyPath TimeoutDanger => new PropertyPath(_Provider, _Path + _Resolver + "timeoutDanger");
   }
}
