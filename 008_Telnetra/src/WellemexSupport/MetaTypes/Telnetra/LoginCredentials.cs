/*
 * Root descriptor for Telnetra.LoginCredentials on top of the DynamicData descriptor; its
 * PropertyPath hides the base one and returns a new instance over the mirrored type with an empty
 * path.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.LoginCredentials; builds property paths rooted at it.
   /// </summary>
   public class LoginCredentials : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      private static Type MirroredType = typeof(global::Telnetra.LoginCredentials);

      public LoginCredentials(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static new LoginCredentials PropertyPath
      {
         get { return new LoginCredentials(MirroredType, ""); }
      }
   }
}
