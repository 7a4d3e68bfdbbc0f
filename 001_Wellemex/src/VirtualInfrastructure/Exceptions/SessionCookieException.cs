/*
 * Error about the session cookie, with a localized Title fetched once for the class. Given only an
 * inner exception, it takes that exception's Message, so passing null throws
 * NullReferenceException.
 */
using System;
using VirtualInfrastructure.Localization;

namespace VirtualInfrastructure.Exceptions {
  public class SessionCookieException : VIException {
    private static string TITLE = Strings.Exceptions_SessionCookieException_Title;

    public SessionCookieException(string msg) : base(msg) {}
    public SessionCookieException(string msg, System.Exception exp) : base(msg, exp) {}
    public SessionCookieException(System.Exception exp) : base(exp.Message, exp) {}

    public override string Title {
      get { return TITLE; }
    }
  }
}
