/*
 * Extends the count-only immutable set with a membership test for method names.
 */
using Vpx;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Wellemex.Core;
using static Wellemex.AuthorizationManager;

using _AuthorizationManager = Wellemex.AuthorizationManager;

namespace WellemexSupport
{
   public interface MethodNameISet: ImmutableSet {
      bool Contains(MethodName item);
   }
}
