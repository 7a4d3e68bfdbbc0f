/*
 * Login fault derived from InvalidLogin that declares no additional state.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidClientCertificate : InvalidLogin
    {
        protected internal InvalidClientCertificate() {}
    }
}
