using System;

using System.Net;
using System.Security;
using System.Runtime.InteropServices;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
    /// <summary>
    /// The details of a connection to a server
    /// </summary>
    class ConnectionInfoImpl : ConnectionInfo
    {
        IWebProxy _proxy;  // the proxy to communicate with the server
        string _userName;  // the user name on the server
        string _locale;    // the client's requested locale
        Uri _url;
        /// <summary>
        /// Takes only the Url and Proxy from the spec. UserName and Locale stay null until set, and
        /// the spec's Cookie is not read here.
        /// </summary>
        public ConnectionInfoImpl(ConnectionSpec spec)
        {
            this._url = spec.Url;
            this._proxy = spec.Proxy;
        }

        /// <summary>
        /// The proxy to communicate with
        /// </summary>
        public IWebProxy Proxy
        {
            // Proxy and Url are fixed at construction and have no setters.
            get
            {
                return this._proxy;
            }
        }

        /// <summary>
        /// The logged in user's name 
        /// </summary>
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        /// <summary>
        /// The client's locale request
        /// </summary>
        public string Locale
        {
            get
            {
                return this._locale;
            }
            set
            {
                this._locale = value;
            }
        }

        public Uri Url
        {
            get
            {
                return this._url;
            }
        }
    }

    /// <summary>
    /// An authenticated login session with the server
    /// </summary>
    public class LoginSpec
    {
        private string _userName; // user account on the server
        /// <summary>
        /// Kept as a read-only SecureString. The plain text exists only while the password is being
        /// set and in each string returned by a read.
        /// </summary>
        private SecureString _password; // user password on server
        private string _locale;

        /// <summary>
        /// Default constructor
        /// </summary>
        public LoginSpec()
        {
        }

        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        /// <summary>
        /// Each read builds a new managed string from the protected copy. Null means no password
        /// was set.
        /// </summary>
        public string Password
        {
            get
            {
                return DecryptPassword();
            }
            set
            {
                EncryptPassword(value);
            }
        }

        public string Locale
        {
            get
            {
                return this._locale;
            }
            set
            {
                this._locale = value;
            }
        }

        /// <summary>
        /// Disposes any earlier SecureString first, so assigning null clears the password. A new
        /// instance is built each time because MakeReadOnly prevents later edits.
        /// </summary>
        private void EncryptPassword(string password)
        {
            if (this._password != null)
            {
                this._password.Dispose();
                this._password = null;
            }

            if (password == null)
            {
                return;
            }

            this._password = new SecureString();
            int count = password.Length;
            for (int pos = 0; pos < count; ++pos)
            {
                this._password.AppendChar(password[pos]);
            }
            this._password.MakeReadOnly();
        }

        private string DecryptPassword()
        {
            if (this._password == null)
            {
                return null;
            }

            // The BSTR holds the plain text in unmanaged memory. The finally block zeroes and
            // frees it even when the conversion fails.
            IntPtr unmanaged = Marshal.SecureStringToBSTR(this._password);
            try
            {
                return Marshal.PtrToStringBSTR(unmanaged);
            }
            catch (Exception exc)
            {
                Log.Trace(exc);
                // A failed conversion gives an empty string, which differs from the null returned
                // when no password is set.
                return string.Empty;
            }
            finally
            {
                Marshal.ZeroFreeBSTR(unmanaged);
            }
        }
    }
}
