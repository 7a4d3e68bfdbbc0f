/*
 * Bundles the name, method, field and managed-object maps with the transport so conversion code
 * can pass one object around. Diagnostics and the logger are not stored but read through
 * Transport.Service on each access, so Transport must be set before VIDebug or Log is used.
 */
using Logger = VirtualInfrastructure.Utils.Logger;
using Diag = VirtualInfrastructure.Utils.Diagnostics;

namespace VirtualInfrastructure.Soap.Conversion
{
    internal class ConvertContext
    {
        public readonly SoapNameMap NameMap;
        public readonly SoapMethodMap MethodMap;
        public readonly SoapFieldMap FieldMap;
        public readonly ManagedObjectMap MOs;
        public readonly Transport Transport;

        public ConvertContext(SoapNameMap nameMap, SoapMethodMap methodMap, SoapFieldMap fieldMap, ManagedObjectMap moMap, Transport transport)
        {
            NameMap = nameMap;
            MethodMap = methodMap;
            FieldMap = fieldMap;
            MOs = moMap;
            this.Transport = transport;
        }

        public Diag VIDebug
        {
            get
            {
                return this.Transport.Service.VIDebug;
            }
        }

        public Logger Log
        {
            get
            {
                return this.Transport.Service.Log;
            }
        }
    }
}
