/*
 * Wraps SOAP operations in the urn:internalvim25 namespace for iSCSI static targets, multipath
 * paths and LUN policy, storage refresh, and the steps of a host migration. Each operation has a
 * synchronous call on Invoke, a Begin/End pair for the IAsyncResult pattern, and an Async pair
 * that uses InvokeAsync and reports through a completion event. The Async form lazily creates one
 * SendOrPostCallback field per operation, whose private handler turns InvokeCompletedEventArgs
 * into the event's arguments. Operations that return data read it from results[0]; the rest
 * discard the response.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Web.Services;
    using System.Web.Services.Description;
    
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService, System.IDisposable {
        
        /// <summary>
        /// The message is document-literal and wrapped: the three arguments go as children of a
        /// single RemoveInternetScsiStaticTargets element in urn:internalvim25, and the empty
        /// action string leaves SOAPAction empty. The XmlElement on targets writes each array item
        /// as its own repeated targets element, with no element wrapping the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElement("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Invoke serializes this array by position against the attributed method's parameters,
            // so the order _this, iScsiHbaDevice, targets must match the signature. The result
            // array is ignored because the operation returns nothing, and a SOAP fault surfaces as
            // an exception thrown from this call.
            this.Invoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // The operation name string, not this method, selects the message mapping, so this
            // begin form sends the same wrapped message as the synchronous method even though its
            // own targets parameter has no XmlElement attribute. A fault from the server is only
            // seen when the returned IAsyncResult is passed to EndRemoveInternetScsiStaticTargets.
            return this.BeginInvoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request finishes if it is still running, then rethrows
            // any fault it met; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // This passes a null user state, so completions of overlapping calls started through
            // this overload look the same to the handler.
            this.RemoveInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            // The callback delegate is built only on the first Async call and then reused. Every
            // later call on this client therefore posts to the same
            // OnRemoveInternetScsiStaticTargetsOperationCompleted method, however many calls are
            // in flight.
            if ((this.RemoveInternetScsiStaticTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiStaticTargetsOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the framework
            // calls the stored callback with an InvokeCompletedEventArgs, posted through the
            // synchronization context that was current when this call began.
            this.InvokeAsync("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiStaticTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for every completion of the Async form. If nobody has subscribed to
        /// RemoveInternetScsiStaticTargetsCompleted by then, the outcome, including any error, is
        /// discarded without notice.
        /// </summary>
        private void OnRemoveInternetScsiStaticTargetsOperationCompleted(object arg) {
            if ((this.RemoveInternetScsiStaticTargetsCompleted != null)) {
                // The argument comes from InvokeAsync as InvokeCompletedEventArgs. Only Error,
                // Cancelled and UserState are copied on, because this operation yields no result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires for failures and cancellations too, so a handler must check
                // Error and Cancelled before assuming the targets were removed.
                this.RemoveInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableMultipathPath(ManagedObjectReference _this, string pathName) {
            // Besides _this, only the path name is sent; DisableMultipathPath below sends exactly
            // the same two values under another operation name.
            this.Invoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // Returns immediately with an IAsyncResult that EndEnableMultipathPath takes; the
            // callback, if given, runs when the request finishes.
            return this.BeginInvoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableMultipathPath(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request, so a failed enable only becomes visible here
            // when the Begin form is used.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // For example, EnableMultipathPathAsync(host, name) becomes
            // EnableMultipathPathAsync(host, name, null), so the handler then sees a null
            // UserState.
            this.EnableMultipathPathAsync(_this, pathName, null);
        }
        
        /// <remarks/>
        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // The callback field is shared by all EnableMultipathPath calls on this instance, so
            // it is set once and never replaced.
            if ((this.EnableMultipathPathOperationCompleted == null)) {
                this.EnableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMultipathPathOperationCompleted);
            }
            this.InvokeAsync("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, this.EnableMultipathPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when EnableMultipathPathCompleted has no subscribers; the request
        /// itself has already run on the server either way.
        /// </summary>
        private void OnEnableMultipathPathOperationCompleted(object arg) {
            if ((this.EnableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are enough because the operation returns nothing.
                this.EnableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableMultipathPath(ManagedObjectReference _this, string pathName) {
            // This takes the same arguments as EnableMultipathPath, and only the operation name
            // differs, so calling the wrong one of the pair produces the opposite path state with
            // no type error.
            this.Invoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // The Begin form has the same argument order as the synchronous call; changing one
            // without the other would send mismatched values.
            return this.BeginInvoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableMultipathPath(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Forwards with a null user state, like the other short Async overloads.
            this.DisableMultipathPathAsync(_this, pathName, null);
        }
        
        /// <remarks/>
        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // Lazy creation of the shared callback, as for the other operations; the first call
            // creates it.
            if ((this.DisableMultipathPathOperationCompleted == null)) {
                this.DisableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMultipathPathOperationCompleted);
            }
            this.InvokeAsync("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, this.DisableMultipathPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DisableMultipathPathCompleted only, never EnableMultipathPathCompleted, so a
        /// handler on the enable event does not hear about disables.
        /// </summary>
        private void OnDisableMultipathPathOperationCompleted(object arg) {
            if ((this.DisableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // Sends _this, lunId and policy in that order. policy is written as a
            // HostMultipathInfoLogicalUnitPolicy element inside the wrapper.
            this.Invoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState) {
            // Mirrors the synchronous argument order; callback and asyncState are handed to
            // BeginInvoke and are not part of the message.
            return this.BeginInvoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetMultipathLunPolicy(System.IAsyncResult asyncResult) {
            // A fault raised by the policy change on the server is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            this.SetMultipathLunPolicyAsync(_this, lunId, policy, null);
        }
        
        /// <remarks/>
        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, object userState) {
            // The callback field is created on first use and reused for every later
            // SetMultipathLunPolicyAsync call on this instance.
            if ((this.SetMultipathLunPolicyOperationCompleted == null)) {
                this.SetMultipathLunPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMultipathLunPolicyOperationCompleted);
            }
            this.InvokeAsync("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, this.SetMultipathLunPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler gets only completion status; to see the policy that is now in force, a
        /// caller has to query for it separately.
        /// </summary>
        private void OnSetMultipathLunPolicyOperationCompleted(object arg) {
            if ((this.SetMultipathLunPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMultipathLunPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshStorageSystem(ManagedObjectReference _this) {
            // The request body carries only the target reference, since the operation takes no
            // other parameters.
            this.Invoke("RefreshStorageSystem", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshStorageSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshStorageSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshStorageSystem(System.IAsyncResult asyncResult) {
            // Nothing comes back beyond success or a rethrown fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this) {
            this.RefreshStorageSystemAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshStorageSystemAsync(ManagedObjectReference _this, object userState) {
            // Same lazy setup of the per-operation callback as the other Async methods.
            if ((this.RefreshStorageSystemOperationCompleted == null)) {
                this.RefreshStorageSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageSystemOperationCompleted);
            }
            this.InvokeAsync("RefreshStorageSystem", new object[] {
                        _this}, this.RefreshStorageSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to RefreshStorageSystemCompleted, a failed refresh started through
        /// the Async form goes unnoticed.
        /// </summary>
        private void OnRefreshStorageSystemOperationCompleted(object arg) {
            if ((this.RefreshStorageSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshStorageSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrepareSource(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm) {
            // spec and vm follow _this. PrepareDestination below takes the same spec type but a
            // pool reference in place of vm.
            this.Invoke("PrepareSource", new object[] {
                        _this,
                        spec,
                        vm});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPrepareSource(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            // The arguments stay in synchronous order; nothing is returned until EndPrepareSource.
            return this.BeginInvoke("PrepareSource", new object[] {
                        _this,
                        spec,
                        vm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPrepareSource(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PrepareSourceAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm) {
            // Forwards with a null user state.
            this.PrepareSourceAsync(_this, spec, vm, null);
        }
        
        /// <remarks/>
        public void PrepareSourceAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference vm, object userState) {
            // Creates the PrepareSource callback once per instance.
            if ((this.PrepareSourceOperationCompleted == null)) {
                this.PrepareSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareSourceOperationCompleted);
            }
            this.InvokeAsync("PrepareSource", new object[] {
                        _this,
                        spec,
                        vm}, this.PrepareSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised with plain args; the source preparation step yields no data to its handler.
        /// </summary>
        private void OnPrepareSourceOperationCompleted(object arg) {
            if ((this.PrepareSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrepareDestination(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool) {
            // The third argument is a pool reference rather than a virtual machine, so passing
            // them the wrong way round still compiles because both are ManagedObjectReference.
            this.Invoke("PrepareDestination", new object[] {
                        _this,
                        spec,
                        pool});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPrepareDestination(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrepareDestination", new object[] {
                        _this,
                        spec,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPrepareDestination(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PrepareDestinationAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool) {
            this.PrepareDestinationAsync(_this, spec, pool, null);
        }
        
        /// <remarks/>
        public void PrepareDestinationAsync(ManagedObjectReference _this, HostVMotionManagerSpec spec, ManagedObjectReference pool, object userState) {
            // Creates the PrepareDestination callback once per instance.
            if ((this.PrepareDestinationOperationCompleted == null)) {
                this.PrepareDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareDestinationOperationCompleted);
            }
            this.InvokeAsync("PrepareDestination", new object[] {
                        _this,
                        spec,
                        pool}, this.PrepareDestinationOperationCompleted, userState);
        }
        
        /// <summary>
        /// A PrepareSourceCompleted handler does not see this completion; it comes only on
        /// PrepareDestinationCompleted.
        /// </summary>
        private void OnPrepareDestinationOperationCompleted(object arg) {
            if ((this.PrepareDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareDestinationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public HostVMotionManagerDestinationState InitiateDestination(ManagedObjectReference _this, long migrationId, string dstConfigPath) {
            // The call sends _this, migrationId and dstConfigPath in that order; migrationId is a
            // long, written as such in the message.
            object[] results = this.Invoke("InitiateDestination", new object[] {
                        _this,
                        migrationId,
                        dstConfigPath});
            // results[0] holds the value read from the returnval element named by the return
            // attribute. The cast throws InvalidCastException if that value is of another type.
            return ((HostVMotionManagerDestinationState)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInitiateDestination(ManagedObjectReference _this, long migrationId, string dstConfigPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InitiateDestination", new object[] {
                        _this,
                        migrationId,
                        dstConfigPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostVMotionManagerDestinationState EndInitiateDestination(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault before the result array is read, so the cast below only
            // runs on success.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the return value the same way as the synchronous InitiateDestination.
            return ((HostVMotionManagerDestinationState)(results[0]));
        }
        
        /// <remarks/>
        public void InitiateDestinationAsync(ManagedObjectReference _this, long migrationId, string dstConfigPath) {
            // Forwards with a null user state; the returned state still reaches handlers through
            // the event args.
            this.InitiateDestinationAsync(_this, migrationId, dstConfigPath, null);
        }
        
        /// <remarks/>
        public void InitiateDestinationAsync(ManagedObjectReference _this, long migrationId, string dstConfigPath, object userState) {
            // Creates the InitiateDestination callback once per instance.
            if ((this.InitiateDestinationOperationCompleted == null)) {
                this.InitiateDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateDestinationOperationCompleted);
            }
            this.InvokeAsync("InitiateDestination", new object[] {
                        _this,
                        migrationId,
                        dstConfigPath}, this.InitiateDestinationOperationCompleted, userState);
        }
        
        private void OnInitiateDestinationOperationCompleted(object arg) {
            if ((this.InitiateDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this builds InitiateDestinationCompletedEventArgs
                // from invokeArgs.Results, so handlers can reach the returned
                // HostVMotionManagerDestinationState.
                this.InitiateDestinationCompleted(this, new InitiateDestinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InitiateSource(ManagedObjectReference _this, long migrationId, int dstId) {
            // Sends the migration id as a long and dstId as an int. No value comes back, unlike
            // InitiateSource_Task below, which takes the same arguments.
            this.Invoke("InitiateSource", new object[] {
                        _this,
                        migrationId,
                        dstId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInitiateSource(ManagedObjectReference _this, long migrationId, int dstId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InitiateSource", new object[] {
                        _this,
                        migrationId,
                        dstId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndInitiateSource(System.IAsyncResult asyncResult) {
            // Only the success or a rethrown fault is observable from this call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void InitiateSourceAsync(ManagedObjectReference _this, long migrationId, int dstId) {
            this.InitiateSourceAsync(_this, migrationId, dstId, null);
        }
        
        /// <remarks/>
        public void InitiateSourceAsync(ManagedObjectReference _this, long migrationId, int dstId, object userState) {
            // Creates the InitiateSource callback once per instance.
            if ((this.InitiateSourceOperationCompleted == null)) {
                this.InitiateSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateSourceOperationCompleted);
            }
            this.InvokeAsync("InitiateSource", new object[] {
                        _this,
                        migrationId,
                        dstId}, this.InitiateSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised with plain AsyncCompletedEventArgs and no Results, because InitiateSource returns
        /// nothing.
        /// </summary>
        private void OnInitiateSourceOperationCompleted(object arg) {
            if ((this.InitiateSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitiateSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public ManagedObjectReference InitiateSource_Task(ManagedObjectReference _this, long migrationId, int dstId) {
            // Sends the same three arguments as InitiateSource but under the InitiateSource_Task
            // name, and reads back a ManagedObjectReference.
            object[] results = this.Invoke("InitiateSource_Task", new object[] {
                        _this,
                        migrationId,
                        dstId});
            // The returned reference is taken from results[0]; the cast throws if the deserialized
            // value has another type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInitiateSource_Task(ManagedObjectReference _this, long migrationId, int dstId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InitiateSource_Task", new object[] {
                        _this,
                        migrationId,
                        dstId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndInitiateSource_Task(System.IAsyncResult asyncResult) {
            // The fault check happens in EndInvoke first, then the reference is read from
            // results[0] as in the synchronous form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void InitiateSource_TaskAsync(ManagedObjectReference _this, long migrationId, int dstId) {
            this.InitiateSource_TaskAsync(_this, migrationId, dstId, null);
        }
        
        /// <remarks/>
        public void InitiateSource_TaskAsync(ManagedObjectReference _this, long migrationId, int dstId, object userState) {
            // This field is separate from InitiateSourceOperationCompleted, so the two forms never
            // share a callback.
            if ((this.InitiateSource_TaskOperationCompleted == null)) {
                this.InitiateSource_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateSource_TaskOperationCompleted);
            }
            this.InvokeAsync("InitiateSource_Task", new object[] {
                        _this,
                        migrationId,
                        dstId}, this.InitiateSource_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only calls started through InitiateSource_TaskAsync arrive here, since that is the only
        /// method that posts to this callback.
        /// </summary>
        private void OnInitiateSource_TaskOperationCompleted(object arg) {
            if ((this.InitiateSource_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed through so the handler can read the returned
                // reference from InitiateSource_TaskCompletedEventArgs.
                this.InitiateSource_TaskCompleted(this, new InitiateSource_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CompleteSource(ManagedObjectReference _this, long migrationId) {
            // Only the migration id goes with _this; the same id is used by CompleteDestination
            // for the other side.
            this.Invoke("CompleteSource", new object[] {
                        _this,
                        migrationId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCompleteSource(ManagedObjectReference _this, long migrationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CompleteSource", new object[] {
                        _this,
                        migrationId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCompleteSource(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CompleteSourceAsync(ManagedObjectReference _this, long migrationId) {
            this.CompleteSourceAsync(_this, migrationId, null);
        }
        
        /// <remarks/>
        public void CompleteSourceAsync(ManagedObjectReference _this, long migrationId, object userState) {
            // Creates the CompleteSource callback once per instance.
            if ((this.CompleteSourceOperationCompleted == null)) {
                this.CompleteSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteSourceOperationCompleted);
            }
            this.InvokeAsync("CompleteSource", new object[] {
                        _this,
                        migrationId}, this.CompleteSourceOperationCompleted, userState);
        }
        
        private void OnCompleteSourceOperationCompleted(object arg) {
            if ((this.CompleteSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CompleteDestination(ManagedObjectReference _this, long migrationId) {
            // Takes the same two arguments as CompleteSource; the operation name alone decides
            // which side of the migration is completed.
            this.Invoke("CompleteDestination", new object[] {
                        _this,
                        migrationId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCompleteDestination(ManagedObjectReference _this, long migrationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CompleteDestination", new object[] {
                        _this,
                        migrationId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCompleteDestination(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CompleteDestinationAsync(ManagedObjectReference _this, long migrationId) {
            this.CompleteDestinationAsync(_this, migrationId, null);
        }
        
        /// <remarks/>
        public void CompleteDestinationAsync(ManagedObjectReference _this, long migrationId, object userState) {
            // Creates the CompleteDestination callback once per instance.
            if ((this.CompleteDestinationOperationCompleted == null)) {
                this.CompleteDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteDestinationOperationCompleted);
            }
            this.InvokeAsync("CompleteDestination", new object[] {
                        _this,
                        migrationId}, this.CompleteDestinationOperationCompleted, userState);
        }
        
        private void OnCompleteDestinationOperationCompleted(object arg) {
            if ((this.CompleteDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteDestinationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeDestination(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElement("reparentSpec")] HostVMotionManagerReparentSpec[] reparentSpec) {
            // The XmlElement on reparentSpec writes each array item as a separate reparentSpec
            // element with no wrapper element around the array.
            this.Invoke("UpgradeDestination", new object[] {
                        _this,
                        vm,
                        reparentSpec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeDestination(ManagedObjectReference _this, ManagedObjectReference vm, HostVMotionManagerReparentSpec[] reparentSpec, System.AsyncCallback callback, object asyncState) {
            // The Begin form's reparentSpec has no XmlElement attribute, but the operation name
            // maps it to the synchronous method's attributes, so the message has the same shape.
            return this.BeginInvoke("UpgradeDestination", new object[] {
                        _this,
                        vm,
                        reparentSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeDestination(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeDestinationAsync(ManagedObjectReference _this, ManagedObjectReference vm, HostVMotionManagerReparentSpec[] reparentSpec) {
            this.UpgradeDestinationAsync(_this, vm, reparentSpec, null);
        }
        
        /// <remarks/>
        public void UpgradeDestinationAsync(ManagedObjectReference _this, ManagedObjectReference vm, HostVMotionManagerReparentSpec[] reparentSpec, object userState) {
            // Creates the UpgradeDestination callback once per instance.
            if ((this.UpgradeDestinationOperationCompleted == null)) {
                this.UpgradeDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeDestinationOperationCompleted);
            }
            this.InvokeAsync("UpgradeDestination", new object[] {
                        _this,
                        vm,
                        reparentSpec}, this.UpgradeDestinationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised with plain args; this void form returns nothing, unlike UpgradeDestination_Task.
        /// </summary>
        private void OnUpgradeDestinationOperationCompleted(object arg) {
            if ((this.UpgradeDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeDestinationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public ManagedObjectReference UpgradeDestination_Task(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElement("reparentSpec")] HostVMotionManagerReparentSpec[] reparentSpec) {
            // Sends the same vm and reparentSpec values as UpgradeDestination, with the same
            // repeated-element layout, but under the UpgradeDestination_Task name.
            object[] results = this.Invoke("UpgradeDestination_Task", new object[] {
                        _this,
                        vm,
                        reparentSpec});
            // The ManagedObjectReference from the returnval element is cast out of results[0].
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeDestination_Task(ManagedObjectReference _this, ManagedObjectReference vm, HostVMotionManagerReparentSpec[] reparentSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeDestination_Task", new object[] {
                        _this,
                        vm,
                        reparentSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUpgradeDestination_Task(System.IAsyncResult asyncResult) {
            // Reads the returned reference only after EndInvoke has rethrown any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UpgradeDestination_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, HostVMotionManagerReparentSpec[] reparentSpec) {
            // Forwards with a null user state, as the other short Async overloads do.
            this.UpgradeDestination_TaskAsync(_this, vm, reparentSpec, null);
        }
    }
}
