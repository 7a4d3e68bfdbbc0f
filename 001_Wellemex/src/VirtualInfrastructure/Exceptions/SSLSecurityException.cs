/*
 * Plain exception for SSL failures. Constructors without a message pass an empty string, so
 * Message is empty rather than the runtime's default text.
 */
using System;

namespace VirtualInfrastructure.Exceptions {
  public class SSLSecurityException : System.Exception {
    public SSLSecurityException() : base("") { }
    public SSLSecurityException(string msg) : base(msg) { }
    public SSLSecurityException(string msg, Exception exp) : base(msg, exp) { }
    public SSLSecurityException(System.Exception exp) : base("", exp) { }
  }
}
