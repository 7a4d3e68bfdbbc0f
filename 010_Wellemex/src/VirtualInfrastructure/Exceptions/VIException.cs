/*
 * Holds two exception types. SilentException is a VIException whose title is empty, and whose
 * message is empty too when built from an exception alone. SSLSecurityException derives straight
 * from Exception, so it has no Title and a catch for VIException does not take it.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;

    public class SilentException : VIException
    {
        public SilentException(string msg) : base(msg)
        {
        }

        public SilentException(string msg, Exception exp) : base(msg, exp)
        {
        }

        public SilentException(Exception exp) : base("", exp)
        {
        }

        public override string Title
        {
            get
            {
                return "";
            }
        }
    }

    public class SSLSecurityException : Exception
    {
        public SSLSecurityException() : this("")
        {
        }

        public SSLSecurityException(string msg) : base(msg)
        {
        }

        public SSLSecurityException(string msg, Exception exp) : base(msg, exp)
        {
        }

        public SSLSecurityException(Exception exp) : this("", exp)
        {
        }
    }
}
