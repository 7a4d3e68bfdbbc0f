/*
 * VIException whose Title is a localized string fetched once for the class. The exception-only
 * constructor copies the inner exception's Message, so that argument must not be null.
 */
using System;
using VirtualInfrastructure.Localization;

namespace VirtualInfrastructure.Exceptions {
  public class ServerError : VIException {
    private static string TITLE = Strings.Exceptions_ServerError_Title;

    public ServerError(string msg) : base(msg) {}
    public ServerError(string msg, System.Exception exp) : base(msg, exp) {}
    public ServerError(System.Exception exp) : base(exp.Message, exp) {}

    public override string Title {
      get { return TITLE; }
    }
  }
}
