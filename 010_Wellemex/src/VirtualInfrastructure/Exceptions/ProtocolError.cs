/*
 * Connection error for a protocol failure that keeps ConnectionError's title;
 * ConnectionError.ToConnectionError creates it for ProtocolError and ServerProtocolViolation
 * statuses, and without a message it uses a localized default.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using VirtualInfrastructure.Localization;

    public class ProtocolError : ConnectionError
    {
        public ProtocolError() : base(DEFAULT_MSG)
        {
        }

        public ProtocolError(string msg) : base(msg)
        {
        }

        public ProtocolError(string msg, Exception exp) : base(msg, exp)
        {
        }

        public ProtocolError(Exception exp) : base(DEFAULT_MSG, exp)
        {
        }

        private static string DEFAULT_MSG = Strings.Exceptions_ProtocolError_Message;
    }
}
