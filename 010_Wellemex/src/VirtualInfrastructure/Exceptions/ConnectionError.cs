/*
 * Base exception for failed connections, with a localized default message and title;
 * ToConnectionError turns a WebException into the most specific subclass its status allows.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using System.Net;
    using VirtualInfrastructure.Localization;

    public class ConnectionError : VIException
    {
        public ConnectionError() : base(DEFAULT_MSG)
        {
        }

        public ConnectionError(string msg) : base(msg)
        {
        }

        public ConnectionError(string msg, Exception exp) : base(msg, exp)
        {
        }

        /// <summary>
        /// The message is read from exp, so a null exp throws NullReferenceException before the
        /// base constructor runs.
        /// </summary>
        public ConnectionError(Exception exp) : base(exp.Message, exp)
        {
        }

        public static ConnectionError ToConnectionError(WebException we)
        {
            string str = ExceptionLocalizer.ToRequestFailedString(we);
            // ProtocolError and ServerProtocolViolation give ProtocolError, Timeout gives
            // RequestTimedOut, and any other status, such as ConnectFailure, falls through to a
            // plain ConnectionError; all keep we as the inner exception.
            switch (we.Status)
            {
                case WebExceptionStatus.ProtocolError:
                case WebExceptionStatus.ServerProtocolViolation:
                    return new ProtocolError(str, we);

                case WebExceptionStatus.Timeout:
                    return new RequestTimedOut(str, we);
            }
            return new ConnectionError(str, we);
        }

        private static readonly string DEFAULT_MSG = Strings.Exceptions_ConnectionError_UnknownMessage;

        public override string Title
        {
            get
            {
                return Strings.Exceptions_ConnectionError_Title;
            }
        }
    }
}
