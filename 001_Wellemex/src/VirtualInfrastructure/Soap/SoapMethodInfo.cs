/*
 * Holds a SOAP method name with its parameter types; the name is fixed at construction, while the
 * parameters may be set later.
 */
using System;

namespace VirtualInfrastructure.Soap
{
    internal class SoapMethodInfo
    {
        string _methodName;
        Type[] _parameters;

        public SoapMethodInfo(string methodName, Type[] parameters)
        {
            this._methodName = methodName;
            this._parameters = parameters;
        }

        /// <summary>
        /// Parameters stays null until assigned through the property.
        /// </summary>
        public SoapMethodInfo(string methodName)
        {
            this._methodName = methodName;
        }

        public string MethodName
        {
            get { return _methodName; }
        }

        public Type[] Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
    }
}
