using Vpx;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.VimApi;
using Wellemex.Core;
using Wellemex.AuthorizationManager;

using VimPermissionHandlerChain = WellemexSupport.Permissions.PermissionHandlerChain;
using VimPermissionHandlerChainISet = WellemexSupport.Permissions.PermissionHandlerChainISet;
using _AuthorizationManager = Wellemex.AuthorizationManager;
using Wellemex.EventManager;

namespace WellemexSupport
{
}
