/*
 * Exception for a denied operation, with a localized title. Given only an exception, it shows the
 * localized no-permission message instead of the wrapped exception's message, which stays
 * reachable as the inner exception.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using VirtualInfrastructure.Localization;

    public class NoPermissions : VIException
    {
        public NoPermissions(string msg) : base(msg)
        {
        }

        public NoPermissions(string msg, Exception exp) : base(msg, exp)
        {
        }

        public NoPermissions(Exception exp) : base(DEFAULT_MSG, exp)
        {
        }

        private static readonly string DEFAULT_MSG = Strings.Exceptions_NoPermission_Message;

        public override string Title
        {
            get
            {
                return Strings.Exceptions_NoPermission_Title;
            }
        }
    }
}
