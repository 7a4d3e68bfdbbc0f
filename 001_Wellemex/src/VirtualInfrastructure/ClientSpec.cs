/*
 * Holds the settings a client supplies for a connection: the server's display name, product name
 * and version, SOAP service info, command-line options and a logger, each readable and writable
 * through a property.
 */
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure 
{
    public class ClientSpec 
    {
        private string _serverName;
        private string _productName;
        private string _versionNumber;
        private Soap.SoapServiceInfo _soapServiceInfo;
        /// <summary>
        /// Starts with an options object built from a null argument, so CommandLineOptions is not
        /// null unless a caller sets it to null.
        /// </summary>
        private CommandLine _commandLineOptions = new CommandLine(null);
        private Logger _log;

        public ClientSpec() 
        {
        }

        /// <summary>
        /// Copies each setting from spec, which must not be null. Log is read through its getter,
        /// so a source with no logger gives the copy Logger.Unknown rather than null.
        /// </summary>
        public ClientSpec(ClientSpec spec) 
        {
            _productName = spec.ProductName;
            _versionNumber = spec.VersionNumber;
            _soapServiceInfo = spec.SoapServiceInfo;
            _commandLineOptions = spec.CommandLineOptions;
            _serverName = spec._serverName;
            _log = spec.Log;
        }

        public Logger Log 
        {
            get 
            {
                // Falls back to Logger.Unknown so that callers can log without checking for null.
                return (_log != null) ? _log : Logger.Unknown;
            }
            set 
            {
                _log = value;
            }
        }

        public string ProductName 
        {
            get 
            {
                return _productName;
            }
            set 
            {
                _productName = value;
            }
        }

        public string VersionNumber {
         get {
            return _versionNumber;
         }
         set {
            _versionNumber = value;
         }
      }

        public string InformalServerName {
         get {
            return _serverName;
         }
         set {
            _serverName = value;
         }
      }

        public Soap.SoapServiceInfo SoapServiceInfo {
         get {
            return _soapServiceInfo;
         }
         set {
            _soapServiceInfo = value;
         }
      }

        public CommandLine CommandLineOptions {
         get {
            return _commandLineOptions;
         }
         set {
            _commandLineOptions = value;
         }
      }
   }
}
