/*
 * Calls remote SOAP operations from the InternalVimService client, and each operation has up to
 * four entry styles: a blocking call, a Begin/End pair, and a pair of event-based Async overloads
 * with a private completion handler. Every style packs its arguments, in declared order, into an
 * object array and passes it to the inherited SoapHttpClientProtocol machinery along with an
 * operation name string. That string must match an attributed method on this class, because the
 * base class finds the SOAP metadata by that name. Responses come back as an object array whose
 * first slot holds the deserialized returnval element. The Async overloads share per-operation
 * SendOrPostCallback fields, which are created on first use and reused, and they report through
 * per-operation completion events.
 */
#pragma warning disable 1591

namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        /// <summary>
        /// Forwards with a null userState, so the completion event args carry null, and callers
        /// can't tell overlapping UnmountToolsInstaller calls apart by their state object.
        /// </summary>
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this) {
            this.UnmountToolsInstallerAsync(_this, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. userState is handed back unchanged in the
        /// completion event args, and it is also the token a caller gives to the inherited
        /// CancelAsync to cancel this particular call.
        /// </summary>
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is created only on the first Async call and then kept in the
            // field, so later calls reuse the same instance instead of allocating a new one.
            if ((this.UnmountToolsInstallerOperationCompleted == null)) {
                this.UnmountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountToolsInstallerOperationCompleted);
            }
            // InvokeAsync does the SOAP exchange off the calling thread. When it finishes, it
            // posts the completion callback through the synchronization context captured at this
            // point, which lets UI callers get the event on their own thread.
            this.InvokeAsync("UnmountToolsInstaller", new object[] {
                        _this}, this.UnmountToolsInstallerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync and turns it into the public
        /// UnmountToolsInstallerCompleted event.
        /// </summary>
        private void OnUnmountToolsInstallerOperationCompleted(object arg) {
            // If nothing has subscribed, the outcome is dropped, and that includes any error. A
            // fault from a call with no subscriber is therefore never seen.
            if ((this.UnmountToolsInstallerCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs to a callback given to
                // InvokeAsync, so this cast relies on that contract and not on a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so invokeArgs.Results is ignored. Only the error,
                // the cancelled flag and the caller's userState are forwarded, and a failure is
                // reported through Error, not thrown.
                this.UnmountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped parameter style puts the request body in one element named after the operation,
        /// in the urn:internalvim25 namespace, with one child per parameter named after that
        /// parameter. Literal use serializes plain XML with no encoding type attributes. Renaming a
        /// parameter therefore changes the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeTools(ManagedObjectReference _this, string installerOptions) {
            // Blocks until the response arrives. A SOAP fault from the server surfaces as an
            // exception thrown from Invoke, and the returned array is discarded because the
            // operation has no result.
            this.Invoke("UpgradeTools", new object[] {
                        _this,
                        installerOptions});
        }
        
        /// <summary>
        /// Returns an IAsyncResult at once. The callback, if given, runs when the exchange
        /// completes, possibly on another thread, and EndUpgradeTools must then be called with the
        /// same IAsyncResult to finish the call.
        /// </summary>
        public System.IAsyncResult BeginUpgradeTools(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeTools", new object[] {
                        _this,
                        installerOptions}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it is still running and rethrows any failure from the exchange.
        /// Calling it is the only way a Begin-style caller learns that UpgradeTools failed.
        /// </summary>
        public void EndUpgradeTools(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same as the userState overload with a null state object.
        /// </summary>
        public void UpgradeToolsAsync(ManagedObjectReference _this, string installerOptions) {
            this.UpgradeToolsAsync(_this, installerOptions, null);
        }
        
        /// <summary>
        /// Event-based form of UpgradeTools. The outcome arrives through UpgradeToolsCompleted, not
        /// through a return value or an exception.
        /// </summary>
        public void UpgradeToolsAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            // Lazily creates and caches the shared completion delegate for this operation.
            if ((this.UpgradeToolsOperationCompleted == null)) {
                this.UpgradeToolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeToolsOperationCompleted);
            }
            // Arguments go in the same order as in the synchronous method, because the base class
            // matches array slots to that method's parameters by position.
            this.InvokeAsync("UpgradeTools", new object[] {
                        _this,
                        installerOptions}, this.UpgradeToolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the InvokeAsync completion into the UpgradeToolsCompleted event, with no result
        /// payload.
        /// </summary>
        private void OnUpgradeToolsOperationCompleted(object arg) {
            // With no subscriber, the completion and any error are silently discarded.
            if ((this.UpgradeToolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancellation and userState, since the operation returns
                // nothing.
                this.UpgradeToolsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval element of the response is deserialized as a ManagedObjectReference. The
        /// request is the same shape as UpgradeTools, but under the operation name
        /// UpgradeTools_Task.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions) {
            // Sends the request and blocks. The returned array has the method's return value in
            // slot 0.
            object[] results = this.Invoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions});
            // Casts the first result slot. If the response had no returnval element, this yields
            // null, not an exception, because ManagedObjectReference is a reference type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half of UpgradeTools_Task. The result is only available through
        /// EndUpgradeTools_Task with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUpgradeTools_Task(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call, rethrows any failure, and reads the ManagedObjectReference
        /// from slot 0 exactly as the blocking form does.
        /// </summary>
        public ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions) {
            this.UpgradeTools_TaskAsync(_this, installerOptions, null);
        }
        
        /// <summary>
        /// Event-based UpgradeTools_Task. The reference comes back inside
        /// UpgradeTools_TaskCompletedEventArgs, not as a return value.
        /// </summary>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            // One completion delegate per operation, created once and reused.
            if ((this.UpgradeTools_TaskOperationCompleted == null)) {
                this.UpgradeTools_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTools_TaskOperationCompleted);
            }
            // Queues the call. The delegate passed here is what later runs
            // OnUpgradeTools_TaskOperationCompleted.
            this.InvokeAsync("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, this.UpgradeTools_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in the typed args class so subscribers get the returned reference
        /// with the error and state.
        /// </summary>
        private void OnUpgradeTools_TaskOperationCompleted(object arg) {
            if ((this.UpgradeTools_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results through, so the typed
                // args can expose slot 0 as the returned ManagedObjectReference.
                this.UpgradeTools_TaskCompleted(this, new VimApi.UpgradeTools_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval element of the response is deserialized into a VirtualMachineMksTicket.
        /// Only the target object reference is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this) {
            // Blocks until the server replies. Failures are thrown from here.
            object[] results = this.Invoke("AcquireMksTicket", new object[] {
                        _this});
            // The ticket object is whatever the serializer built from returnval, and it is null if
            // the element was absent.
            return ((VirtualMachineMksTicket)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of AcquireMksTicket. The ticket can only be read by passing the
        /// returned IAsyncResult to EndAcquireMksTicket.
        /// </summary>
        public System.IAsyncResult BeginAcquireMksTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireMksTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the exchange before the cast. On success it reads the ticket
        /// from slot 0.
        /// </summary>
        public VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMksTicket)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AcquireMksTicketAsync(ManagedObjectReference _this) {
            this.AcquireMksTicketAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based AcquireMksTicket. The ticket is delivered in
        /// AcquireMksTicketCompletedEventArgs.
        /// </summary>
        public void AcquireMksTicketAsync(ManagedObjectReference _this, object userState) {
            // Creates the cached completion delegate on first use only.
            if ((this.AcquireMksTicketOperationCompleted == null)) {
                this.AcquireMksTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireMksTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireMksTicket", new object[] {
                        _this}, this.AcquireMksTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AcquireMksTicketCompleted with the raw results wrapped in the typed args class.
        /// </summary>
        private void OnAcquireMksTicketOperationCompleted(object arg) {
            if ((this.AcquireMksTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through so the typed args can hand the ticket to subscribers.
                // If Error is set, the results carry no usable ticket.
                this.AcquireMksTicketCompleted(this, new VimApi.AcquireMksTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped request with three children: _this, then width, then height. For example, width
        /// 1024 and height 768 produce child elements width and height carrying 1024 and 768, in
        /// that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetScreenResolution(ManagedObjectReference _this, int width, int height) {
            // The ints are sent exactly as given. Nothing here checks for zero or negative sizes,
            // so any range rules are left to the server.
            this.Invoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height});
        }
        
        /// <summary>
        /// Begin half of SetScreenResolution, with the same argument order as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginSetScreenResolution(ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, callback, asyncState);
        }
        
        /// <summary>
        /// Only completes the call and rethrows failures, since there is no result to return.
        /// </summary>
        public void EndSetScreenResolution(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height) {
            this.SetScreenResolutionAsync(_this, width, height, null);
        }
        
        /// <summary>
        /// Event-based SetScreenResolution. The outcome arrives through
        /// SetScreenResolutionCompleted.
        /// </summary>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height, object userState) {
            // Lazily creates the shared delegate for this operation.
            if ((this.SetScreenResolutionOperationCompleted == null)) {
                this.SetScreenResolutionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScreenResolutionOperationCompleted);
            }
            // Width must stay before height in this array, because the base class maps array slots
            // to the synchronous method's parameters by position.
            this.InvokeAsync("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, this.SetScreenResolutionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetScreenResolutionCompleted for a void operation.
        /// </summary>
        private void OnSetScreenResolutionOperationCompleted(object arg) {
            // The completion and any error are dropped when nobody has subscribed.
            if ((this.SetScreenResolutionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetScreenResolutionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-argument wrapped request carrying only the target reference, with no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DefragmentAllDisks(ManagedObjectReference _this) {
            // Blocks until the remote operation answers. A fault is thrown, and otherwise nothing
            // is returned.
            this.Invoke("DefragmentAllDisks", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin half of DefragmentAllDisks.
        /// </summary>
        public System.IAsyncResult BeginDefragmentAllDisks(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DefragmentAllDisks", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure.
        /// </summary>
        public void EndDefragmentAllDisks(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DefragmentAllDisksAsync(ManagedObjectReference _this) {
            this.DefragmentAllDisksAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based DefragmentAllDisks. Success or failure is reported only through
        /// DefragmentAllDisksCompleted.
        /// </summary>
        public void DefragmentAllDisksAsync(ManagedObjectReference _this, object userState) {
            // Created once and reused for later calls.
            if ((this.DefragmentAllDisksOperationCompleted == null)) {
                this.DefragmentAllDisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentAllDisksOperationCompleted);
            }
            this.InvokeAsync("DefragmentAllDisks", new object[] {
                        _this}, this.DefragmentAllDisksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into the DefragmentAllDisksCompleted event, with no result payload.
        /// </summary>
        private void OnDefragmentAllDisksOperationCompleted(object arg) {
            if ((this.DefragmentAllDisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancelled flag and userState are forwarded.
                this.DefragmentAllDisksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the target reference and a single int element named pageSize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPerformancePageSize(ManagedObjectReference _this, int pageSize) {
            // pageSize goes out unchecked, and zero or negative values reach the server as-is.
            this.Invoke("SetPerformancePageSize", new object[] {
                        _this,
                        pageSize});
        }
        
        /// <summary>
        /// Begin half of SetPerformancePageSize.
        /// </summary>
        public System.IAsyncResult BeginSetPerformancePageSize(ManagedObjectReference _this, int pageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPerformancePageSize", new object[] {
                        _this,
                        pageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and surfaces any failure by rethrowing it.
        /// </summary>
        public void EndSetPerformancePageSize(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetPerformancePageSizeAsync(ManagedObjectReference _this, int pageSize) {
            this.SetPerformancePageSizeAsync(_this, pageSize, null);
        }
        
        /// <summary>
        /// Event-based SetPerformancePageSize.
        /// </summary>
        public void SetPerformancePageSizeAsync(ManagedObjectReference _this, int pageSize, object userState) {
            // The cached delegate for this operation is created on the first call.
            if ((this.SetPerformancePageSizeOperationCompleted == null)) {
                this.SetPerformancePageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPerformancePageSizeOperationCompleted);
            }
            this.InvokeAsync("SetPerformancePageSize", new object[] {
                        _this,
                        pageSize}, this.SetPerformancePageSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPerformancePageSizeCompleted, with no result payload.
        /// </summary>
        private void OnSetPerformancePageSizeOperationCompleted(object arg) {
            if ((this.SetPerformancePageSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures arrive in Error, not as a thrown exception.
                this.SetPerformancePageSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every returnval element in the response is collected into the returned
        /// VirtualizationManagerDiscoverySpec array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualizationManagerDiscoverySpec[] GetDiscoverySpec(ManagedObjectReference _this) {
            // Blocks for the response. The whole array sits in slot 0 of the results.
            object[] results = this.Invoke("GetDiscoverySpec", new object[] {
                        _this});
            // Casts slot 0 to the array type. The serializer has already matched the element type,
            // so an unexpected response would fail during deserialization rather than here.
            return ((VirtualizationManagerDiscoverySpec[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of GetDiscoverySpec.
        /// </summary>
        public System.IAsyncResult BeginGetDiscoverySpec(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiscoverySpec", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the deserialized array from slot 0.
        /// </summary>
        public VirtualizationManagerDiscoverySpec[] EndGetDiscoverySpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualizationManagerDiscoverySpec[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDiscoverySpecAsync(ManagedObjectReference _this) {
            this.GetDiscoverySpecAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based GetDiscoverySpec. The array is delivered in
        /// GetDiscoverySpecCompletedEventArgs.
        /// </summary>
        public void GetDiscoverySpecAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.GetDiscoverySpecOperationCompleted == null)) {
                this.GetDiscoverySpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscoverySpecOperationCompleted);
            }
            this.InvokeAsync("GetDiscoverySpec", new object[] {
                        _this}, this.GetDiscoverySpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDiscoverySpecCompleted with the typed args wrapping the raw results.
        /// </summary>
        private void OnGetDiscoverySpecOperationCompleted(object arg) {
            if ((this.GetDiscoverySpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on so subscribers can read the array through the typed args.
                this.GetDiscoverySpecCompleted(this, new VimApi.GetDiscoverySpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on the array parameter writes each item as its own discoverySpec
        /// element directly inside the wrapper, with no container element, so an empty array sends
        /// no discoverySpec elements at all. The int returnval is returned uninterpreted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int SetDiscoverySpec(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("discoverySpec")] VirtualizationManagerDiscoverySpec[] discoverySpec) {
            // Blocks for the reply. The int result is boxed in slot 0.
            object[] results = this.Invoke("SetDiscoverySpec", new object[] {
                        _this,
                        discoverySpec});
            // Unboxes slot 0 as int. This requires the response to have produced an int, which the
            // returnval mapping guarantees when deserialization succeeds.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of SetDiscoverySpec. The array goes into the same slot as in the blocking
        /// form.
        /// </summary>
        public System.IAsyncResult BeginSetDiscoverySpec(ManagedObjectReference _this, VirtualizationManagerDiscoverySpec[] discoverySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDiscoverySpec", new object[] {
                        _this,
                        discoverySpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures, then unboxes the int result.
        /// </summary>
        public int EndSetDiscoverySpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetDiscoverySpecAsync(ManagedObjectReference _this, VirtualizationManagerDiscoverySpec[] discoverySpec) {
            this.SetDiscoverySpecAsync(_this, discoverySpec, null);
        }
        
        /// <summary>
        /// Event-based SetDiscoverySpec. The int result comes in
        /// SetDiscoverySpecCompletedEventArgs.
        /// </summary>
        public void SetDiscoverySpecAsync(ManagedObjectReference _this, VirtualizationManagerDiscoverySpec[] discoverySpec, object userState) {
            // Creates the delegate once.
            if ((this.SetDiscoverySpecOperationCompleted == null)) {
                this.SetDiscoverySpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDiscoverySpecOperationCompleted);
            }
            this.InvokeAsync("SetDiscoverySpec", new object[] {
                        _this,
                        discoverySpec}, this.SetDiscoverySpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetDiscoverySpecCompleted with the typed args built from the raw results.
        /// </summary>
        private void OnSetDiscoverySpecOperationCompleted(object arg) {
            if ((this.SetDiscoverySpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing Results lets the typed args expose the int returned by the server.
                this.SetDiscoverySpecCompleted(this, new VimApi.SetDiscoverySpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as SetDiscoverySpec, with repeated discoverySpec elements and an int
        /// returnval, but sent under the operation name AddDiscoverySpec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddDiscoverySpec(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("discoverySpec")] VirtualizationManagerDiscoverySpec[] discoverySpec) {
            // Blocks. Arguments are positional: _this first, then the array.
            object[] results = this.Invoke("AddDiscoverySpec", new object[] {
                        _this,
                        discoverySpec});
            // Unboxes the int from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of AddDiscoverySpec.
        /// </summary>
        public System.IAsyncResult BeginAddDiscoverySpec(ManagedObjectReference _this, VirtualizationManagerDiscoverySpec[] discoverySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDiscoverySpec", new object[] {
                        _this,
                        discoverySpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrows failures, and unboxes the int result.
        /// </summary>
        public int EndAddDiscoverySpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddDiscoverySpecAsync(ManagedObjectReference _this, VirtualizationManagerDiscoverySpec[] discoverySpec) {
            this.AddDiscoverySpecAsync(_this, discoverySpec, null);
        }
        
        /// <summary>
        /// Event-based AddDiscoverySpec, reporting through AddDiscoverySpecCompleted.
        /// </summary>
        public void AddDiscoverySpecAsync(ManagedObjectReference _this, VirtualizationManagerDiscoverySpec[] discoverySpec, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.AddDiscoverySpecOperationCompleted == null)) {
                this.AddDiscoverySpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscoverySpecOperationCompleted);
            }
            this.InvokeAsync("AddDiscoverySpec", new object[] {
                        _this,
                        discoverySpec}, this.AddDiscoverySpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDiscoverySpecCompleted with the typed args built from the results.
        /// </summary>
        private void OnAddDiscoverySpecOperationCompleted(object arg) {
            if ((this.AddDiscoverySpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so subscribers can read the int.
                this.AddDiscoverySpecCompleted(this, new VimApi.AddDiscoverySpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes strings rather than spec objects, but they are still written as repeated elements
        /// named discoverySpec, one per string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int DeleteDiscoverySpec(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("discoverySpec")] string[] discoverySpec) {
            // Blocks. Each string in the array becomes one discoverySpec element in the request.
            object[] results = this.Invoke("DeleteDiscoverySpec", new object[] {
                        _this,
                        discoverySpec});
            // Unboxes the int returnval.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of DeleteDiscoverySpec.
        /// </summary>
        public System.IAsyncResult BeginDeleteDiscoverySpec(ManagedObjectReference _this, string[] discoverySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDiscoverySpec", new object[] {
                        _this,
                        discoverySpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the int from slot 0, rethrowing first if the exchange
        /// failed.
        /// </summary>
        public int EndDeleteDiscoverySpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteDiscoverySpecAsync(ManagedObjectReference _this, string[] discoverySpec) {
            this.DeleteDiscoverySpecAsync(_this, discoverySpec, null);
        }
        
        /// <summary>
        /// Event-based DeleteDiscoverySpec.
        /// </summary>
        public void DeleteDiscoverySpecAsync(ManagedObjectReference _this, string[] discoverySpec, object userState) {
            // The delegate is created on first use and cached.
            if ((this.DeleteDiscoverySpecOperationCompleted == null)) {
                this.DeleteDiscoverySpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscoverySpecOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscoverySpec", new object[] {
                        _this,
                        discoverySpec}, this.DeleteDiscoverySpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDiscoverySpecCompleted with the typed args.
        /// </summary>
        private void OnDeleteDiscoverySpecOperationCompleted(object arg) {
            if ((this.DeleteDiscoverySpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the int can be read from the typed args.
                this.DeleteDiscoverySpecCompleted(this, new VimApi.DeleteDiscoverySpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the target reference plus a single collectionKey string. Every returnval element
        /// becomes one entry of the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualizationManagerPhysicalEntity[] GetPhysicalEntity(ManagedObjectReference _this, string collectionKey) {
            // Blocks for the reply. Argument order must match the parameter order, _this then
            // collectionKey.
            object[] results = this.Invoke("GetPhysicalEntity", new object[] {
                        _this,
                        collectionKey});
            // Reads the entity array from slot 0.
            return ((VirtualizationManagerPhysicalEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of GetPhysicalEntity.
        /// </summary>
        public System.IAsyncResult BeginGetPhysicalEntity(ManagedObjectReference _this, string collectionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPhysicalEntity", new object[] {
                        _this,
                        collectionKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the array from slot 0.
        /// </summary>
        public VirtualizationManagerPhysicalEntity[] EndGetPhysicalEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualizationManagerPhysicalEntity[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetPhysicalEntityAsync(ManagedObjectReference _this, string collectionKey) {
            this.GetPhysicalEntityAsync(_this, collectionKey, null);
        }
        
        /// <summary>
        /// Event-based GetPhysicalEntity. The array arrives in GetPhysicalEntityCompletedEventArgs.
        /// </summary>
        public void GetPhysicalEntityAsync(ManagedObjectReference _this, string collectionKey, object userState) {
            // Lazily creates the cached delegate.
            if ((this.GetPhysicalEntityOperationCompleted == null)) {
                this.GetPhysicalEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhysicalEntityOperationCompleted);
            }
            this.InvokeAsync("GetPhysicalEntity", new object[] {
                        _this,
                        collectionKey}, this.GetPhysicalEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPhysicalEntityCompleted with the typed args wrapping the results.
        /// </summary>
        private void OnGetPhysicalEntityOperationCompleted(object arg) {
            if ((this.GetPhysicalEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go through so subscribers can read the array.
                this.GetPhysicalEntityCompleted(this, new VimApi.GetPhysicalEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries collectionKey once, followed by one physicalEntityKey element per
        /// string in the array. The int returnval is returned as-is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int SetPhysicalEntity(ManagedObjectReference _this, string collectionKey, [System.Xml.Serialization.XmlElementAttribute("physicalEntityKey")] string[] physicalEntityKey) {
            // Blocks. The three slots must follow the declared parameter order.
            object[] results = this.Invoke("SetPhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEntityKey});
            // Unboxes the int from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of SetPhysicalEntity.
        /// </summary>
        public System.IAsyncResult BeginSetPhysicalEntity(ManagedObjectReference _this, string collectionKey, string[] physicalEntityKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEntityKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrows failures, and unboxes the int.
        /// </summary>
        public int EndSetPhysicalEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetPhysicalEntityAsync(ManagedObjectReference _this, string collectionKey, string[] physicalEntityKey) {
            this.SetPhysicalEntityAsync(_this, collectionKey, physicalEntityKey, null);
        }
        
        /// <summary>
        /// Event-based SetPhysicalEntity.
        /// </summary>
        public void SetPhysicalEntityAsync(ManagedObjectReference _this, string collectionKey, string[] physicalEntityKey, object userState) {
            // Creates the cached delegate once.
            if ((this.SetPhysicalEntityOperationCompleted == null)) {
                this.SetPhysicalEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPhysicalEntityOperationCompleted);
            }
            this.InvokeAsync("SetPhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEntityKey}, this.SetPhysicalEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPhysicalEntityCompleted with the typed args.
        /// </summary>
        private void OnSetPhysicalEntityOperationCompleted(object arg) {
            if ((this.SetPhysicalEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the int result is available to subscribers.
                this.SetPhysicalEntityCompleted(this, new VimApi.SetPhysicalEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each spec is written as a repeated element named physicalEnitySpec, spelled exactly as
        /// in the attribute string. That string, not the C# parameter name, decides the element
        /// name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddPhysicalEntity(ManagedObjectReference _this, string collectionKey, [System.Xml.Serialization.XmlElementAttribute("physicalEnitySpec")] VirtualizationManagerPhysicalEntitySpec[] physicalEnitySpec) {
            // Blocks. The slots follow the declared order: _this, collectionKey, then the spec
            // array.
            object[] results = this.Invoke("AddPhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEnitySpec});
            // Unboxes the int returnval.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of AddPhysicalEntity.
        /// </summary>
        public System.IAsyncResult BeginAddPhysicalEntity(ManagedObjectReference _this, string collectionKey, VirtualizationManagerPhysicalEntitySpec[] physicalEnitySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddPhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEnitySpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any failure, and unboxes the int from slot 0.
        /// </summary>
        public int EndAddPhysicalEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddPhysicalEntityAsync(ManagedObjectReference _this, string collectionKey, VirtualizationManagerPhysicalEntitySpec[] physicalEnitySpec) {
            this.AddPhysicalEntityAsync(_this, collectionKey, physicalEnitySpec, null);
        }
        
        /// <summary>
        /// Event-based AddPhysicalEntity. The delegate field is checked here the same way as for
        /// the other operations.
        /// </summary>
        public void AddPhysicalEntityAsync(ManagedObjectReference _this, string collectionKey, VirtualizationManagerPhysicalEntitySpec[] physicalEnitySpec, object userState) {
            // Created only when the field is still null, then reused for later calls.
            if ((this.AddPhysicalEntityOperationCompleted == null)) {
                this.AddPhysicalEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPhysicalEntityOperationCompleted);
            }
            // Queues the call with the shared delegate and the caller's userState. The argument
            // order matches the synchronous method.
            this.InvokeAsync("AddPhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEnitySpec}, this.AddPhysicalEntityOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
