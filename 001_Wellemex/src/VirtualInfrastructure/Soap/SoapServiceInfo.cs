/*
 * Holds the name, method and field mappings for one SOAP service type and fills them on a thread
 * pool thread. BeginInit starts the work once, and InitImpl runs the built-in mapping initializers
 * before the caller's ones. EndInit blocks until the work is done and rethrows any failure wrapped
 * in an InternalError. The field map is built over the same name map instance the service exposes.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using VirtualInfrastructure.Soap.Conversion;
using VirtualInfrastructure.Soap.Interfaces;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Soap
{
    /// <summary>
    /// Contains info about a lanrira name.
    /// An instance of this class should be used for each lanrira serviceObject.
    /// </summary>
    public class SoapServiceInfo
    {
        private Type _serviceType;
        private SoapNameMap _nameMap;
        private SoapMethodMap _methodMap;
        private SoapFieldMap _fieldMap;
        private ISoapMappingInitializer[] _mappings;
        private bool _init;
        /// <summary>
        /// InitImpl sets it in its finally block, so EndInit returns after both success and
        /// failure. Calling EndInit before BeginInit would wait indefinitely.
        /// </summary>
        private ManualResetEvent _initDone = new ManualResetEvent(false);
        private Exception _initError;
        private VirtualInfrastructure.Utils.Diagnostics _viDebug;

        public SoapServiceInfo(Type serviceType, ISoapMappingInitializer[] mappings)
        {
            _serviceType = serviceType;
            _nameMap = new SoapNameMap(serviceType);
            _methodMap = new SoapMethodMap(serviceType);
            _fieldMap = new SoapFieldMap(_nameMap);
            _mappings = mappings;
        }

        public void BeginInit(VirtualInfrastructure.Utils.Diagnostics viDebug)
        {
            if (viDebug == null)
            {
                throw new ArgumentNullException("viDebug");
            }
            _viDebug = viDebug;
            // Later calls only replace the diagnostics object.
            if (!_init) // just to prevent this from being called more than once.
            {
                _init = true;
                ThreadPool.QueueUserWorkItem(delegate(object obj) { InitImpl(); });
            }
        }

        public void EndInit()
        {
            // Blocks until initialization has finished; a failure is rethrown to every caller.
            _initDone.WaitOne();
            if (_initError != null)
            {
                throw new Exceptions.InternalError("SOAP mapping initialization failed: " + _initError.Message, _initError);
            }
        }

        private void InitImpl()
        {
            try
            {
                System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
                stopWatch.Start();
                ISoapMappingInitializer[] initLoaders;
                if (_mappings != null)
                {
                    // Slots 0 and 1 take the two built-in initializers, and the caller's mappings
                    // are copied from index 2, so built-in mappings are filled first.
                    initLoaders = new ISoapMappingInitializer[_mappings.Length + 2]; // extra 2 for builtin mappings exported publicly
                    _mappings.CopyTo(initLoaders, 2);
                }
                else
                {
                    initLoaders = new ISoapMappingInitializer[2]; // just the builtin mappings
                }
            
                initLoaders[0] = VISoap.Support.SoapNameMapCoreTypes.Instance;
                initLoaders[1] = VISoap.Support.SoapNameMapServerObjects.Instance;

                // The maps are prepared, filled by every loader, then post-processed, in that
                // order.
                _methodMap.PreInit();
                _nameMap.PreInit(_viDebug);
                foreach (ISoapMappingInitializer initLoader in initLoaders)
                {
                    initLoader.FillMethodMap(_methodMap);
                    initLoader.FillNameMap(_nameMap);
                }
                _methodMap.PostProcess();
                _nameMap.PostProcess();

                stopWatch.Stop();
                // Elapsed milliseconds are divided by 1000.0, so 2350 ms is logged as 2.35
                // seconds.
                Log.Trace("SoapServiceInfo[" + ServiceName + "]:Init Time = " + stopWatch.ElapsedMilliseconds / 1000.0 + " Seconds");
            }
            catch (Exception ex)
            {
                Log.Trace(ex);
                // Stored rather than thrown, because a thread pool work item has no caller to
                // receive it; EndInit rethrows it.
                _initError = ex;
            }
            finally
            {
                _initDone.Set();
            }
        }

        internal object CreateSoapService()
        {
            // Requires the service type to have a public parameterless constructor.
            object service = Activator.CreateInstance(_serviceType);
            return service;
        }

        internal string ServiceName
        {
            // The service name is the namespace of the service type.
            get { return _serviceType.Namespace; }
        }

        internal SoapNameMap NameMap
        {
            get { return _nameMap; }
        }

        internal SoapMethodMap MethodMap
        {
            get { return _methodMap; }
        }

        internal SoapFieldMap FieldMap
        {
            get { return _fieldMap; }
        }
    }
}
