using System.Reflection;

namespace VirtualInfrastructure.Soap.Interfaces
{
    /// <summary>
    /// Fills the name and method maps of a SoapServiceInfo with the mappings between the client
    /// object model and the SOAP proxy it talks through.
    /// </summary>
    public interface ISoapMappingInitializer
    {
        /// <summary>
        /// The assembly that holds the client types this initializer maps.
        /// </summary>
        Assembly LanriraAssembly { get; }

        void FillNameMap(ISoapNameMap map);

        void FillMethodMap(ISoapMethodMap map);
    }
}
