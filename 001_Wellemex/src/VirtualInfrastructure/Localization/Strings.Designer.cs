using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace VirtualInfrastructure.Localization {
  [DebuggerNonUserCode]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
  internal class Strings {
    private static ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    internal Strings() {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager {
      get {
        if (object.ReferenceEquals(resourceMan, null)) {
          ResourceManager temp = new ResourceManager("VirtualInfrastructure.Localization.Strings", typeof(Strings).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture {
      get { return resourceCulture; }
      set { resourceCulture = value; }
    }

    internal static string Exceptions_ConnectionError_InvalidHostName {
      get { return ResourceManager.GetString("Exceptions_ConnectionError_InvalidHostName", resourceCulture); }
    }

    internal static string Exceptions_ConnectionError_Title {
      get { return ResourceManager.GetString("Exceptions_ConnectionError_Title", resourceCulture); }
    }

    internal static string Exceptions_ConnectionError_UnknownMessage {
      get { return ResourceManager.GetString("Exceptions_ConnectionError_UnknownMessage", resourceCulture); }
    }

    internal static string Exceptions_ConnectionLost_Message {
      get { return ResourceManager.GetString("Exceptions_ConnectionLost_Message", resourceCulture); }
    }

    internal static string Exceptions_Connection_ConnectFailureMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_ConnectFailureMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_ConnectionClosedMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_ConnectionClosedMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_CredentialMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_CredentialMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_FailedMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_FailedMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_InvalidURLMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_InvalidURLMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_NameResolutionFailureMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_NameResolutionFailureMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_ReceiveFailureMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_ReceiveFailureMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_RequestCanceledMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_RequestCanceledMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_ResponseMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_ResponseMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_SecureChannelFailureMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_SecureChannelFailureMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_SecurityMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_SecurityMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_SendFailureMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_SendFailureMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_TimeoutMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_TimeoutMessage", resourceCulture); }
    }

    internal static string Exceptions_Connection_TrustFailureMessage {
      get { return ResourceManager.GetString("Exceptions_Connection_TrustFailureMessage", resourceCulture); }
    }

    internal static string Exceptions_IncompatibleServer_Message {
      get { return ResourceManager.GetString("Exceptions_IncompatibleServer_Message", resourceCulture); }
    }

    internal static string Exceptions_IncompatibleServer_UnknownMessage {
      get { return ResourceManager.GetString("Exceptions_IncompatibleServer_UnknownMessage", resourceCulture); }
    }

    internal static string Exceptions_InternalError_Message {
      get { return ResourceManager.GetString("Exceptions_InternalError_Message", resourceCulture); }
    }

    internal static string Exceptions_InternalError_Title {
      get { return ResourceManager.GetString("Exceptions_InternalError_Title", resourceCulture); }
    }

    internal static string Exceptions_LoginFailed_AttemptAborted {
      get { return ResourceManager.GetString("Exceptions_LoginFailed_AttemptAborted", resourceCulture); }
    }

    internal static string Exceptions_LoginFailed_AuthFailedMessage {
      get { return ResourceManager.GetString("Exceptions_LoginFailed_AuthFailedMessage", resourceCulture); }
    }

    internal static string Exceptions_LoginFailed_AuthProxyMessage {
      get { return ResourceManager.GetString("Exceptions_LoginFailed_AuthProxyMessage", resourceCulture); }
    }

    internal static string Exceptions_LoginFailed_OtherMessage {
      get { return ResourceManager.GetString("Exceptions_LoginFailed_OtherMessage", resourceCulture); }
    }

    internal static string Exceptions_LoginFailed_UnknownMessage {
      get { return ResourceManager.GetString("Exceptions_LoginFailed_UnknownMessage", resourceCulture); }
    }

    internal static string Exceptions_NoPermission_Message {
      get { return ResourceManager.GetString("Exceptions_NoPermission_Message", resourceCulture); }
    }

    internal static string Exceptions_NoPermission_Title {
      get { return ResourceManager.GetString("Exceptions_NoPermission_Title", resourceCulture); }
    }

    internal static string Exceptions_ProtocolError_Message {
      get { return ResourceManager.GetString("Exceptions_ProtocolError_Message", resourceCulture); }
    }

    internal static string Exceptions_RequestTimedOut_Message {
      get { return ResourceManager.GetString("Exceptions_RequestTimedOut_Message", resourceCulture); }
    }

    internal static string Exceptions_Request_ClosedMessage {
      get { return ResourceManager.GetString("Exceptions_Request_ClosedMessage", resourceCulture); }
    }

    internal static string Exceptions_Request_FailedMessage {
      get { return ResourceManager.GetString("Exceptions_Request_FailedMessage", resourceCulture); }
    }

    internal static string Exceptions_Request_InvalidResponseMessage {
      get { return ResourceManager.GetString("Exceptions_Request_InvalidResponseMessage", resourceCulture); }
    }

    internal static string Exceptions_Request_TimeoutMessage {
      get { return ResourceManager.GetString("Exceptions_Request_TimeoutMessage", resourceCulture); }
    }

    internal static string Exceptions_ServerError_Title {
      get { return ResourceManager.GetString("Exceptions_ServerError_Title", resourceCulture); }
    }

    internal static string Exceptions_SessionCookieException_Title {
      get { return ResourceManager.GetString("Exceptions_SessionCookieException_Title", resourceCulture); }
    }

    internal static string NetError_ConnectionError_ConnectFailure {
      get { return ResourceManager.GetString("NetError_ConnectionError_ConnectFailure", resourceCulture); }
    }

    internal static string NetError_ConnectionError_ConnectionClosed {
      get { return ResourceManager.GetString("NetError_ConnectionError_ConnectionClosed", resourceCulture); }
    }

    internal static string NetError_ConnectionError_Default {
      get { return ResourceManager.GetString("NetError_ConnectionError_Default", resourceCulture); }
    }

    internal static string NetError_ConnectionError_NameResolutionFailure {
      get { return ResourceManager.GetString("NetError_ConnectionError_NameResolutionFailure", resourceCulture); }
    }

    internal static string NetError_ConnectionError_ProtocolError {
      get { return ResourceManager.GetString("NetError_ConnectionError_ProtocolError", resourceCulture); }
    }

    internal static string NetError_ConnectionError_ProxyNameResolutionFailure {
      get { return ResourceManager.GetString("NetError_ConnectionError_ProxyNameResolutionFailure", resourceCulture); }
    }

    internal static string NetError_ConnectionError_ReceiveFailure {
      get { return ResourceManager.GetString("NetError_ConnectionError_ReceiveFailure", resourceCulture); }
    }

    internal static string NetError_ConnectionError_RequestCanceled {
      get { return ResourceManager.GetString("NetError_ConnectionError_RequestCanceled", resourceCulture); }
    }

    internal static string NetError_ConnectionError_RequestProhibitedByProxy {
      get { return ResourceManager.GetString("NetError_ConnectionError_RequestProhibitedByProxy", resourceCulture); }
    }

    internal static string NetError_ConnectionError_SecureChannelFailure {
      get { return ResourceManager.GetString("NetError_ConnectionError_SecureChannelFailure", resourceCulture); }
    }

    internal static string NetError_ConnectionError_SendFailure {
      get { return ResourceManager.GetString("NetError_ConnectionError_SendFailure", resourceCulture); }
    }

    internal static string NetError_ConnectionError_ServerProtocolViolation {
      get { return ResourceManager.GetString("NetError_ConnectionError_ServerProtocolViolation", resourceCulture); }
    }

    internal static string NetError_ConnectionError_Timeout {
      get { return ResourceManager.GetString("NetError_ConnectionError_Timeout", resourceCulture); }
    }

    internal static string NetError_ConnectionError_TrustFailure {
      get { return ResourceManager.GetString("NetError_ConnectionError_TrustFailure", resourceCulture); }
    }

    internal static string NetError_RequestError_ConnectFailure {
      get { return ResourceManager.GetString("NetError_RequestError_ConnectFailure", resourceCulture); }
    }

    internal static string NetError_RequestError_ConnectionClosed {
      get { return ResourceManager.GetString("NetError_RequestError_ConnectionClosed", resourceCulture); }
    }

    internal static string NetError_RequestError_Default {
      get { return ResourceManager.GetString("NetError_RequestError_Default", resourceCulture); }
    }

    internal static string NetError_RequestError_NameResolutionFailure {
      get { return ResourceManager.GetString("NetError_RequestError_NameResolutionFailure", resourceCulture); }
    }

    internal static string NetError_RequestError_ProtocolError {
      get { return ResourceManager.GetString("NetError_RequestError_ProtocolError", resourceCulture); }
    }

    internal static string NetError_RequestError_ProxyNameResolutionFailure {
      get { return ResourceManager.GetString("NetError_RequestError_ProxyNameResolutionFailure", resourceCulture); }
    }

    internal static string NetError_RequestError_ReceiveFailure {
      get { return ResourceManager.GetString("NetError_RequestError_ReceiveFailure", resourceCulture); }
    }

    internal static string NetError_RequestError_RequestCanceled {
      get { return ResourceManager.GetString("NetError_RequestError_RequestCanceled", resourceCulture); }
    }

    internal static string NetError_RequestError_RequestProhibitedByProxy {
      get { return ResourceManager.GetString("NetError_RequestError_RequestProhibitedByProxy", resourceCulture); }
    }

    internal static string NetError_RequestError_SecureChannelFailure {
      get { return ResourceManager.GetString("NetError_RequestError_SecureChannelFailure", resourceCulture); }
    }

    internal static string NetError_RequestError_SendFailure {
      get { return ResourceManager.GetString("NetError_RequestError_SendFailure", resourceCulture); }
    }

    internal static string NetError_RequestError_ServerProtocolViolation {
      get { return ResourceManager.GetString("NetError_RequestError_ServerProtocolViolation", resourceCulture); }
    }

    internal static string NetError_RequestError_Timeout {
      get { return ResourceManager.GetString("NetError_RequestError_Timeout", resourceCulture); }
    }

    internal static string NetError_RequestError_TrustFailure {
      get { return ResourceManager.GetString("NetError_RequestError_TrustFailure", resourceCulture); }
    }

    internal static string Updates_InvalidCollectorVersion {
      get { return ResourceManager.GetString("Updates_InvalidCollectorVersion", resourceCulture); }
    }

    internal static string VcService_LoginFault_Message {
      get { return ResourceManager.GetString("VcService_LoginFault_Message", resourceCulture); }
    }
  }
}
