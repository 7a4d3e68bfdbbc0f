/*
 * Builds paths over the mirrored TooManyDisksOnLegacyHost type from an empty root; DiskCount and
 * TimeoutDanger each append _Resolver and their lower-camel names to the current path, as a new
 * object per access.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class TooManyDisksOnLegacyHost : MigrationFault
   {
      public TooManyDisksOnLegacyHost(Type pt, string pp) : base(pt, pp) { }
      public static TooManyDisksOnLegacyHost PropertyPath => new TooManyDisksOnLegacyHost(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.TooManyDisksOnLegacyHost);
      public PropertyPath DiskCount => new PropertyPath(_Provider, _Path + _Resolver + "diskCount");
      public PropertyPath TimeoutDanger => new PropertyPath(_Provider, _Path + _Resolver + "timeoutDanger");
   }
}
