/*
 * Sends host storage and iSCSI configuration requests to a SOAP endpoint through the request
 * machinery inherited from SoapHttpClientProtocol. The requests cover VMFS and VM layout upgrades,
 * HBA rescans, and changes to iSCSI enablement, discovery, authentication, IP settings, name,
 * alias and targets. Operations appear as a blocking call, a Begin/End pair around an
 * IAsyncResult, and an event-based Async method. The calling forms pack their arguments into an
 * object array in declared parameter order and pass it on under the operation's name. The Async
 * forms keep one lazily created SendOrPostCallback field per operation and route completion into a
 * private handler that raises the matching Completed event. None of these operations returns a
 * value, so only errors, cancellation and the caller's state come back.
 */
namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService, System.IDisposable {
        /// <summary>
        /// Finishes an UpgradeVmfs call started on this instance and must receive the IAsyncResult
        /// that call's begin method returned. EndInvoke blocks if the response has not arrived yet
        /// and rethrows a SOAP fault or transport error from the call, so this is where the
        /// Begin/End form reports failure.
        /// </summary>
        public void EndUpgradeVmfs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(VimApi.ManagedObjectReference _this, string vmfsPath) {
            this.UpgradeVmfsAsync(_this, vmfsPath, null);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(VimApi.ManagedObjectReference _this, string vmfsPath, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so every
            // later UpgradeVmfsAsync call on this client reuses the same instance.
            if ((this.UpgradeVmfsOperationCompleted == null)) {
                this.UpgradeVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmfsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the framework posts the
            // callback through the synchronization context that was current when this call was
            // made, so in a UI application the event handler runs on the starting thread.
            this.InvokeAsync("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, this.UpgradeVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into a plain AsyncCompletedEventArgs.
        /// InvokeCompletedEventArgs also carries response values, but UpgradeVmfs has none, so only
        /// Error, Cancelled and UserState are passed on.
        /// </summary>
        private void OnUpgradeVmfsOperationCompleted(object arg) {
            // If no handler is attached when the call finishes, the completion, including any
            // Error, is not reported anywhere.
            if ((this.UpgradeVmfsCompleted != null)) {
                // The cast holds because this method is reached through the SendOrPostCallback
                // handed to InvokeAsync, and the framework supplies InvokeCompletedEventArgs to
                // that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault does not throw here; it travels in Error, so handlers check Error and
                // Cancelled before treating the upgrade as done.
                this.UpgradeVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmLayout(VimApi.ManagedObjectReference _this) {
            // The string must match this method's name, because the base class looks up the SOAP
            // metadata declared on the attribute above by that name. The object array Invoke
            // returns is discarded, and a server fault is thrown on the calling thread.
            this.Invoke("UpgradeVmLayout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmLayout(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The returned handle is what EndUpgradeVmLayout needs later. The callback receives
            // that same handle when the response or an error arrives, and asyncState shows up on
            // it as AsyncState.
            return this.BeginInvoke("UpgradeVmLayout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmLayout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(VimApi.ManagedObjectReference _this) {
            this.UpgradeVmLayoutAsync(_this, null);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(VimApi.ManagedObjectReference _this, object userState) {
            // Created once per client instance on the first call and reused afterwards.
            if ((this.UpgradeVmLayoutOperationCompleted == null)) {
                this.UpgradeVmLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmLayoutOperationCompleted);
            }
            // Only the managed object reference is sent; the request carries no other arguments.
            this.InvokeAsync("UpgradeVmLayout", new object[] {
                        _this}, this.UpgradeVmLayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when an UpgradeVmLayout started by UpgradeVmLayoutAsync finishes, on the context
        /// captured when it started.
        /// </summary>
        private void OnUpgradeVmLayoutOperationCompleted(object arg) {
            // Without a subscriber, the completion and any error it carries are dropped.
            if ((this.UpgradeVmLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the error, cancellation flag and user state into the event; no response
                // data exists to forward.
                this.UpgradeVmLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanHba(VimApi.ManagedObjectReference _this, string hbaDevice) {
            // The base class maps array entries to the method's parameters by position to name the
            // XML child elements. _this must come first and hbaDevice second, in the order they
            // are declared.
            this.Invoke("RescanHba", new object[] {
                        _this,
                        hbaDevice});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanHba(VimApi.ManagedObjectReference _this, string hbaDevice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanHba", new object[] {
                        _this,
                        hbaDevice}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanHba(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanHbaAsync(VimApi.ManagedObjectReference _this, string hbaDevice) {
            this.RescanHbaAsync(_this, hbaDevice, null);
        }
        
        /// <remarks/>
        public void RescanHbaAsync(VimApi.ManagedObjectReference _this, string hbaDevice, object userState) {
            // One callback delegate per client, built on first use.
            if ((this.RescanHbaOperationCompleted == null)) {
                this.RescanHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanHbaOperationCompleted);
            }
            // Packs the same two arguments, in the same order, as the blocking RescanHba.
            this.InvokeAsync("RescanHba", new object[] {
                        _this,
                        hbaDevice}, this.RescanHbaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished RescanHbaAsync call and translates the framework arguments for
        /// subscribers.
        /// </summary>
        private void OnRescanHbaOperationCompleted(object arg) {
            // No handler means the outcome of the rescan, including a failure, is not reported.
            if ((this.RescanHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client itself is the sender, so one handler can serve several clients and
                // tell them apart.
                this.RescanHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanAllHba(VimApi.ManagedObjectReference _this) {
            // A single-element array; the response array Invoke returns is ignored because the
            // operation has no output.
            this.Invoke("RescanAllHba", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanAllHba(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form resolved by name to the RescanAllHba metadata; only the reference is
            // sent.
            return this.BeginInvoke("RescanAllHba", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanAllHba(System.IAsyncResult asyncResult) {
            // Call with the handle from BeginRescanAllHba to wait for completion and surface any
            // fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanAllHbaAsync(VimApi.ManagedObjectReference _this) {
            // Null user state overload.
            this.RescanAllHbaAsync(_this, null);
        }
        
        /// <remarks/>
        public void RescanAllHbaAsync(VimApi.ManagedObjectReference _this, object userState) {
            // Event-based form; completion arrives on RescanAllHbaCompleted.
            if ((this.RescanAllHbaOperationCompleted == null)) {
                // Lazily built and then reused for every RescanAllHbaAsync call on this client.
                this.RescanAllHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanAllHbaOperationCompleted);
            }
            // Starts the request and returns without waiting for the server.
            this.InvokeAsync("RescanAllHba", new object[] {
                        _this}, this.RescanAllHbaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RescanAllHbaAsync, invoked through the context captured at the
        /// start.
        /// </summary>
        private void OnRescanAllHbaOperationCompleted(object arg) {
            // Skipped when nobody subscribed, so no error is reported in that case.
            if ((this.RescanAllHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error, Cancelled and UserState, which is all an operation without
                // output can report.
                this.RescanAllHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSoftwareInternetScsiEnabled(VimApi.ManagedObjectReference _this, bool enabled) {
            // The bool is boxed into the array and sent whether it is true or false, because it is
            // a value type without an omission rule.
            this.Invoke("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSoftwareInternetScsiEnabled(VimApi.ManagedObjectReference _this, bool enabled, System.AsyncCallback callback, object asyncState) {
            // The bool argument is boxed the same way as in the blocking form; the metadata comes
            // from UpdateSoftwareInternetScsiEnabled by name.
            return this.BeginInvoke("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateSoftwareInternetScsiEnabled(System.IAsyncResult asyncResult) {
            // Waits on the handle from BeginUpdateSoftwareInternetScsiEnabled and rethrows any
            // fault the update produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateSoftwareInternetScsiEnabledAsync(VimApi.ManagedObjectReference _this, bool enabled) {
            // Passes null as the user state.
            this.UpdateSoftwareInternetScsiEnabledAsync(_this, enabled, null);
        }
        
        /// <remarks/>
        public void UpdateSoftwareInternetScsiEnabledAsync(VimApi.ManagedObjectReference _this, bool enabled, object userState) {
            // Creates the completion delegate the first time and keeps it for later calls.
            if ((this.UpdateSoftwareInternetScsiEnabledOperationCompleted == null)) {
                this.UpdateSoftwareInternetScsiEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoftwareInternetScsiEnabledOperationCompleted);
            }
            // The enabled value is captured in the array now, so changing the caller's variable
            // after this returns does not affect the request.
            this.InvokeAsync("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled}, this.UpdateSoftwareInternetScsiEnabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of UpdateSoftwareInternetScsiEnabledAsync to subscribers.
        /// </summary>
        private void OnUpdateSoftwareInternetScsiEnabledOperationCompleted(object arg) {
            // Without a subscriber the result is discarded.
            if ((this.UpdateSoftwareInternetScsiEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers see only whether the update failed or was cancelled; the flag that was
                // sent is not echoed back.
                this.UpdateSoftwareInternetScsiEnabledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiDiscoveryProperties(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            // Three arguments in declared order: object reference, adapter device name, then the
            // properties object.
            this.Invoke("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateInternetScsiDiscoveryProperties(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaDiscoveryProperties discoveryProperties, System.AsyncCallback callback, object asyncState) {
            // Resolves to the UpdateInternetScsiDiscoveryProperties metadata by name, so the
            // properties object is serialized the same way here.
            return this.BeginInvoke("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateInternetScsiDiscoveryProperties(System.IAsyncResult asyncResult) {
            // Blocks until the discovery update completes and rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiDiscoveryPropertiesAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            // Null user state overload.
            this.UpdateInternetScsiDiscoveryPropertiesAsync(_this, iScsiHbaDevice, discoveryProperties, null);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiDiscoveryPropertiesAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaDiscoveryProperties discoveryProperties, object userState) {
            // Lazy creation of the shared completion delegate for this operation.
            if ((this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted);
            }
            // Hands the three arguments to the framework and returns immediately.
            this.InvokeAsync("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties}, this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateInternetScsiDiscoveryPropertiesAsync.
        /// </summary>
        private void OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted(object arg) {
            // Nothing is reported when no handler is attached.
            if ((this.UpdateInternetScsiDiscoveryPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach the subscriber.
                this.UpdateInternetScsiDiscoveryPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiAuthenticationProperties(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaAuthenticationProperties authenticationProperties) {
            // Argument order must follow the parameter declaration, because the base class pairs
            // array entries with parameters by position.
            this.Invoke("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateInternetScsiAuthenticationProperties(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaAuthenticationProperties authenticationProperties, System.AsyncCallback callback, object asyncState) {
            // Takes its SOAP metadata from UpdateInternetScsiAuthenticationProperties through the
            // name string.
            return this.BeginInvoke("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateInternetScsiAuthenticationProperties(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the authentication update once the call started by the
            // matching Begin has finished.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiAuthenticationPropertiesAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaAuthenticationProperties authenticationProperties) {
            // Delegates with a null user state.
            this.UpdateInternetScsiAuthenticationPropertiesAsync(_this, iScsiHbaDevice, authenticationProperties, null);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiAuthenticationPropertiesAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaAuthenticationProperties authenticationProperties, object userState) {
            // Builds the delegate once and reuses it for later calls on this client.
            if ((this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted);
            }
            // Starts the request and reports through
            // UpdateInternetScsiAuthenticationPropertiesCompleted.
            this.InvokeAsync("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties}, this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework's completion data for subscribers of the authentication update
        /// event.
        /// </summary>
        private void OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped.
            if ((this.UpdateInternetScsiAuthenticationPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client instance is the sender and the caller's userState comes back
                // unchanged.
                this.UpdateInternetScsiAuthenticationPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiIPProperties(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaIPProperties ipProperties) {
            // The properties object goes last, matching its declared position.
            this.Invoke("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateInternetScsiIPProperties(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaIPProperties ipProperties, System.AsyncCallback callback, object asyncState) {
            // Shares metadata with UpdateInternetScsiIPProperties by name.
            return this.BeginInvoke("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateInternetScsiIPProperties(System.IAsyncResult asyncResult) {
            // Wait on the handle from BeginUpdateInternetScsiIPProperties here to learn whether
            // the IP update failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiIPPropertiesAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaIPProperties ipProperties) {
            // Null user state overload.
            this.UpdateInternetScsiIPPropertiesAsync(_this, iScsiHbaDevice, ipProperties, null);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiIPPropertiesAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaIPProperties ipProperties, object userState) {
            // One delegate per client for this operation, created on first use.
            if ((this.UpdateInternetScsiIPPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiIPPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiIPPropertiesOperationCompleted);
            }
            // Non-blocking send; completion is posted back through the captured synchronization
            // context.
            this.InvokeAsync("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties}, this.UpdateInternetScsiIPPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateInternetScsiIPPropertiesAsync.
        /// </summary>
        private void OnUpdateInternetScsiIPPropertiesOperationCompleted(object arg) {
            // Nothing is raised without a subscriber, so a failure in that case goes unreported.
            if ((this.UpdateInternetScsiIPPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion state; there is no response payload.
                this.UpdateInternetScsiIPPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiName(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            // Both strings have the same type, so swapping them in this array would still compile
            // but would send each value under the other's element name.
            this.Invoke("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateInternetScsiName(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form; metadata is resolved through the
            // UpdateInternetScsiName string.
            return this.BeginInvoke("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateInternetScsiName(System.IAsyncResult asyncResult) {
            // Blocks for the call started by BeginUpdateInternetScsiName and rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiNameAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            // Passes a null user state.
            this.UpdateInternetScsiNameAsync(_this, iScsiHbaDevice, iScsiName, null);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiNameAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, object userState) {
            // Creates the delegate lazily and keeps it.
            if ((this.UpdateInternetScsiNameOperationCompleted == null)) {
                this.UpdateInternetScsiNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiNameOperationCompleted);
            }
            // The order iScsiHbaDevice then iScsiName must match the declaration, as in the
            // blocking form.
            this.InvokeAsync("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName}, this.UpdateInternetScsiNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateInternetScsiNameAsync.
        /// </summary>
        private void OnUpdateInternetScsiNameOperationCompleted(object arg) {
            // The outcome is discarded when no handler is attached.
            if ((this.UpdateInternetScsiNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get Error, Cancelled and their own UserState.
                this.UpdateInternetScsiNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiAlias(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            // Positional mapping again: keep iScsiHbaDevice before iScsiAlias.
            this.Invoke("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateInternetScsiAlias(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, System.AsyncCallback callback, object asyncState) {
            // Begin form resolved by the UpdateInternetScsiAlias name.
            return this.BeginInvoke("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateInternetScsiAlias(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the alias update; pass only the handle from
            // BeginUpdateInternetScsiAlias.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiAliasAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            // Null user state overload.
            this.UpdateInternetScsiAliasAsync(_this, iScsiHbaDevice, iScsiAlias, null);
        }
        
        /// <remarks/>
        public void UpdateInternetScsiAliasAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, object userState) {
            // Built once per client and reused.
            if ((this.UpdateInternetScsiAliasOperationCompleted == null)) {
                this.UpdateInternetScsiAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAliasOperationCompleted);
            }
            // Sends the alias request without blocking the caller.
            this.InvokeAsync("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias}, this.UpdateInternetScsiAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateInternetScsiAliasAsync.
        /// </summary>
        private void OnUpdateInternetScsiAliasOperationCompleted(object arg) {
            // With no handler, the completion is dropped.
            if ((this.UpdateInternetScsiAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the client as sender.
                this.UpdateInternetScsiAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiSendTargets(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] VimApi.HostInternetScsiHbaSendTarget[] targets) {
            // The whole array is sent in one request, so the server receives every target in a
            // single operation.
            this.Invoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddInternetScsiSendTargets(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Has no XmlElement attribute of its own, but the array is serialized with the
            // flattened mapping taken by name from AddInternetScsiSendTargets.
            return this.BeginInvoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // Blocks for the send-targets call and rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AddInternetScsiSendTargetsAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaSendTarget[] targets) {
            // Null user state overload.
            this.AddInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void AddInternetScsiSendTargetsAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaSendTarget[] targets, object userState) {
            // Lazily created completion delegate for this operation.
            if ((this.AddInternetScsiSendTargetsOperationCompleted == null)) {
                this.AddInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiSendTargetsOperationCompleted);
            }
            // The targets array is placed in the argument array by reference, so changing its
            // elements before serialization happens could change what is sent.
            this.InvokeAsync("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddInternetScsiSendTargetsAsync.
        /// </summary>
        private void OnAddInternetScsiSendTargetsOperationCompleted(object arg) {
            // Without a subscriber, success and failure alike go unreported.
            if ((this.AddInternetScsiSendTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the completion state; no list of added targets comes back.
                this.AddInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiSendTargets(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] VimApi.HostInternetScsiHbaSendTarget[] targets) {
            // Same three-argument order as the add operation.
            this.Invoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveInternetScsiSendTargets(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Resolves to RemoveInternetScsiSendTargets metadata by name, including the flattened
            // array mapping.
            return this.BeginInvoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // Waits for the removal call and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveInternetScsiSendTargetsAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaSendTarget[] targets) {
            // Passes a null user state.
            this.RemoveInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void RemoveInternetScsiSendTargetsAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaSendTarget[] targets, object userState) {
            // One delegate per client, created on first use.
            if ((this.RemoveInternetScsiSendTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiSendTargetsOperationCompleted);
            }
            // Starts the removal and returns at once.
            this.InvokeAsync("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RemoveInternetScsiSendTargetsAsync.
        /// </summary>
        private void OnRemoveInternetScsiSendTargetsOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.RemoveInternetScsiSendTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the completion state.
                this.RemoveInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiStaticTargets(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] VimApi.HostInternetScsiHbaStaticTarget[] targets) {
            // Object reference, adapter device name and target array, in declared order.
            this.Invoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddInternetScsiStaticTargets(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Shares the AddInternetScsiStaticTargets metadata by name.
            return this.BeginInvoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Blocks until the static-target call completes and rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AddInternetScsiStaticTargetsAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaStaticTarget[] targets) {
            // Null user state overload.
            this.AddInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void AddInternetScsiStaticTargetsAsync(VimApi.ManagedObjectReference _this, string iScsiHbaDevice, VimApi.HostInternetScsiHbaStaticTarget[] targets, object userState) {
            // Delegate built on first call and reused.
            if ((this.AddInternetScsiStaticTargetsOperationCompleted == null)) {
                this.AddInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiStaticTargetsOperationCompleted);
            }
            // Starts the request; completion is posted through the captured context.
            this.InvokeAsync("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiStaticTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddInternetScsiStaticTargetsAsync.
        /// </summary>
        private void OnAddInternetScsiStaticTargetsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.AddInternetScsiStaticTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error, Cancelled and UserState to subscribers, with the client as sender.
                this.AddInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
