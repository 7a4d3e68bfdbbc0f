using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

#pragma warning disable 1591

namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService, System.IDisposable {
        
        /// <summary>
        /// An empty SOAPAction string is sent; Literal use with Wrapped style means the request
        /// body is one element named after the operation in urn:internalvim25, with each parameter
        /// as a child element, and the response is wrapped the same way, its return value read from
        /// the element named by the returnval attribute on the next line.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name) {
            // Invoke blocks the calling thread until the response is parsed; a SOAP fault from the
            // server is raised here as a SoapException. The array order must match the parameters
            // of this method, because the base class maps slot 0 to _this and slot 1 to name.
            object[] results = this.Invoke("CreateDatacenter", new object[] {
                        _this,
                        name});
            // Slot 0 of the results array holds the deserialized returnval element; the cast is to
            // a reference type, so a null entry comes back as null rather than throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same CreateDatacenter request without blocking and returns at once; callback
        /// runs when the response arrives, and asyncState is carried on the returned IAsyncResult.
        /// The caller must pass that IAsyncResult to EndCreateDatacenter to get the reference or
        /// see any error.
        /// </summary>
        public System.IAsyncResult BeginCreateDatacenter(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDatacenter", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateDatacenter(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from it, so
            // errors from a Begin call surface here, not in BeginCreateDatacenter.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: slot 0 is the returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateDatacenterAsync(ManagedObjectReference _this, string name) {
            // Passes a null userState, so the CreateDatacenterCompleted handler gets null as
            // UserState and cannot tell this call apart from others by its state object.
            this.CreateDatacenterAsync(_this, name, null);
        }
        
        public void CreateDatacenterAsync(ManagedObjectReference _this, string name, object userState) {
            // The callback delegate is built only when the field is still null, so one delegate
            // bound to OnCreateDatacenterOperationCompleted is shared by every later
            // CreateDatacenterAsync call on this instance.
            if ((this.CreateDatacenterOperationCompleted == null)) {
                this.CreateDatacenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDatacenterOperationCompleted);
            }
            // InvokeAsync returns without waiting; when the request finishes, the base class hands
            // an InvokeCompletedEventArgs to the cached callback, and userState is passed through
            // to the event arguments untouched.
            this.InvokeAsync("CreateDatacenter", new object[] {
                        _this,
                        name}, this.CreateDatacenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridge from the base class's completion callback to the public CreateDatacenterCompleted
        /// event.
        /// </summary>
        private void OnCreateDatacenterOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice;
            // nothing is thrown.
            if ((this.CreateDatacenterCompleted != null)) {
                // The base class always supplies InvokeCompletedEventArgs to this callback, so the
                // cast holds for calls started by CreateDatacenterAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded along with Error, Cancelled and UserState so the typed
                // event arguments can hand the returned reference to the handler.
                this.CreateDatacenterCompleted(this, new CreateDatacenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // UnregisterAndDestroy
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterAndDestroy(ManagedObjectReference _this) {
            // The operation returns nothing, so the result array from Invoke is discarded; the
            // call still blocks until the reply arrives and still throws on a SOAP fault.
            this.Invoke("UnregisterAndDestroy", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginUnregisterAndDestroy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the void UnregisterAndDestroy request; EndUnregisterAndDestroy must be called
            // with the returned IAsyncResult to learn whether it failed.
            return this.BeginInvoke("UnregisterAndDestroy", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndUnregisterAndDestroy(System.IAsyncResult asyncResult) {
            // Nothing to return; EndInvoke is called only to wait for completion and rethrow any
            // error.
            this.EndInvoke(asyncResult);
        }
        
        public void UnregisterAndDestroyAsync(ManagedObjectReference _this) {
            // Null userState reaches UnregisterAndDestroyCompleted as its UserState.
            this.UnregisterAndDestroyAsync(_this, null);
        }
        
        public void UnregisterAndDestroyAsync(ManagedObjectReference _this, object userState) {
            // Created once and reused, as with the other event-based methods here.
            if ((this.UnregisterAndDestroyOperationCompleted == null)) {
                this.UnregisterAndDestroyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterAndDestroyOperationCompleted);
            }
            // The single-element array matches the one serialized parameter of the blocking
            // method.
            this.InvokeAsync("UnregisterAndDestroy", new object[] {
                        _this}, this.UnregisterAndDestroyOperationCompleted, userState);
        }
        
        private void OnUnregisterAndDestroyOperationCompleted(object arg) {
            if ((this.UnregisterAndDestroyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is enough because the operation has no result;
                // handlers learn of failure only through Error and Cancelled.
                this.UnregisterAndDestroyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this) {
            // A separate wire operation from UnregisterAndDestroy with its own name; unlike that
            // void call, it returns a ManagedObjectReference taken from slot 0 of the reply.
            object[] results = this.Invoke("UnregisterAndDestroy_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginUnregisterAndDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of UnregisterAndDestroy_Task; pair it with
            // EndUnregisterAndDestroy_Task to read the returned reference.
            return this.BeginInvoke("UnregisterAndDestroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndUnregisterAndDestroy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the returnval reference; any failure was already rethrown by EndInvoke.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this) {
            this.UnregisterAndDestroy_TaskAsync(_this, null);
        }
        
        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this, object userState) {
            // Cached on first call, separate from the UnregisterAndDestroy callback field, so the
            // two operations report through different events.
            if ((this.UnregisterAndDestroy_TaskOperationCompleted == null)) {
                this.UnregisterAndDestroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterAndDestroy_TaskOperationCompleted);
            }
            this.InvokeAsync("UnregisterAndDestroy_Task", new object[] {
                        _this}, this.UnregisterAndDestroy_TaskOperationCompleted, userState);
        }
        
        private void OnUnregisterAndDestroy_TaskOperationCompleted(object arg) {
            if ((this.UnregisterAndDestroy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed event arguments can expose the returned
                // reference to the handler.
                this.UnregisterAndDestroy_TaskCompleted(this, new UnregisterAndDestroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            // maxCount is passed unchanged; there is no client-side range check, so zero or
            // negative values reach the server as given and any rejection comes back as a SOAP
            // fault.
            this.Invoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount});
        }
        
        public System.IAsyncResult BeginSetCollectorPageSize(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // maxCount goes in slot 1, the same position as in the blocking method whose mapping
            // the base class applies.
            return this.BeginInvoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public void EndSetCollectorPageSize(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount) {
            // Null userState overload; the page size is forwarded unchanged.
            this.SetCollectorPageSizeAsync(_this, maxCount, null);
        }
        
        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.SetCollectorPageSizeOperationCompleted == null)) {
                this.SetCollectorPageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCollectorPageSizeOperationCompleted);
            }
            // Completion is reported through SetCollectorPageSizeCompleted via the cached
            // callback.
            this.InvokeAsync("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, this.SetCollectorPageSizeOperationCompleted, userState);
        }
        
        private void OnSetCollectorPageSizeOperationCompleted(object arg) {
            if ((this.SetCollectorPageSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCollectorPageSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RewindCollector(ManagedObjectReference _this) {
            // Nothing in this client orders the collector calls (SetCollectorPageSize,
            // RewindCollector, ResetCollector, DestroyCollector); each is an independent request
            // against _this, so any required sequence is up to the caller.
            this.Invoke("RewindCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginRewindCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RewindCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndRewindCollector(System.IAsyncResult asyncResult) {
            // Waits for the rewind request and rethrows its failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        public void RewindCollectorAsync(ManagedObjectReference _this) {
            this.RewindCollectorAsync(_this, null);
        }
        
        public void RewindCollectorAsync(ManagedObjectReference _this, object userState) {
            // One delegate per instance, created on the first RewindCollectorAsync call.
            if ((this.RewindCollectorOperationCompleted == null)) {
                this.RewindCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRewindCollectorOperationCompleted);
            }
            this.InvokeAsync("RewindCollector", new object[] {
                        _this}, this.RewindCollectorOperationCompleted, userState);
        }
        
        private void OnRewindCollectorOperationCompleted(object arg) {
            if ((this.RewindCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the operation has no
                // result.
                this.RewindCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // ResetCollector
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetCollector(ManagedObjectReference _this) {
            // Same shape as RewindCollector but a distinct operation name, so the server receives
            // a ResetCollector element.
            this.Invoke("ResetCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginResetCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndResetCollector(System.IAsyncResult asyncResult) {
            // EndInvoke is the only place a failed asynchronous reset raises its exception.
            this.EndInvoke(asyncResult);
        }
        
        public void ResetCollectorAsync(ManagedObjectReference _this) {
            this.ResetCollectorAsync(_this, null);
        }
        
        public void ResetCollectorAsync(ManagedObjectReference _this, object userState) {
            // Lazily created callback; later ResetCollectorAsync calls reuse it.
            if ((this.ResetCollectorOperationCompleted == null)) {
                this.ResetCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCollectorOperationCompleted);
            }
            this.InvokeAsync("ResetCollector", new object[] {
                        _this}, this.ResetCollectorOperationCompleted, userState);
        }
        
        private void OnResetCollectorOperationCompleted(object arg) {
            if ((this.ResetCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed reset reaches the handler only through Error; it is never thrown on
                // this path.
                this.ResetCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));

            }
        }

        // DestroyCollector
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyCollector(ManagedObjectReference _this) {
            // Sends DestroyCollector for the collector named by _this; the reply carries no value,
            // so success is known only by the absence of an exception.
            this.Invoke("DestroyCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDestroyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDestroyCollector(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault from the destroy request.
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyCollectorAsync(ManagedObjectReference _this) {
            this.DestroyCollectorAsync(_this, null);
        }
        
        public void DestroyCollectorAsync(ManagedObjectReference _this, object userState) {
            // Cached callback shared by every DestroyCollectorAsync call on this instance.
            if ((this.DestroyCollectorOperationCompleted == null)) {
                this.DestroyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyCollectorOperationCompleted);
            }
            this.InvokeAsync("DestroyCollector", new object[] {
                        _this}, this.DestroyCollectorOperationCompleted, userState);
        }
        
        private void OnDestroyCollectorOperationCompleted(object arg) {
            if ((this.DestroyCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error, because a failed destroy is reported here rather than
                // thrown.
                this.DestroyCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));

            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            // Returns the HostConnectInfo deserialized from the returnval element of the reply.
            object[] results = this.Invoke("QueryHostConnectionInfo", new object[] {
                        _this});
            // Slot 0 is cast to HostConnectInfo; a null entry comes back as null.
            return ((HostConnectInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryHostConnectionInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHostConnectionInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        public HostConnectInfo EndQueryHostConnectionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke rethrows any failure before the cast is reached.
            return ((HostConnectInfo)(results[0]));
        }
        
        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this) {
            this.QueryHostConnectionInfoAsync(_this, null);
        }
        
        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this, object userState) {
            // Cached on first use, as with the other event-based methods.
            if ((this.QueryHostConnectionInfoOperationCompleted == null)) {
                this.QueryHostConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostConnectionInfoOperationCompleted);
            }
            this.InvokeAsync("QueryHostConnectionInfo", new object[] {
                        _this}, this.QueryHostConnectionInfoOperationCompleted, userState);
        }
        
        private void OnQueryHostConnectionInfoOperationCompleted(object arg) {
            if ((this.QueryHostConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed event arguments can hand the HostConnectInfo
                // to the handler.
                this.QueryHostConnectionInfoCompleted(this, new QueryHostConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // resourceInfo is serialized as the second child element of the wrapped request, using
            // the XML mapping of HostSystemResourceInfo.
            this.Invoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo});
        }
        
        public System.IAsyncResult BeginUpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, System.AsyncCallback callback, object asyncState) {
            // Same two-slot argument order as the blocking method.
            return this.BeginInvoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, callback, asyncState);
        }
        
        public void EndUpdateSystemResources(System.IAsyncResult asyncResult) {
            // Waits for the update and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            this.UpdateSystemResourcesAsync(_this, resourceInfo, null);
        }
        
        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, object userState) {
            if ((this.UpdateSystemResourcesOperationCompleted == null)) {
                // Built once, then reused by later UpdateSystemResourcesAsync calls.
                this.UpdateSystemResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemResourcesOperationCompleted);
            }
            this.InvokeAsync("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, this.UpdateSystemResourcesOperationCompleted, userState);
        }
        
        private void OnUpdateSystemResourcesOperationCompleted(object arg) {
            if ((this.UpdateSystemResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to forward; only Error, Cancelled and UserState are passed on.
                this.UpdateSystemResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconnectHost(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // cnxSpec is serialized after _this as the second parameter element; the call returns
            // nothing and blocks until the reply.
            this.Invoke("ReconnectHost", new object[] {
                        _this,
                        cnxSpec});
        }
        
        public System.IAsyncResult BeginReconnectHost(ManagedObjectReference _this, HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of ReconnectHost; EndReconnectHost must be called to observe
            // errors.
            return this.BeginInvoke("ReconnectHost", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }
        
        public void EndReconnectHost(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the reconnect request.
            this.EndInvoke(asyncResult);
        }
        
        public void ReconnectHostAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            this.ReconnectHostAsync(_this, cnxSpec, null);
        }
        
        public void ReconnectHostAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, object userState) {
            if ((this.ReconnectHostOperationCompleted == null)) {
                // Lazily created, separate from the ReconnectHost_Task callback.
                this.ReconnectHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconnectHostOperationCompleted);
            }
            this.InvokeAsync("ReconnectHost", new object[] {
                        _this,
                        cnxSpec}, this.ReconnectHostOperationCompleted, userState);
        }
        
        private void OnReconnectHostOperationCompleted(object arg) {
            if ((this.ReconnectHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures reach handlers only through Error.
                this.ReconnectHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // Same two parameters as ReconnectHost but a distinct operation name; this one returns
            // a ManagedObjectReference in slot 0.
            object[] results = this.Invoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            // Pair with EndReconnectHost_Task to obtain the returned reference.
            return this.BeginInvoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndReconnectHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the returnval reference after EndInvoke has rethrown any error.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            this.ReconnectHost_TaskAsync(_this, cnxSpec, null);
        }
        
        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, object userState) {
            // Created on first use and reused afterwards.
            if ((this.ReconnectHost_TaskOperationCompleted == null)) {
                this.ReconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconnectHost_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, this.ReconnectHost_TaskOperationCompleted, userState);
        }
        
        private void OnReconnectHost_TaskOperationCompleted(object arg) {
            if ((this.ReconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the returned reference.
                this.ReconnectHost_TaskCompleted(this, new ReconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisconnectHost(ManagedObjectReference _this) {
            // Void disconnect call; blocks until the reply and throws on a SOAP fault.
            this.Invoke("DisconnectHost", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDisconnectHost(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pair with EndDisconnectHost to wait for completion and observe errors.
            return this.BeginInvoke("DisconnectHost", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDisconnectHost(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the disconnect request.
            this.EndInvoke(asyncResult);
        }
        
        public void DisconnectHostAsync(ManagedObjectReference _this) {
            this.DisconnectHostAsync(_this, null);
        }
        
        public void DisconnectHostAsync(ManagedObjectReference _this, object userState) {
            // Cached on the first DisconnectHostAsync call.
            if ((this.DisconnectHostOperationCompleted == null)) {
                this.DisconnectHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectHostOperationCompleted);
            }
            this.InvokeAsync("DisconnectHost", new object[] {
                        _this}, this.DisconnectHostOperationCompleted, userState);
        }
        
        private void OnDisconnectHostOperationCompleted(object arg) {
            if ((this.DisconnectHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is reported; no result exists for this operation.
                this.DisconnectHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));

            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this) {
            // Distinct operation from DisconnectHost that returns a ManagedObjectReference from
            // slot 0.
            object[] results = this.Invoke("DisconnectHost_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginDisconnectHost_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start; EndDisconnectHost_Task yields the reference.
            return this.BeginInvoke("DisconnectHost_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndDisconnectHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke rethrows failures before slot 0 is read.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void DisconnectHost_TaskAsync(ManagedObjectReference _this) {
            this.DisconnectHost_TaskAsync(_this, null);
        }
        
        public void DisconnectHost_TaskAsync(ManagedObjectReference _this, object userState) {
            // One callback delegate per instance, built on demand.
            if ((this.DisconnectHost_TaskOperationCompleted == null)) {
                this.DisconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectHost_TaskOperationCompleted);
            }
            this.InvokeAsync("DisconnectHost_Task", new object[] {
                        _this}, this.DisconnectHost_TaskOperationCompleted, userState);
        }
        
        private void OnDisconnectHost_TaskOperationCompleted(object arg) {
            if ((this.DisconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed event arguments can expose the returned
                // reference.
                this.DisconnectHost_TaskCompleted(this, new DisconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// evacuatePoweredOffVmsSpecified is marked XmlIgnore and follows the XmlSerializer
        /// Specified pattern: it is never sent itself but decides whether evacuatePoweredOffVms is
        /// written. For example, (ref, 60, true, false) sends only _this and a timeout of 60,
        /// omitting the evacuate element, while (ref, 60, true, true) also sends
        /// evacuatePoweredOffVms as true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnterMaintenanceMode(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // The flag still takes a slot, because the mapping expects one array entry for each
            // parameter of this method, in declaration order.
            this.Invoke("EnterMaintenanceMode", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
        }
        
        public System.IAsyncResult BeginEnterMaintenanceMode(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
            // These parameters carry no XmlIgnore, but the base class serializes by the blocking
            // method's mapping found through the operation name, so the fourth slot still acts as
            // the Specified switch.
            return this.BeginInvoke("EnterMaintenanceMode", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, callback, asyncState);
        }
        
        public void EndEnterMaintenanceMode(System.IAsyncResult asyncResult) {
            // Waits for the maintenance-mode request and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        public void EnterMaintenanceModeAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            // Null userState overload; the Specified flag is forwarded unchanged, so passing false
            // still drops the evacuate element.
            this.EnterMaintenanceModeAsync(_this, timeout, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
        }
        
        public void EnterMaintenanceModeAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
            // Created once and reused by later EnterMaintenanceModeAsync calls.
            if ((this.EnterMaintenanceModeOperationCompleted == null)) {
                this.EnterMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterMaintenanceModeOperationCompleted);
            }
            // Four slots in the blocking method's parameter order; reordering them would pair
            // values with the wrong elements.
            this.InvokeAsync("EnterMaintenanceMode", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, this.EnterMaintenanceModeOperationCompleted, userState);
        }
        
        private void OnEnterMaintenanceModeOperationCompleted(object arg) {
            if ((this.EnterMaintenanceModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result; handlers check Error and Cancelled to learn the outcome.
                this.EnterMaintenanceModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // Same parameters and Specified handling as EnterMaintenanceMode, sent under a
            // different operation name; the timeout is passed as given, with no client-side check.
            object[] results = this.Invoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
            // Returns the ManagedObjectReference from slot 0 of the reply.
            return ((ManagedObjectReference)(results[0]));
        }
    }
}

#pragma warning restore 1591
