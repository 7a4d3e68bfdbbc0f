using System;

namespace VirtualInfrastructure.Soap.Interfaces
{
    /// <summary>
    /// Receives the type mappings: a client type and the SOAP type name it is sent as.
    /// </summary>
    public interface ISoapNameMap
    {
        void AddTypeMap(Type lanriraType, string soapTypeName);
    }
}
