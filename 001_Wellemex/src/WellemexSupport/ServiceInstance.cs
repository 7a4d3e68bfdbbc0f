using Vpx;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Wellemex.Core;
using static Wellemex.AuthorizationManager;

using _AuthorizationManager = Wellemex.AuthorizationManager;

namespace WellemexSupport
{
}
