namespace VirtualInfrastructure.Soap.Interfaces
{
    /// <summary>
    /// Marks a generated SOAP client proxy that SoapServiceWrapper can drive.
    /// </summary>
    public interface ISoapService
    {
    }
}
