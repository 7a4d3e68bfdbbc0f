/*
 * Builds login-specific errors out of connection errors; the private constructor leaves
 * ToLoginError as the only way to create one.
 */
namespace VirtualInfrastructure.Exceptions
{
    using System;
    using System.Net;
    using VirtualInfrastructure.Localization;

    public class LoginError : ConnectionError
    {
        private LoginError(string message, Exception error) : base(message, error)
        {
        }

        /// <summary>
        /// Skips nested ConnectionError wrappers to the first other inner exception; only a
        /// WebException yields a LoginError wrapping the original error, and no inner exception or
        /// any other type returns null.
        /// </summary>
        public static LoginError ToLoginError(ConnectionError error)
        {
            Exception innerException = error.InnerException;
            while (innerException is ConnectionError)
            {
                innerException = innerException.InnerException;
            }
            if (innerException is WebException)
            {
                return new LoginError(ExceptionLocalizer.ToLoginFailedString((WebException) innerException), error);
            }
            return null;
        }
    }
}
