using System.Diagnostics; //For generating stack traces to aid debugging errors

using Vpx;
using Wellemex;
using VirtualInfrastructure.Utils;
using Wellemex.Core;

using WellemexSupport;

namespace VirtualInfrastructure.VimApi {
}
