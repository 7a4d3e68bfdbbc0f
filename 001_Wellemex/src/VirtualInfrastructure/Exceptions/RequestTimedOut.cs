/*
 * Timeout error in the ConnectionError family. The constructors without a message use localized
 * default text, fetched once when the class is first used, so later culture changes don't alter
 * it.
 */
using System;
using VirtualInfrastructure.Localization;

namespace VirtualInfrastructure.Exceptions {
  public class RequestTimedOut : ConnectionError {
    private static string DEFAULT_MSG = Strings.Exceptions_RequestTimedOut_Message;

    public RequestTimedOut() : base(DEFAULT_MSG) {}
    public RequestTimedOut(string msg) : base(msg) {}
    public RequestTimedOut(string msg, System.Exception exp) : base(msg, exp) {}
    public RequestTimedOut(System.Exception exp) : base(DEFAULT_MSG, exp) {}
  }
}
