/*
 * Exception for failures reported by the server, with a localized title. Wrapping an exception
 * alone copies its message, so a null argument throws NullReferenceException.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using VirtualInfrastructure.Localization;

    public class ServerError : VIException
    {
        public ServerError(string msg) : base(msg)
        {
        }

        public ServerError(string msg, Exception exp) : base(msg, exp)
        {
        }

        public ServerError(Exception exp) : base(exp.Message, exp)
        {
        }

        private static string TITLE = Strings.Exceptions_ServerError_Title;

        public override string Title
        {
            get
            {
                return TITLE;
            }
        }
    }
}
