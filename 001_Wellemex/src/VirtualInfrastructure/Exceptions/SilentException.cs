using System;

namespace VirtualInfrastructure.Exceptions {
  /// <summary>
  /// This exception is used to mask server errors that have no corresponding exception on the client.
  /// It carries an empty title.
  /// </summary>
  public class SilentException : VIException {
    public SilentException(string msg) : base(msg) { }
    public SilentException(string msg, System.Exception exp) : base(msg, exp) { }
    /// <summary>
    /// Only the cause is kept; the message stays empty, so the cause's details are all that remain.
    /// </summary>
    public SilentException(System.Exception exp) : base("", exp) { }

    /// <summary>
    /// The empty title is the rule that marks this error as one with no client-side counterpart.
    /// </summary>
    public override string Title {
      get {
        return "";
      }
    }
  }
}
