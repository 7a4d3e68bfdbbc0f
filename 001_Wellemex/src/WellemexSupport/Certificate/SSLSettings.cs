using Wellemex.Option;
using VirtualInfrastructure.Utils;

namespace WellemexSupport.Certificate
{
    /// <summary>
    /// Encapsulates machine level SSL configurations.
    /// </summary>
    public class SSLSettings
    {
        VcService _service;

        /// <summary>
        /// Creation method.
        /// </summary>
        /// <param name="service"> server to bind to. </param>
        public SSLSettings(VcService service)
        {
            _service = service;
        }

        /// <summary>
        /// Boolean to determine if client will connect to server if the client does not have or can not verify the server's certificate.
        /// </summary>
        public bool IgnoreCertificates
        {
            get
            {
                // On a single host connection the certificates are always ignored
                if (_service.Inventory.IsSingleHost)
                {
                    return true;
                }

                // The server stores the opposite sense, so "client.VerifySSLCertificates" true
                // means IgnoreCertificates is false. The first returned entry must hold a bool, or
                // the index or the cast throws.
                OptionValueArray options = _service.ServiceInstanceContent.Setting.QueryView("client.VerifySSLCertificates");
                return !(bool)options[0].Value;
            }
            set
            {
                // On a single host connection the certificates are always ignored
                if (_service.Inventory.IsSingleHost)
                {
                    return;
                }

                OptionValueArray options = new OptionValueArray();
                options.Append(new OptionValue());
                // Inverted for the same reason before it is written back through the server's
                // setting manager.
                options[0].Value = !value;
                options[0].Key = "client.VerifySSLCertificates";
                _service.ServiceInstanceContent.Setting.UpdateValues(options);
            }
        }
    }
}
