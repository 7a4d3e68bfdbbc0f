using System.Web.Services.Protocols;


namespace VirtualInfrastructure.Utils {
}
