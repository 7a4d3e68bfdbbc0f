namespace VirtualInfrastructure.Soap.Interfaces
{
    /// <summary>
    /// Receives the method mappings: the client method's full name ("Namespace.Type.Method") and
    /// the SOAP operation it is sent as.
    /// </summary>
    public interface ISoapMethodMap
    {
        void AddMethod(string lanriraName, string soapName);
    }
}
