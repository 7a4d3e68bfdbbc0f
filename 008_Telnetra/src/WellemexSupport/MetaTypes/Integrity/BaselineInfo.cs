/*
 * Builds property-path descriptors rooted at Integrity.BaselineInfo: PropertyPath makes a root
 * with an empty path, and Key extends a descriptor's path with its resolver text and the wire name
 * key.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Integrity
{
   /// <summary>
   /// Descriptor mirroring Integrity.BaselineInfo; builds property paths rooted at it.
   /// </summary>
   public class BaselineInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      private static Type MirroredType = typeof(global::Integrity.BaselineInfo);

      public BaselineInfo(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static new BaselineInfo PropertyPath
      {
         // Each read makes a new root, so callers never share one.
         get { return new BaselineInfo(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Key
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key"); }
      }
   }
}
