/*
 * Describes Integrity.ComplianceStatus as a path root: PropertyPath returns a new descriptor over
 * the mirrored type with an empty path, and Key joins the current path, the resolver text and key
 * into a child PropertyPath on the same provider.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Integrity
{
   /// <summary>
   /// Descriptor mirroring Integrity.ComplianceStatus; builds property paths rooted at it.
   /// </summary>
   public class ComplianceStatus : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      private static Type MirroredType = typeof(global::Integrity.ComplianceStatus);

      public ComplianceStatus(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static new ComplianceStatus PropertyPath
      {
         get { return new ComplianceStatus(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Key
      {
         // Each read builds a new PropertyPath; nothing is cached.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key"); }
      }
   }
}
