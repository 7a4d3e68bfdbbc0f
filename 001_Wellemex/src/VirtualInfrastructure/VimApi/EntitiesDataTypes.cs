using System.Diagnostics; //For generating stack traces to aid debugging errors

using Vpx;
using Wellemex;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.VimApi;
using Wellemex.Core;
using VimNamespaces;

using WellemexSupport;

namespace VirtualInfrastructure.VimApi {
}
