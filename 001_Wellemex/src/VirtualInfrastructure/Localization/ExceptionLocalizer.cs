using System;
using System.Net;
using System.Security;
using System.Security.Authentication;
using VirtualInfrastructure.Exceptions;

namespace VirtualInfrastructure.Localization
{
    /// <summary>
    /// This class provides helper methods that will convert exceptions to detailed
    /// localized versions of themselves.
    /// </summary>
    sealed internal class ExceptionLocalizer
    {
        /// <summary>
        /// Convert an exception to a localized failed login string.
        /// </summary>
        /// <param name="ex">the root exception</param>
        /// <returns>The Localized version of the exception</returns>
        internal static string ToLoginFailedString(WebException ex)
        {
            // Only a ProtocolError is checked for an HTTP response. Status codes not listed below
            // fall through to the unknown message.
            if (ex.Status == WebExceptionStatus.ProtocolError)
            {
                var response = ex.Response as HttpWebResponse;
                if (response != null)
                {
                    var responseStatusCode = response.StatusCode;

                    // 401 and 403 are both reported as failed authentication.
                    if (responseStatusCode == HttpStatusCode.Forbidden
                        || responseStatusCode == HttpStatusCode.Unauthorized)
                    {
                        return Strings.Exceptions_LoginFailed_AuthFailedMessage;
                    }

                    if (responseStatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                    {
                        return Strings.Exceptions_LoginFailed_AuthProxyMessage;
                    }

                    // 303 and 503 share the generic message.
                    if (responseStatusCode == HttpStatusCode.SeeOther
                        || responseStatusCode == HttpStatusCode.ServiceUnavailable)
                    {
                        return Strings.Exceptions_LoginFailed_OtherMessage;
                    }
                }
            }
            else if (ex.Status == WebExceptionStatus.RequestCanceled)
            {
                return Strings.Exceptions_LoginFailed_AttemptAborted;
            }
            else if (ex.InnerException is InvalidCredentialException)
            {
                // Checked only on the direct inner exception, and only when the status is neither
                // ProtocolError nor RequestCanceled.
                return Strings.Exceptions_LoginFailed_AuthFailedMessage;
            }

            return Strings.Exceptions_LoginFailed_UnknownMessage;
        }

        /// <summary>
        /// Convert a generic VI exception to a localized string.  Unknown exceptions
        /// will return a generic message.
        /// </summary>
        /// <param name="ex">The exception to convert</param>
        /// <returns>the localized detailed message</returns>
        internal static string ToVIExceptionString(VIException ex)
        {
            // ConnectionError is tested first, so its subclasses get the detailed connection text.
            // Other VIException types not listed return their own Message.
            if (ex is ConnectionError)
            {
                return ToConnectionErrorString((ConnectionError)ex);
            }

            if (ex is NoPermissions)
            {
                return Strings.Exceptions_NoPermission_Message;
            }

            if (ex is InternalError)
            {
                return Strings.Exceptions_InternalError_Message;
            }

            return ex.Message;
        }

        /// <summary>
        /// Convert a connection error to a localized string.  Unknown exceptions
        /// will return a generic message.
        /// </summary>
        /// <param name="ex">The exception to convert</param>
        /// <returns>the localized detailed message</returns>
        internal static string ToConnectionErrorString(ConnectionError ex)
        {
            if (ex is LoginError)
            {
                // This message was already localized when ToLoginError built the error.
                return ((LoginError)ex).Message;
            }

            if (ex is IncompatibleServer)
            {
                // Reports the underlying connection failure when one is wrapped. Otherwise returns
                // the resource text as stored, without the server name filled in.
                var che = ex.InnerException as ConnectionError;
                if (che == null)
                {
                    return Strings.Exceptions_IncompatibleServer_Message;
                }

                return ToConnectionErrorString(che);
            }

            // Only the direct inner exception is checked, so a WebException nested deeper falls
            // through to CONN_MSG.
            var webException = ex.InnerException as WebException;
            if (webException != null)
            {
                return ToDialogString(webException);
            }

            return CONN_MSG;
        }

        #region Helper Methods

        /// <summary>
        /// This method searches the provided exception for an embedded WebException,
        /// and uses that to generate a detailed message (if available).  If no WebExceptions
        /// were found, a generic message is returned.
        /// </summary>
        /// <param name="ex">The exception to scrub</param>
        /// <returns>a detailed message</returns>
        internal static string ToDialogString(WebException ex)
        {
            SecurityException secEx = null;
            InvalidCredentialException creEx = null;
            Exception exChainer = ex;
            // Walks inward from ex itself and stops at whichever of the two exception types comes
            // first.
            while (exChainer != null)
            {
                if (exChainer is SecurityException)
                {
                    secEx = (SecurityException)exChainer;
                    break;
                }

                if (exChainer is InvalidCredentialException)
                {
                    creEx = (InvalidCredentialException)exChainer;
                    break;
                }

                exChainer = exChainer.InnerException;
            }

            if (secEx != null)
            {
                // The resource receives the security exception's message as {0}.
                return string.Format(Strings.Exceptions_Connection_SecurityMessage, secEx.Message);
            }

            if (creEx != null)
            {
                return Strings.Exceptions_Connection_CredentialMessage
                      + NEWLINE + creEx.Message;
            }

            return ToDialogString(ex.Status, ex.Message);
        }

        /// <summary>
        /// This method is used to normalize a libwww status string.  Most of these will
        /// probably not be shown to the user, but are enumerated just for completeness.
        /// </summary>
        /// <param name="status">the webexception status</param>
        /// <param name="msg">The webexception message</param>
        /// <returns>A localized detailed message</returns>
        internal static string ToDialogString(WebExceptionStatus status, string msg)
        {
            switch (status)
            {
                case WebExceptionStatus.NameResolutionFailure:
                    return Strings.Exceptions_Connection_NameResolutionFailureMessage;

                case WebExceptionStatus.ConnectFailure:
                    return Strings.Exceptions_Connection_ConnectFailureMessage;

                case WebExceptionStatus.ReceiveFailure:
                    return Strings.Exceptions_Connection_ReceiveFailureMessage;

                case WebExceptionStatus.SendFailure:
                    return Strings.Exceptions_Connection_SendFailureMessage;

                case WebExceptionStatus.SecureChannelFailure:
                    return Strings.Exceptions_Connection_SecureChannelFailureMessage;

                case WebExceptionStatus.TrustFailure:
                    return Strings.Exceptions_Connection_TrustFailureMessage;

                case WebExceptionStatus.ConnectionClosed:
                    return Strings.Exceptions_Connection_ConnectionClosedMessage;

                case WebExceptionStatus.RequestCanceled:
                    return Strings.Exceptions_Connection_RequestCanceledMessage;

                case WebExceptionStatus.Timeout:
                    return Strings.Exceptions_Connection_TimeoutMessage;

                case WebExceptionStatus.ProtocolError:
                    // Produces three lines joined with "\n": the response text, the WebException
                    // message, then the invalid URL hint.
                    return Strings.Exceptions_Connection_ResponseMessage + NEWLINE + msg + NEWLINE
                    + Strings.Exceptions_Connection_InvalidURLMessage;

                // Statuses not listed above give the generic failure message.
                default:
                    return Strings.Exceptions_Connection_FailedMessage;
            }
        }

        /// <summary>
        /// This method takes an embedded web exception and normalizes the status to
        /// give a more detailed status message.
        /// </summary>
        /// <param name="ex">The exception to scrub</param>
        /// <returns>A localized detailed message</returns>
        public static string ToRequestFailedString(WebException ex)
        {
            WebExceptionStatus status = ex.Status;

            switch (status)
            {
                // Grouped as in ConnectionError.ToConnectionError, so this message matches the
                // exception type chosen there for the same status.
                case WebExceptionStatus.ProtocolError:
                case WebExceptionStatus.ServerProtocolViolation:
                    return Strings.Exceptions_Request_InvalidResponseMessage;

                case WebExceptionStatus.Timeout:
                    return Strings.Exceptions_Request_TimeoutMessage;

                case WebExceptionStatus.ConnectionClosed:
                    return Strings.Exceptions_Request_ClosedMessage;

                default:
                    return Strings.Exceptions_Request_FailedMessage;
            }
        }

        #endregion
        #region Immutable Properties

        /// <summary>
        /// A fixed line feed, independent of Environment.NewLine.
        /// </summary>
        private const string NEWLINE = "\n";
        private const string CONN_MSG = "Connection is unknown!";
    }
    #endregion
}
