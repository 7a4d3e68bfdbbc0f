/*
 * Extends the public permissions manager so that internal code can set its Service.
 */
using VirtualInfrastructure;

using Wellemex.Core;
using static Wellemex.AuthorizationManager;



using _AuthorizationManager = Wellemex.AuthorizationManager;

namespace WellemexSupport.Permissions
{
   internal interface ManagerInternal : PermissionsManager
   {
      Service Service { get; set; }
   }
}
