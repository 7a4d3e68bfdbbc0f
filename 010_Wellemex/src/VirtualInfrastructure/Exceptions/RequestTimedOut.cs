/*
 * Connection error for a request that timed out, created by ConnectionError.ToConnectionError on a
 * Timeout status; it keeps the inherited title and falls back to a localized message when none is
 * given.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using VirtualInfrastructure.Localization;

    public class RequestTimedOut : ConnectionError
    {
        public RequestTimedOut() : base(DEFAULT_MSG)
        {
        }

        public RequestTimedOut(string msg) : base(msg)
        {
        }

        public RequestTimedOut(string msg, Exception exp) : base(msg, exp)
        {
        }

        public RequestTimedOut(Exception exp) : base(DEFAULT_MSG, exp)
        {
        }

        private static string DEFAULT_MSG = Strings.Exceptions_RequestTimedOut_Message;
    }
}
