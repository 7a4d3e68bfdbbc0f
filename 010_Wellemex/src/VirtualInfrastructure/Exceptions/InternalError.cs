/*
 * Exception for internal failures with a localized title; wrapping an exception alone reuses that
 * exception's message.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using VirtualInfrastructure.Localization;

    public class InternalError : VIException
    {
        public InternalError(string msg) : base(msg)
        {
        }

        public InternalError(string msg, Exception exp) : base(msg, exp)
        {
        }

        public InternalError(Exception exp) : base(exp.Message, exp)
        {
        }

        /// <summary>
        /// Read once when the type initializes, so later changes to what the resource returns are
        /// not reflected in Title.
        /// </summary>
        private static readonly string TITLE = Strings.Exceptions_InternalError_Title;

        public override string Title
        {
            get
            {
                return TITLE;
            }
        }
    }
}
