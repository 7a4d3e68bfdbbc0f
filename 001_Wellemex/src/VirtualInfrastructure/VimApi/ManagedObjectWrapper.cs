using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

using Wellemex.Alarm;
using Wellemex.Event;

namespace VirtualInfrastructure.VimApi {
}
