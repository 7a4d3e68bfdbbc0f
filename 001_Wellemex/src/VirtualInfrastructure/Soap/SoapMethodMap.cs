/*
 * Maps SOAP operation names of a web-service proxy type to MethodName values. It also records the
 * parameter types of each matching proxy method. Calls must run in order: PreInit creates a
 * temporary name table, AddMethod fills it through ISoapMethodMap, and PostProcess builds the
 * final lookups and drops the table. ToMethodName and GetSoapMethodInfo read only what PostProcess
 * built.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Services.Protocols;
using VirtualInfrastructure.Soap.Interfaces;
using VirtualInfrastructure.Utils;
using Map_1 = VirtualInfrastructure.Utils.Map<string, string>;
using Map_2 = VirtualInfrastructure.Utils.Map<string, VirtualInfrastructure.MethodName>;

namespace VirtualInfrastructure.Soap
{
    internal class SoapMethodMap : ISoapMethodMap
    {
        /// <summary>
        /// SOAP name to managed full name; exists only between PreInit and PostProcess.
        /// </summary>
        private Map_1 _soapToLanrira;
        private Map_2 _soapToMethodName = new Map_2();
        /// <summary>
        /// Keyed by the managed name, not the SOAP name.
        /// </summary>
        private Dictionary<string, SoapMethodInfo> _methods;
        private Type _serviceType;

        private const BindingFlags MAP_SETTER_BINDING = BindingFlags.Static | BindingFlags.Public;
        private const BindingFlags SOAP_METHOD_BINDING = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;

        public SoapMethodMap(Type serviceType)
        {
            if (serviceType == null)
            {
                throw new ArgumentNullException("serviceType");
            }

            this._serviceType = serviceType;
        }

        void ISoapMethodMap.AddMethod(string lanriraName, string soapName)
        {
            // The table is null both before PreInit and after PostProcess, so this exception is
            // also thrown when PreInit was never called.
            if (this._soapToLanrira == null)
            {
                throw new InvalidOperationException("AddMethod cannot be called after PostProcess");
            }

            this._soapToLanrira.Add(soapName, lanriraName);
        }

        public void PreInit()
        {
            this._soapToLanrira = new Map_1(128);
        }

        public MethodName ToMethodName(string soapMethodName)
        {
            // Only names registered before PostProcess whose MethodName field could be resolved
            // are present.
            return this._soapToMethodName[soapMethodName];
        }

        public void PostProcess()
        {
            // A second call returns at once; a non-null _methods marks processing as done.
            if (this._methods != null)
                return;

            // Create SoapMethodInfo objects for each service method
            this._methods = new Dictionary<string, SoapMethodInfo>(this._soapToLanrira.Count);
            MethodInfo[] soapmethods = _serviceType.GetMethods(SOAP_METHOD_BINDING);

            List<MethodInfo> docmethods = new List<MethodInfo>(soapmethods.Length);

            // Only public instance methods declared on the service type itself that carry
            // SoapDocumentMethodAttribute are considered.
            foreach (MethodInfo mi in soapmethods)
            {
                object[] atts = mi.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false);
                if (atts != null && atts.Length > 0)
                {
                    docmethods.Add(mi);
                }
            }

            foreach (MethodInfo mi in docmethods)
            {
                ParameterInfo[] parameters = mi.GetParameters();
                Type[] paramTypes = new Type[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    paramTypes[i] = parameters[i].ParameterType;
                }

                string lanriraName = null;
                if (this._soapToLanrira.TryGetValue(mi.Name, out lanriraName))
                {
                    SoapMethodInfo mii = new SoapMethodInfo(mi.Name, paramTypes);
                    // Dictionary.Add throws if two SOAP names map to the same managed name.
                    this._methods.Add(lanriraName, mii);
                }
                else if (mi.Name.EndsWith("_Task") || !this._soapToLanrira.TryGetValue(mi.Name + "_Task", out lanriraName))
                {
                    Log.Trace("Soap mapping does not exist for method " + mi.DeclaringType.FullName + "." + mi.Name, Log.TraceType.Warning);
                }
            }

            // Now that we have the method compatibility, turn all the cs and soap method names into MethodName objects
            foreach (KeyValuePair<string, string> kvp in this._soapToLanrira)
            {
                // Names that cannot be resolved to a MethodName are dropped without a warning.
                MethodName mn = ToMethodNameInternal(kvp.Value);
                if (mn != null)
                {
                    this._soapToMethodName.Add(kvp.Key, mn);
                }
            }

            // Don't need this anymore
            this._soapToLanrira = null;
        }

        private static MethodName ToMethodNameInternal(string csFullName)
        {
            if (csFullName != null)
            {
                // E.g. "Host.PowerOn" splits into type "Host" and field "PowerOn"; the type is
                // looked up under the fixed MetaTypes namespace, and the static field's value is
                // read with a null target.
                int lastDotIndex = csFullName.LastIndexOf('.');
                if (lastDotIndex >= 0)
                {
                    string typeName = csFullName.Substring(0, lastDotIndex);
                    string fieldName = csFullName.Substring(lastDotIndex + 1);

                    Type type = Type.GetType("WellemexSupport.MetaTypes." + typeName, false, false);
                    if (type != null)
                    {
                        FieldInfo fi = type.GetField(fieldName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);
                        if (fi != null)
                        {
                            return (MethodName)fi.GetValue(null);
                        }
                    }
                }
            }

            return null;
        }

        internal SoapMethodInfo GetSoapMethodInfo(MethodName methodName)
        {
            SoapMethodInfo msi;
            // The key is methodName.ToString(), which must equal the managed name registered
            // through AddMethod; an unknown name returns null.
            string key = methodName.ToString();
            if (this._methods.TryGetValue(key, out msi))
            {
                return msi;
            }

            return null;
        }
    }
}
