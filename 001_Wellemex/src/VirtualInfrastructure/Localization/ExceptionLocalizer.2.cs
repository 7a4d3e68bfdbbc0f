/*
 * Turns a WebException's Status into user-facing text from the localized Strings resources. Two
 * methods apply the same status-to-key mapping and differ only in the family of keys.
 * ToLoginFailedString returns NetError_ConnectionError texts, and ToRequestFailedString returns
 * NetError_RequestError texts. Both read we.Status directly, so we must not be null.
 */
using System.Net;
using VirtualInfrastructure.Localization;

namespace VirtualInfrastructure.Localization {
	public static class ExceptionLocalizer {
		public static string ToLoginFailedString(WebException we) {
			// Text is looked up at call time through Strings, so it follows Strings.Culture, or
			// the current UI culture when that is unset.
			switch (we.Status) {
				case WebExceptionStatus.ConnectFailure:
					return Strings.NetError_ConnectionError_ConnectFailure;
				// KeepAliveFailure shares the connection-closed text, because both mean an open
				// connection was lost, so the user sees one message for either.
				case WebExceptionStatus.ConnectionClosed:
				case WebExceptionStatus.KeepAliveFailure:
					return Strings.NetError_ConnectionError_ConnectionClosed;
				case WebExceptionStatus.NameResolutionFailure:
					return Strings.NetError_ConnectionError_NameResolutionFailure;
				case WebExceptionStatus.ProtocolError:
					return Strings.NetError_ConnectionError_ProtocolError;
				case WebExceptionStatus.ReceiveFailure:
					return Strings.NetError_ConnectionError_ReceiveFailure;
				case WebExceptionStatus.SendFailure:
					return Strings.NetError_ConnectionError_SendFailure;
				case WebExceptionStatus.ServerProtocolViolation:
					return Strings.NetError_ConnectionError_ServerProtocolViolation;
				case WebExceptionStatus.Timeout:
					return Strings.NetError_ConnectionError_Timeout;
				case WebExceptionStatus.SecureChannelFailure:
					return Strings.NetError_ConnectionError_SecureChannelFailure;
				case WebExceptionStatus.TrustFailure:
					return Strings.NetError_ConnectionError_TrustFailure;
				case WebExceptionStatus.ProxyNameResolutionFailure:
					return Strings.NetError_ConnectionError_ProxyNameResolutionFailure;
				case WebExceptionStatus.RequestProhibitedByProxy:
					return Strings.NetError_ConnectionError_RequestProhibitedByProxy;
				case WebExceptionStatus.RequestCanceled:
					return Strings.NetError_ConnectionError_RequestCanceled;
				// Any status without its own case, such as UnknownError, Pending or
				// MessageLengthLimitExceeded, gets the generic default text. When adding a case
				// here, add the matching one in ToRequestFailedString to keep the two in step.
				default:
					return Strings.NetError_ConnectionError_Default;
			}
		}

		/// <summary>
		/// Mirrors ToLoginFailedString with RequestError keys. For example, Status Timeout yields
		/// NetError_RequestError_Timeout here but NetError_ConnectionError_Timeout there.
		/// </summary>
		public static string ToRequestFailedString(WebException we) {
			switch (we.Status) {
				case WebExceptionStatus.ConnectFailure:
					return Strings.NetError_RequestError_ConnectFailure;
				// Same grouping as the login mapping: a dropped keep-alive connection is reported
				// as a closed connection.
				case WebExceptionStatus.ConnectionClosed:
				case WebExceptionStatus.KeepAliveFailure:
					return Strings.NetError_RequestError_ConnectionClosed;
				case WebExceptionStatus.NameResolutionFailure:
					return Strings.NetError_RequestError_NameResolutionFailure;
				case WebExceptionStatus.ProtocolError:
					return Strings.NetError_RequestError_ProtocolError;
				case WebExceptionStatus.ReceiveFailure:
					return Strings.NetError_RequestError_ReceiveFailure;
				case WebExceptionStatus.SendFailure:
					return Strings.NetError_RequestError_SendFailure;
				case WebExceptionStatus.ServerProtocolViolation:
					return Strings.NetError_RequestError_ServerProtocolViolation;
				case WebExceptionStatus.Timeout:
					return Strings.NetError_RequestError_Timeout;
				case WebExceptionStatus.SecureChannelFailure:
					return Strings.NetError_RequestError_SecureChannelFailure;
				case WebExceptionStatus.TrustFailure:
					return Strings.NetError_RequestError_TrustFailure;
				case WebExceptionStatus.ProxyNameResolutionFailure:
					return Strings.NetError_RequestError_ProxyNameResolutionFailure;
				case WebExceptionStatus.RequestProhibitedByProxy:
					return Strings.NetError_RequestError_RequestProhibitedByProxy;
				case WebExceptionStatus.RequestCanceled:
					return Strings.NetError_RequestError_RequestCanceled;
				// Also reached for Success or for any other status that has no case of its own.
				default:
					return Strings.NetError_RequestError_Default;
			}
		}
	}
}
