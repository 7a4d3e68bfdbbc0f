/*
 * Exception for session cookie problems, carrying a localized title read once at type
 * initialization; the exception-only constructor copies the wrapped exception's message, and a
 * null argument throws NullReferenceException.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using VirtualInfrastructure.Localization;

    public class SessionCookieException : VIException
    {
        public SessionCookieException(string msg) : base(msg)
        {
        }

        public SessionCookieException(string msg, Exception exp) : base(msg, exp)
        {
        }

        public SessionCookieException(Exception exp) : base(exp.Message, exp)
        {
        }

        private static string TITLE = Strings.Exceptions_SessionCookieException_Title;

        public override string Title
        {
            get
            {
                return TITLE;
            }
        }
    }
}
