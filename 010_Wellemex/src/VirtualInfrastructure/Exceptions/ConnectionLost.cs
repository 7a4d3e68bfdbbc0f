/*
 * Connection error for a lost connection that keeps ConnectionError's title; built from an
 * exception alone, it shows its own localized message rather than that exception's message.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using VirtualInfrastructure.Localization;

    public class ConnectionLost : ConnectionError
    {
        public ConnectionLost(string msg) : base(msg)
        {
        }

        public ConnectionLost(string msg, Exception exp) : base(msg, exp)
        {
        }

        public ConnectionLost(Exception exp) : base(DEFAULT_MSG, exp)
        {
        }

        private static string DEFAULT_MSG = Strings.Exceptions_ConnectionLost_Message;
    }
}
