/*
 * Exposes SOAP operations on the urn:internalvim25 service for disk leases, host firewall settings
 * and host firmware configuration, each sent against the managed object passed as _this. Every
 * operation comes in three calling styles that all go through SoapHttpClientProtocol: a blocking
 * call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based call
 * through InvokeAsync. For the event-based call, completion is routed through a private
 * On...OperationCompleted method, which raises the matching public ...Completed event. The
 * blocking and End forms return element zero of the response array, cast to the declared type. The
 * event form passes that whole array to a per-operation event args class. Each event-based
 * operation creates one SendOrPostCallback on first use, stores it in a per-operation field and
 * reuses it for every later call on the same client instance.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure.Soap.Interfaces;
    using System.Security.Permissions;
    
    
    /// <remarks/>
    public partial class InternalVimService : SoapHttpClientProtocol, ISoapService {
        /// <remarks/>
        public void ReleaseLeaseAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built on the first event-based ReleaseLease call and kept in the
            // field, so later calls reuse one delegate instead of allocating a new one each time.
            if ((this.ReleaseLeaseOperationCompleted == null)) {
                this.ReleaseLeaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseLeaseOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The callback
            // is posted back through the synchronization context current at this call, so a UI
            // caller receives ReleaseLeaseCompleted on its own thread. userState is carried
            // through untouched and returns as UserState, which is how a caller tells overlapping
            // calls apart.
            this.InvokeAsync("ReleaseLease", new object[] {
                        _this}, this.ReleaseLeaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync hands to the callback and
        /// translates it into the public event.
        /// </summary>
        private void OnReleaseLeaseOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, Error included, so a handler must be
            // attached before the call finishes for a failure to be seen.
            if ((this.ReleaseLeaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ReleaseLease returns nothing, so only Error, Cancelled and UserState are
                // forwarded in a plain AsyncCompletedEventArgs and Results is ignored.
                this.ReleaseLeaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskBlockInfo LeaseAllocateBlocks(ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid) {
            // Invoke finds the SOAP mapping for this method by the name string, so the string must
            // equal the method name. With Wrapped, Literal parameters, the four values become
            // child elements of a LeaseAllocateBlocks request element in urn:internalvim25. They
            // are matched to the signature by position, so the array order must mirror the
            // parameter list. No range or sign check happens first: startBlock 100 and numBlocks 8
            // go on the wire exactly as those two longs. A server fault surfaces here as a
            // SoapException.
            object[] results = this.Invoke("LeaseAllocateBlocks", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        assureValid});
            // Element zero holds the deserialized returnval element, typed from the method's
            // declared return. The cast only restores that static type.
            return ((HostDiskBlockInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLeaseAllocateBlocks(ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult at once. The
            // callback runs when the response arrives, and that IAsyncResult must be passed to
            // EndLeaseAllocateBlocks to obtain the value or the error.
            return this.BeginInvoke("LeaseAllocateBlocks", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        assureValid}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskBlockInfo EndLeaseAllocateBlocks(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request begun by BeginLeaseAllocateBlocks and rethrows any
            // failure here rather than in Begin. On the Begin/End path, errors appear only at this
            // point.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskBlockInfo)(results[0]));
        }
        
        /// <remarks/>
        public void LeaseAllocateBlocksAsync(ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid) {
            // Passing null as userState leaves UserState null in the completed event, so this call
            // can't be told apart from another one by that value.
            this.LeaseAllocateBlocksAsync(_this, startBlock, numBlocks, assureValid, null);
        }
        
        /// <remarks/>
        public void LeaseAllocateBlocksAsync(ManagedObjectReference _this, long startBlock, long numBlocks, bool assureValid, object userState) {
            // Created once per client instance and shared by every event-based LeaseAllocateBlocks
            // call.
            if ((this.LeaseAllocateBlocksOperationCompleted == null)) {
                this.LeaseAllocateBlocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaseAllocateBlocksOperationCompleted);
            }
            // Uses the same argument order as the blocking LeaseAllocateBlocks, because
            // InvokeAsync also resolves the mapping through that method's name.
            this.InvokeAsync("LeaseAllocateBlocks", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        assureValid}, this.LeaseAllocateBlocksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the LeaseAllocateBlocks response or failure is known.
        /// </summary>
        private void OnLeaseAllocateBlocksOperationCompleted(object arg) {
            // Without a subscriber, the allocated block info and any error are both discarded.
            if ((this.LeaseAllocateBlocksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, Results is handed on, so the HostDiskBlockInfo in
                // element zero reaches the subscriber through
                // LeaseAllocateBlocksCompletedEventArgs.
                this.LeaseAllocateBlocksCompleted(this, new LeaseAllocateBlocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LeaseClearLazyZero(ManagedObjectReference _this, long startBlock, long numBlocks, bool fillZero) {
            // Blocks until the server answers. The response carries no return element, so the
            // array Invoke returns is not read. A fault throws here, and success simply returns.
            this.Invoke("LeaseClearLazyZero", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        fillZero});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLeaseClearLazyZero(ManagedObjectReference _this, long startBlock, long numBlocks, bool fillZero, System.AsyncCallback callback, object asyncState) {
            // Returns the IAsyncResult for a call whose only outcome is success or failure.
            return this.BeginInvoke("LeaseClearLazyZero", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        fillZero}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLeaseClearLazyZero(System.IAsyncResult asyncResult) {
            // EndInvoke is still required even though nothing is returned. It is where a server
            // fault from BeginLeaseClearLazyZero is rethrown, and it waits until the call has
            // finished.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LeaseClearLazyZeroAsync(ManagedObjectReference _this, long startBlock, long numBlocks, bool fillZero) {
            // Delegates to the overload below with a null userState.
            this.LeaseClearLazyZeroAsync(_this, startBlock, numBlocks, fillZero, null);
        }
        
        /// <remarks/>
        public void LeaseClearLazyZeroAsync(ManagedObjectReference _this, long startBlock, long numBlocks, bool fillZero, object userState) {
            // Built once and reused, following the same pattern as the other event-based
            // operations here.
            if ((this.LeaseClearLazyZeroOperationCompleted == null)) {
                this.LeaseClearLazyZeroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaseClearLazyZeroOperationCompleted);
            }
            // startBlock, numBlocks and fillZero are sent in signature order, unvalidated, exactly
            // as in the blocking form.
            this.InvokeAsync("LeaseClearLazyZero", new object[] {
                        _this,
                        startBlock,
                        numBlocks,
                        fillZero}, this.LeaseClearLazyZeroOperationCompleted, userState);
        }
        
        private void OnLeaseClearLazyZeroOperationCompleted(object arg) {
            // With no handler attached, a failed LeaseClearLazyZero leaves no trace.
            if ((this.LeaseClearLazyZeroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is forwarded, since the operation returns no value.
                this.LeaseClearLazyZeroCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskBlockInfo LeaseMapDiskRegion(ManagedObjectReference _this, long mapStart, long mapLength) {
            // mapStart and mapLength are forwarded as given, and the client does no check on them.
            // A call with mapStart 0 and mapLength 4096 sends those two longs after the _this
            // reference.
            object[] results = this.Invoke("LeaseMapDiskRegion", new object[] {
                        _this,
                        mapStart,
                        mapLength});
            // The mapped region comes back in the returnval element as a HostDiskBlockInfo, the
            // same type LeaseAllocateBlocks returns.
            return ((HostDiskBlockInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLeaseMapDiskRegion(ManagedObjectReference _this, long mapStart, long mapLength, System.AsyncCallback callback, object asyncState) {
            // Non-blocking counterpart of LeaseMapDiskRegion, paired with EndLeaseMapDiskRegion.
            return this.BeginInvoke("LeaseMapDiskRegion", new object[] {
                        _this,
                        mapStart,
                        mapLength}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskBlockInfo EndLeaseMapDiskRegion(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Reached only when EndInvoke did not throw.
            return ((HostDiskBlockInfo)(results[0]));
        }
        
        /// <remarks/>
        public void LeaseMapDiskRegionAsync(ManagedObjectReference _this, long mapStart, long mapLength) {
            // Null userState is used when the caller does not need to correlate completions.
            this.LeaseMapDiskRegionAsync(_this, mapStart, mapLength, null);
        }
        
        /// <remarks/>
        public void LeaseMapDiskRegionAsync(ManagedObjectReference _this, long mapStart, long mapLength, object userState) {
            // One delegate per client, created on the first event-based call.
            if ((this.LeaseMapDiskRegionOperationCompleted == null)) {
                this.LeaseMapDiskRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaseMapDiskRegionOperationCompleted);
            }
            // Completion is routed to OnLeaseMapDiskRegionOperationCompleted on the caller's
            // captured context.
            this.InvokeAsync("LeaseMapDiskRegion", new object[] {
                        _this,
                        mapStart,
                        mapLength}, this.LeaseMapDiskRegionOperationCompleted, userState);
        }
        
        private void OnLeaseMapDiskRegionOperationCompleted(object arg) {
            if ((this.LeaseMapDiskRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded so the mapped block info is available to the
                // handler.
                this.LeaseMapDiskRegionCompleted(this, new LeaseMapDiskRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskManagerLeaseInfo AcquireLease(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath) {
            // snapshot and diskPath follow _this as the second and third child elements. The lease
            // info returns as the returnval element.
            object[] results = this.Invoke("AcquireLease", new object[] {
                        _this,
                        snapshot,
                        diskPath});
            // The cast restores the HostDiskManagerLeaseInfo type of the deserialized response.
            return ((HostDiskManagerLeaseInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAcquireLease(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in the same order, with the result collected by
            // EndAcquireLease.
            return this.BeginInvoke("AcquireLease", new object[] {
                        _this,
                        snapshot,
                        diskPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskManagerLeaseInfo EndAcquireLease(System.IAsyncResult asyncResult) {
            // Any fault raised by AcquireLease on the server is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskManagerLeaseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void AcquireLeaseAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath) {
            // Convenience overload with no userState to correlate the completion.
            this.AcquireLeaseAsync(_this, snapshot, diskPath, null);
        }
        
        /// <remarks/>
        public void AcquireLeaseAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath, object userState) {
            // Delegate is shared by all event-based AcquireLease calls on this instance.
            if ((this.AcquireLeaseOperationCompleted == null)) {
                this.AcquireLeaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireLeaseOperationCompleted);
            }
            // The AcquireLease name string binds this call to the attributed AcquireLease method's
            // mapping.
            this.InvokeAsync("AcquireLease", new object[] {
                        _this,
                        snapshot,
                        diskPath}, this.AcquireLeaseOperationCompleted, userState);
        }
        
        private void OnAcquireLeaseOperationCompleted(object arg) {
            if ((this.AcquireLeaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the HostDiskManagerLeaseInfo reaches
                // AcquireLeaseCompletedEventArgs.
                this.AcquireLeaseCompleted(this, new AcquireLeaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskManagerLeaseInfo AcquireLeaseExt(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath, bool readOnly) {
            // The only difference from AcquireLease is the extra readOnly flag, sent as a fourth
            // element. The client handles both operations identically and returns the same
            // HostDiskManagerLeaseInfo type.
            object[] results = this.Invoke("AcquireLeaseExt", new object[] {
                        _this,
                        snapshot,
                        diskPath,
                        readOnly});
            // Element zero carries the lease info for the readOnly-qualified request.
            return ((HostDiskManagerLeaseInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAcquireLeaseExt(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath, bool readOnly, System.AsyncCallback callback, object asyncState) {
            // The four values keep the signature order used by the blocking AcquireLeaseExt.
            return this.BeginInvoke("AcquireLeaseExt", new object[] {
                        _this,
                        snapshot,
                        diskPath,
                        readOnly}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskManagerLeaseInfo EndAcquireLeaseExt(System.IAsyncResult asyncResult) {
            // Blocks until the AcquireLeaseExt request is complete and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskManagerLeaseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void AcquireLeaseExtAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath, bool readOnly) {
            // Passes null for userState.
            this.AcquireLeaseExtAsync(_this, snapshot, diskPath, readOnly, null);
        }
        
        /// <remarks/>
        public void AcquireLeaseExtAsync(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath, bool readOnly, object userState) {
            // Created once and reused, independent of the AcquireLease delegate.
            if ((this.AcquireLeaseExtOperationCompleted == null)) {
                this.AcquireLeaseExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireLeaseExtOperationCompleted);
            }
            // The readOnly flag travels with the request exactly as given.
            this.InvokeAsync("AcquireLeaseExt", new object[] {
                        _this,
                        snapshot,
                        diskPath,
                        readOnly}, this.AcquireLeaseExtOperationCompleted, userState);
        }
        
        private void OnAcquireLeaseExtOperationCompleted(object arg) {
            if ((this.AcquireLeaseExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded to AcquireLeaseExtCompletedEventArgs, matching the
                // value-returning pattern.
                this.AcquireLeaseExtCompleted(this, new AcquireLeaseExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenewAllLeases(ManagedObjectReference _this) {
            // Only the target reference is sent, with no list of leases. The call returns nothing
            // and throws on a fault.
            this.Invoke("RenewAllLeases", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRenewAllLeases(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form, which must be finished with EndRenewAllLeases.
            return this.BeginInvoke("RenewAllLeases", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRenewAllLeases(System.IAsyncResult asyncResult) {
            // The only point where a fault from the Begin path becomes visible.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RenewAllLeasesAsync(ManagedObjectReference _this) {
            this.RenewAllLeasesAsync(_this, null);
        }
        
        /// <remarks/>
        public void RenewAllLeasesAsync(ManagedObjectReference _this, object userState) {
            // Lazily created callback for RenewAllLeases completions.
            if ((this.RenewAllLeasesOperationCompleted == null)) {
                this.RenewAllLeasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenewAllLeasesOperationCompleted);
            }
            // The request carries a single argument, so the array has one element.
            this.InvokeAsync("RenewAllLeases", new object[] {
                        _this}, this.RenewAllLeasesOperationCompleted, userState);
        }
        
        private void OnRenewAllLeasesOperationCompleted(object arg) {
            // Unhandled completions, failures included, are dropped.
            if ((this.RenewAllLeasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenewAllLeasesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            // The whole HostFirewallDefaultPolicy object is serialized as one child element named
            // defaultPolicy. No value comes back.
            this.Invoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, System.AsyncCallback callback, object asyncState) {
            // Same two arguments in the same order as the blocking form.
            return this.BeginInvoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDefaultPolicy(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised while applying the policy.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            // Forwards to the userState overload with null.
            this.UpdateDefaultPolicyAsync(_this, defaultPolicy, null);
        }
        
        /// <remarks/>
        public void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, object userState) {
            // One delegate per client for UpdateDefaultPolicy completions.
            if ((this.UpdateDefaultPolicyOperationCompleted == null)) {
                this.UpdateDefaultPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDefaultPolicyOperationCompleted);
            }
            // The policy object is captured into the argument array at this point and serialized
            // when the background request is sent.
            this.InvokeAsync("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, this.UpdateDefaultPolicyOperationCompleted, userState);
        }
        
        private void OnUpdateDefaultPolicyOperationCompleted(object arg) {
            if ((this.UpdateDefaultPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status only, since the operation returns no value.
                this.UpdateDefaultPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableRuleset(ManagedObjectReference _this, string id) {
            // id is sent as a plain string, and the client does not check it for null or
            // emptiness.
            this.Invoke("EnableRuleset", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Begin form of EnableRuleset, completed by EndEnableRuleset.
            return this.BeginInvoke("EnableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableRuleset(System.IAsyncResult asyncResult) {
            // Where a server fault for EnableRuleset appears on the Begin/End path.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableRulesetAsync(ManagedObjectReference _this, string id) {
            this.EnableRulesetAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void EnableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            // Separate delegate from the one DisableRuleset uses, so the completions raise
            // different events.
            if ((this.EnableRulesetOperationCompleted == null)) {
                this.EnableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableRulesetOperationCompleted);
            }
            // Completion raises EnableRulesetCompleted with the same userState.
            this.InvokeAsync("EnableRuleset", new object[] {
                        _this,
                        id}, this.EnableRulesetOperationCompleted, userState);
        }
        
        private void OnEnableRulesetOperationCompleted(object arg) {
            if ((this.EnableRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, only Error, Cancelled and UserState.
                this.EnableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableRuleset(ManagedObjectReference _this, string id) {
            // Mirrors EnableRuleset with the opposite operation name. The name string is all that
            // distinguishes the two requests.
            this.Invoke("DisableRuleset", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Begin form of DisableRuleset.
            return this.BeginInvoke("DisableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableRuleset(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the DisableRuleset request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableRulesetAsync(ManagedObjectReference _this, string id) {
            this.DisableRulesetAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void DisableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            // Created on first use and kept for later DisableRuleset calls.
            if ((this.DisableRulesetOperationCompleted == null)) {
                this.DisableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableRulesetOperationCompleted);
            }
            // The id string is sent unchanged.
            this.InvokeAsync("DisableRuleset", new object[] {
                        _this,
                        id}, this.DisableRulesetOperationCompleted, userState);
        }
        
        private void OnDisableRulesetOperationCompleted(object arg) {
            if ((this.DisableRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only completion status.
                this.DisableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshFirewall(ManagedObjectReference _this) {
            // Sends just the target reference and returns nothing.
            this.Invoke("RefreshFirewall", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshFirewall(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form, which needs EndRefreshFirewall to observe errors.
            return this.BeginInvoke("RefreshFirewall", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshFirewall(System.IAsyncResult asyncResult) {
            // Waits for the refresh request and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshFirewallAsync(ManagedObjectReference _this) {
            this.RefreshFirewallAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshFirewallAsync(ManagedObjectReference _this, object userState) {
            // One delegate per client for RefreshFirewall.
            if ((this.RefreshFirewallOperationCompleted == null)) {
                this.RefreshFirewallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFirewallOperationCompleted);
            }
            // Posts completion to OnRefreshFirewallOperationCompleted on the captured context.
            this.InvokeAsync("RefreshFirewall", new object[] {
                        _this}, this.RefreshFirewallOperationCompleted, userState);
        }
        
        private void OnRefreshFirewallOperationCompleted(object arg) {
            if ((this.RefreshFirewallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only completion.
                this.RefreshFirewallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetFirmwareToFactoryDefaults(ManagedObjectReference _this) {
            // Takes no options beyond the target reference. The blocking call returns only after
            // the server replies or faults.
            this.Invoke("ResetFirmwareToFactoryDefaults", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetFirmwareToFactoryDefaults(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of the reset request.
            return this.BeginInvoke("ResetFirmwareToFactoryDefaults", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetFirmwareToFactoryDefaults(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the reset.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this) {
            this.ResetFirmwareToFactoryDefaultsAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this, object userState) {
            // Delegate reused by every event-based reset call on this client.
            if ((this.ResetFirmwareToFactoryDefaultsOperationCompleted == null)) {
                this.ResetFirmwareToFactoryDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetFirmwareToFactoryDefaultsOperationCompleted);
            }
            // Single-element argument array containing only _this.
            this.InvokeAsync("ResetFirmwareToFactoryDefaults", new object[] {
                        _this}, this.ResetFirmwareToFactoryDefaultsOperationCompleted, userState);
        }
        
        private void OnResetFirmwareToFactoryDefaultsOperationCompleted(object arg) {
            if ((this.ResetFirmwareToFactoryDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only Error, Cancelled and UserState.
                this.ResetFirmwareToFactoryDefaultsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string BackupFirmwareConfiguration(ManagedObjectReference _this) {
            // The server's answer arrives as a string in the returnval element.
            object[] results = this.Invoke("BackupFirmwareConfiguration", new object[] {
                        _this});
            // The cast yields the string as deserialized. The client does not inspect or parse its
            // contents.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBackupFirmwareConfiguration(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of the backup request.
            return this.BeginInvoke("BackupFirmwareConfiguration", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndBackupFirmwareConfiguration(System.IAsyncResult asyncResult) {
            // Blocks until the backup call finishes and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same string result as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BackupFirmwareConfigurationAsync(ManagedObjectReference _this) {
            this.BackupFirmwareConfigurationAsync(_this, null);
        }
        
        /// <remarks/>
        public void BackupFirmwareConfigurationAsync(ManagedObjectReference _this, object userState) {
            // Created once per client for backup completions.
            if ((this.BackupFirmwareConfigurationOperationCompleted == null)) {
                this.BackupFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBackupFirmwareConfigurationOperationCompleted);
            }
            // Routes completion back through OnBackupFirmwareConfigurationOperationCompleted.
            this.InvokeAsync("BackupFirmwareConfiguration", new object[] {
                        _this}, this.BackupFirmwareConfigurationOperationCompleted, userState);
        }
        
        private void OnBackupFirmwareConfigurationOperationCompleted(object arg) {
            if ((this.BackupFirmwareConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the backup string reaches
                // BackupFirmwareConfigurationCompletedEventArgs.
                this.BackupFirmwareConfigurationCompleted(this, new BackupFirmwareConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryFirmwareConfigUploadURL(ManagedObjectReference _this) {
            // Returns the string the server supplies in returnval. This client does not upload
            // anything itself.
            object[] results = this.Invoke("QueryFirmwareConfigUploadURL", new object[] {
                        _this});
            // The returned string is cast but neither validated nor parsed here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryFirmwareConfigUploadURL(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of the upload URL query.
            return this.BeginInvoke("QueryFirmwareConfigUploadURL", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryFirmwareConfigUploadURL(System.IAsyncResult asyncResult) {
            // Rethrows any fault before the string is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this) {
            this.QueryFirmwareConfigUploadURLAsync(_this, null);
        }
        
        /// <remarks/>
        public void QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this, object userState) {
            // Created on first use and shared by later queries.
            if ((this.QueryFirmwareConfigUploadURLOperationCompleted == null)) {
                this.QueryFirmwareConfigUploadURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFirmwareConfigUploadURLOperationCompleted);
            }
            // Single-argument request, like the other firmware calls.
            this.InvokeAsync("QueryFirmwareConfigUploadURL", new object[] {
                        _this}, this.QueryFirmwareConfigUploadURLOperationCompleted, userState);
        }
        
        private void OnQueryFirmwareConfigUploadURLOperationCompleted(object arg) {
            if ((this.QueryFirmwareConfigUploadURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the string from element zero reaches
                // QueryFirmwareConfigUploadURLCompletedEventArgs.
                this.QueryFirmwareConfigUploadURLCompleted(this, new QueryFirmwareConfigUploadURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
