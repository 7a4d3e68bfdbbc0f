/*
 * Sends remote operations as wrapped, literal SOAP requests in the urn:internalvim25 namespace,
 * each carrying a ManagedObjectReference first and any further arguments as child elements. Most
 * operations come in three styles that all reach the SoapHttpClientProtocol base: a blocking
 * Invoke call, a BeginInvoke/EndInvoke pair, and event-based Async overloads built on InvokeAsync.
 * The event path keeps per-operation state: a SendOrPostCallback field built on first use, and a
 * Completed event raised by a private relay method when the base class reports completion.
 * Operations that return a value read slot 0 of the result array, and their relays forward the
 * whole array in typed event args.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {

        /// <remarks/>
        public void QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, object userState) {
            // The callback delegate is built once, on the first event-based call, and then kept in
            // the field. Later calls, including those from the overload without state, reuse the
            // same delegate instead of allocating a new one each time.
            if ((this.QueryMemoryOverheadExOperationCompleted == null)) {
                this.QueryMemoryOverheadExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadExOperationCompleted);
            }
            // This name must stay identical to the name of the synchronous method. InvokeAsync
            // uses it to find that method's SOAP attributes, so renaming either one breaks the
            // call.
            // The slots must follow the parameter order of the synchronous QueryMemoryOverheadEx.
            // The wrapped request writes its child elements in that order.
            base.InvokeAsync("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo}, this.QueryMemoryOverheadExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync completes. If QueryMemoryOverheadExCompleted is null, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnQueryMemoryOverheadExOperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadExCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs. It carries the deserialized response array, any
                // exception, the cancel flag and the caller's state object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns data, so the whole Results array goes into the typed args
                // along with Error, Cancelled and UserState, copied unchanged. A failed call still
                // reaches the handler: Error is then set instead of an exception being thrown
                // here.
                this.QueryMemoryOverheadExCompleted(this, new QueryMemoryOverheadExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureHostForDAS(ManagedObjectReference _this) {
            // Invoke blocks until the response arrives. It sends _this as the only child of a
            // ReconfigureHostForDAS element. A SOAP fault from the server comes back as a thrown
            // SoapException, and transport failures surface as exceptions too. With no return
            // value, nothing is read back.
            object[] results = this.Invoke("ReconfigureHostForDAS", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureHostForDAS(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the request and returns at once. The callback runs on whatever
            // thread completes the request, not on the caller's synchronization context, unlike
            // the Completed event path below.
            return this.BeginInvoke("ReconfigureHostForDAS", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureHostForDAS(System.IAsyncResult asyncResult) {
            // The IAsyncResult must be the one that BeginReconfigureHostForDAS returned. EndInvoke
            // blocks until the call finishes and rethrows any fault or transport error. Callers
            // should make this call even though nothing is returned, or errors go unseen.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureHostForDASAsync(ManagedObjectReference _this) {
            // Passing null as the state means handlers of ReconfigureHostForDASCompleted cannot
            // tell calls made through this overload apart by their UserState.
            this.ReconfigureHostForDASAsync(_this, null);
        }
        
        /// <remarks/>
        public void ReconfigureHostForDASAsync(ManagedObjectReference _this, object userState) {
            // The delegate field is shared by both event-based overloads of this operation and is
            // created only on the first call.
            if ((this.ReconfigureHostForDASOperationCompleted == null)) {
                this.ReconfigureHostForDASOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureHostForDASOperationCompleted);
            }
            // InvokeAsync returns right away. The base class captures the caller's synchronization
            // context, so OnReconfigureHostForDASOperationCompleted, and the event it raises, run
            // on that context, for example a UI thread. userState comes back unchanged as
            // UserState.
            base.InvokeAsync("ReconfigureHostForDAS", new object[] {
                        _this}, this.ReconfigureHostForDASOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome to subscribers of ReconfigureHostForDASCompleted. Nothing is raised
        /// when there are no subscribers.
        /// </summary>
        private void OnReconfigureHostForDASOperationCompleted(object arg) {
            if ((this.ReconfigureHostForDASCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs carries no Results because this operation has
                // no return value. Only the error, the cancel flag and the user state reach the
                // handler.
                this.ReconfigureHostForDASCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureHostForDAS_Task(ManagedObjectReference _this) {
            // This is a separate remote operation from ReconfigureHostForDAS. It takes the same
            // single argument but returns a ManagedObjectReference, read from the returnval
            // element of the response.
            object[] results = this.Invoke("ReconfigureHostForDAS_Task", new object[] {
                        _this});
            // Slot 0 holds the deserialized returnval. For example, a response holding one
            // returnval reference yields an array of length one, and this cast returns that
            // element. A null slot casts to null without an exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureHostForDAS_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The operation name here must be the _Task form. If it is mixed up with the plain
            // name, the request is sent to the operation that returns nothing.
            return this.BeginInvoke("ReconfigureHostForDAS_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigureHostForDAS_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives, then returns the deserialized values. A
            // fault rethrows here, before the cast below.
            object[] results = this.EndInvoke(asyncResult);
            // The return value is read from index 0, the same as in the synchronous
            // ReconfigureHostForDAS_Task.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this) {
            // Forwards null as the state object to the full overload.
            this.ReconfigureHostForDAS_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this, object userState) {
            // This operation has its own callback field, separate from the one for
            // ReconfigureHostForDAS. Completions of the two operations therefore raise different
            // events.
            if ((this.ReconfigureHostForDAS_TaskOperationCompleted == null)) {
                this.ReconfigureHostForDAS_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureHostForDAS_TaskOperationCompleted);
            }
            // The reply is delivered through OnReconfigureHostForDAS_TaskOperationCompleted on the
            // context captured when this call is made.
            base.InvokeAsync("ReconfigureHostForDAS_Task", new object[] {
                        _this}, this.ReconfigureHostForDAS_TaskOperationCompleted, userState);
        }
        
        private void OnReconfigureHostForDAS_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureHostForDAS_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full Results array. The returned reference sits in
                // slot 0 of that array, the same slot the synchronous path reads.
                this.ReconfigureHostForDAS_TaskCompleted(this, new ReconfigureHostForDAS_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            // Slot order is _this, then flagInfo. The wrapped request writes the two children in
            // this order, inside an UpdateFlags element.
            object[] results = this.Invoke("UpdateFlags", new object[] {
                        _this,
                        flagInfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo, System.AsyncCallback callback, object asyncState) {
            // The argument array must match the synchronous UpdateFlags slot for slot. Only
            // callback and asyncState stay out of it.
            return this.BeginInvoke("UpdateFlags", new object[] {
                        _this,
                        flagInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateFlags(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginUpdateFlags. Any server fault is rethrown
            // here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            // Uses null as the user state.
            this.UpdateFlagsAsync(_this, flagInfo, null);
        }
        
        /// <remarks/>
        public void UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo, object userState) {
            // Built lazily and reused for every later UpdateFlagsAsync call.
            if ((this.UpdateFlagsOperationCompleted == null)) {
                this.UpdateFlagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFlagsOperationCompleted);
            }
            // The two arguments travel in the same order as in UpdateFlags. userState travels
            // separately and is not part of the request.
            base.InvokeAsync("UpdateFlags", new object[] {
                        _this,
                        flagInfo}, this.UpdateFlagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateFlagsCompleted only when a handler is attached. Otherwise the outcome,
        /// including any error, is lost.
        /// </summary>
        private void OnUpdateFlagsOperationCompleted(object arg) {
            if ((this.UpdateFlagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because UpdateFlags returns nothing.
                this.UpdateFlagsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendWakeOnLanPacket(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("wakeOnLanConfig")] HostWakeOnLanConfig[] wakeOnLanConfig) {
            // Because of the XmlElement attribute, each array entry becomes its own
            // wakeOnLanConfig sibling element with no wrapper element around them. For example,
            // three configs give three wakeOnLanConfig elements after _this. An empty array or
            // null adds no such elements.
            object[] results = this.Invoke("SendWakeOnLanPacket", new object[] {
                        _this,
                        wakeOnLanConfig});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendWakeOnLanPacket(ManagedObjectReference _this, HostWakeOnLanConfig[] wakeOnLanConfig, System.AsyncCallback callback, object asyncState) {
            // The Begin parameter has no XmlElement attribute, yet the request still gets the flat
            // wakeOnLanConfig layout. That layout comes from the synchronous method that this name
            // resolves to.
            return this.BeginInvoke("SendWakeOnLanPacket", new object[] {
                        _this,
                        wakeOnLanConfig}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSendWakeOnLanPacket(System.IAsyncResult asyncResult) {
            // Rethrows any error from the request started by BeginSendWakeOnLanPacket and returns
            // nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SendWakeOnLanPacketAsync(ManagedObjectReference _this, HostWakeOnLanConfig[] wakeOnLanConfig) {
            // Forwards the array unchanged, with null as the state.
            this.SendWakeOnLanPacketAsync(_this, wakeOnLanConfig, null);
        }
        
        /// <remarks/>
        public void SendWakeOnLanPacketAsync(ManagedObjectReference _this, HostWakeOnLanConfig[] wakeOnLanConfig, object userState) {
            // The delegate is created once per client instance and kept for later calls.
            if ((this.SendWakeOnLanPacketOperationCompleted == null)) {
                this.SendWakeOnLanPacketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendWakeOnLanPacketOperationCompleted);
            }
            // The array reference goes into slot 1 as a single object. Serialization expands it
            // into repeated elements, the same as on the synchronous path.
            base.InvokeAsync("SendWakeOnLanPacket", new object[] {
                        _this,
                        wakeOnLanConfig}, this.SendWakeOnLanPacketOperationCompleted, userState);
        }
        
        private void OnSendWakeOnLanPacketOperationCompleted(object arg) {
            if ((this.SendWakeOnLanPacketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancel flag and the user state are passed on, since no
                // values come back.
                this.SendWakeOnLanPacketCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableAdmin(ManagedObjectReference _this) {
            // Sends only the target reference. A fault such as a rejected request surfaces as an
            // exception from Invoke.
            object[] results = this.Invoke("DisableAdmin", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableAdmin(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins DisableAdmin without blocking. The matching EndDisableAdmin call completes
            // it.
            return this.BeginInvoke("DisableAdmin", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableAdmin(System.IAsyncResult asyncResult) {
            // Blocks until DisableAdmin finishes and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableAdminAsync(ManagedObjectReference _this) {
            // Forwards null as the state object to the full overload.
            this.DisableAdminAsync(_this, null);
        }
        
        /// <remarks/>
        public void DisableAdminAsync(ManagedObjectReference _this, object userState) {
            // DisableAdmin keeps its own callback field and event, separate from those of
            // EnableAdmin. Concurrent calls of both therefore report to different handlers.
            if ((this.DisableAdminOperationCompleted == null)) {
                this.DisableAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableAdminOperationCompleted);
            }
            // Returns immediately. The reply is raised as DisableAdminCompleted on the context
            // this call was made from.
            base.InvokeAsync("DisableAdmin", new object[] {
                        _this}, this.DisableAdminOperationCompleted, userState);
        }
        
        private void OnDisableAdminOperationCompleted(object arg) {
            if ((this.DisableAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result has no payload, so AsyncCompletedEventArgs is enough.
                this.DisableAdminCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableAdmin(ManagedObjectReference _this) {
            // Mirrors DisableAdmin. This class keeps no state linking the two: each call is an
            // independent request, and any ordering between them is left to the caller.
            object[] results = this.Invoke("EnableAdmin", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableAdmin(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts EnableAdmin. It must be paired with EndEnableAdmin.
            return this.BeginInvoke("EnableAdmin", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableAdmin(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any fault from EnableAdmin.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableAdminAsync(ManagedObjectReference _this) {
            // Forwards null as the state object.
            this.EnableAdminAsync(_this, null);
        }
        
        /// <remarks/>
        public void EnableAdminAsync(ManagedObjectReference _this, object userState) {
            // Created on first use, then reused.
            if ((this.EnableAdminOperationCompleted == null)) {
                this.EnableAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableAdminOperationCompleted);
            }
            // The completion arrives through OnEnableAdminOperationCompleted on the captured
            // context.
            base.InvokeAsync("EnableAdmin", new object[] {
                        _this}, this.EnableAdminOperationCompleted, userState);
        }
        
        private void OnEnableAdminOperationCompleted(object arg) {
            if ((this.EnableAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel and user state are relayed.
                this.EnableAdminCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateManagementServerIp(ManagedObjectReference _this, string serverIp) {
            // serverIp is sent as a string child element after _this. The serializer omits an
            // element for a null string, so passing null sends the request without a serverIp
            // element.
            object[] results = this.Invoke("UpdateManagementServerIp", new object[] {
                        _this,
                        serverIp});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateManagementServerIp(ManagedObjectReference _this, string serverIp, System.AsyncCallback callback, object asyncState) {
            // The string sits in slot 1, the same position as in the synchronous call.
            return this.BeginInvoke("UpdateManagementServerIp", new object[] {
                        _this,
                        serverIp}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateManagementServerIp(System.IAsyncResult asyncResult) {
            // Rethrows any fault and returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateManagementServerIpAsync(ManagedObjectReference _this, string serverIp) {
            // Forwards null as the state object to the full overload.
            this.UpdateManagementServerIpAsync(_this, serverIp, null);
        }
        
        /// <remarks/>
        public void UpdateManagementServerIpAsync(ManagedObjectReference _this, string serverIp, object userState) {
            // The delegate is built on the first call only.
            if ((this.UpdateManagementServerIpOperationCompleted == null)) {
                this.UpdateManagementServerIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateManagementServerIpOperationCompleted);
            }
            // userState is not sent. It is only handed back as UserState in the completed event.
            base.InvokeAsync("UpdateManagementServerIp", new object[] {
                        _this,
                        serverIp}, this.UpdateManagementServerIpOperationCompleted, userState);
        }
        
        private void OnUpdateManagementServerIpOperationCompleted(object arg) {
            if ((this.UpdateManagementServerIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the error, the cancel flag and the user state only.
                this.UpdateManagementServerIpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket AcquireCimServicesTicket(ManagedObjectReference _this) {
            // Sends only the reference and expects one returnval element, which deserializes as a
            // HostServiceTicket.
            object[] results = this.Invoke("AcquireCimServicesTicket", new object[] {
                        _this});
            // Slot 0 holds the ticket. A null slot yields a null ticket instead of an exception.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAcquireCimServicesTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request. EndAcquireCimServicesTicket collects the ticket.
            return this.BeginInvoke("AcquireCimServicesTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostServiceTicket EndAcquireCimServicesTicket(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and rethrows any fault before the ticket is read.
            object[] results = this.EndInvoke(asyncResult);
            // Reads index 0, the same slot the synchronous path reads.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <remarks/>
        public void AcquireCimServicesTicketAsync(ManagedObjectReference _this) {
            // Forwards null as the state object.
            this.AcquireCimServicesTicketAsync(_this, null);
        }
        
        /// <remarks/>
        public void AcquireCimServicesTicketAsync(ManagedObjectReference _this, object userState) {
            // Reused across calls once created.
            if ((this.AcquireCimServicesTicketOperationCompleted == null)) {
                this.AcquireCimServicesTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireCimServicesTicketOperationCompleted);
            }
            // Completes through OnAcquireCimServicesTicketOperationCompleted on the captured
            // context.
            base.InvokeAsync("AcquireCimServicesTicket", new object[] {
                        _this}, this.AcquireCimServicesTicketOperationCompleted, userState);
        }
        
        private void OnAcquireCimServicesTicketOperationCompleted(object arg) {
            if ((this.AcquireCimServicesTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the Results array, whose slot 0 holds the ticket.
                this.AcquireCimServicesTicketCompleted(this, new AcquireCimServicesTicketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LegacyTemplate[] GetLegacyTemplates(ManagedObjectReference _this) {
            // Each returnval element in the response becomes one array entry. For example, a reply
            // with three returnval elements gives a three-entry LegacyTemplate array.
            object[] results = this.Invoke("GetLegacyTemplates", new object[] {
                        _this});
            // The whole array is taken from slot 0. It is the single return value, not a list of
            // separate results.
            return ((LegacyTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLegacyTemplates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request. EndGetLegacyTemplates collects the array.
            return this.BeginInvoke("GetLegacyTemplates", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public LegacyTemplate[] EndGetLegacyTemplates(System.IAsyncResult asyncResult) {
            // Blocks, rethrows any fault, then returns the deserialized values.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the array from index 0, the same as the synchronous call.
            return ((LegacyTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLegacyTemplatesAsync(ManagedObjectReference _this) {
            // Forwards null as the state object.
            this.GetLegacyTemplatesAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetLegacyTemplatesAsync(ManagedObjectReference _this, object userState) {
            // Created on first use only.
            if ((this.GetLegacyTemplatesOperationCompleted == null)) {
                this.GetLegacyTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLegacyTemplatesOperationCompleted);
            }
            // Returns at once. The array arrives in the Results of GetLegacyTemplatesCompleted.
            base.InvokeAsync("GetLegacyTemplates", new object[] {
                        _this}, this.GetLegacyTemplatesOperationCompleted, userState);
        }
        
        private void OnGetLegacyTemplatesOperationCompleted(object arg) {
            if ((this.GetLegacyTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full Results array, which holds the template array at
                // index 0.
                this.GetLegacyTemplatesCompleted(this, new GetLegacyTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeTemplate(ManagedObjectReference _this, int templateId, ManagedObjectReference folder, ManagedObjectReference host, ManagedObjectReference datastore) {
            // The five slots follow the parameter order. For example, templateId 7 is boxed into
            // slot 1 and sent as an integer element between _this and folder, followed by host and
            // datastore.
            object[] results = this.Invoke("UpgradeTemplate", new object[] {
                        _this,
                        templateId,
                        folder,
                        host,
                        datastore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeTemplate(ManagedObjectReference _this, int templateId, ManagedObjectReference folder, ManagedObjectReference host, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // The slot layout must stay identical to UpgradeTemplate. Reordering the slots would
            // send folder, host and datastore under the wrong elements.
            return this.BeginInvoke("UpgradeTemplate", new object[] {
                        _this,
                        templateId,
                        folder,
                        host,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeTemplate(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the upgrade request and returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeTemplateAsync(ManagedObjectReference _this, int templateId, ManagedObjectReference folder, ManagedObjectReference host, ManagedObjectReference datastore) {
            // Forwards all four arguments and null as the state object.
            this.UpgradeTemplateAsync(_this, templateId, folder, host, datastore, null);
        }
        
        /// <remarks/>
        public void UpgradeTemplateAsync(ManagedObjectReference _this, int templateId, ManagedObjectReference folder, ManagedObjectReference host, ManagedObjectReference datastore, object userState) {
            // Created on the first call, then reused.
            if ((this.UpgradeTemplateOperationCompleted == null)) {
                this.UpgradeTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTemplateOperationCompleted);
            }
            // The same five-slot layout as the synchronous call. The outcome is raised as
            // UpgradeTemplateCompleted.
            base.InvokeAsync("UpgradeTemplate", new object[] {
                        _this,
                        templateId,
                        folder,
                        host,
                        datastore}, this.UpgradeTemplateOperationCompleted, userState);
        }
        
        private void OnUpgradeTemplateOperationCompleted(object arg) {
            if ((this.UpgradeTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No values come back, so only error, cancel and user state reach the handler.
                this.UpgradeTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeTemplate_Task(ManagedObjectReference _this, int templateId, ManagedObjectReference folder, ManagedObjectReference host, ManagedObjectReference datastore) {
            // Takes the same five arguments in the same order as UpgradeTemplate, but calls the
            // operation that returns a reference.
            object[] results = this.Invoke("UpgradeTemplate_Task", new object[] {
                        _this,
                        templateId,
                        folder,
                        host,
                        datastore});
            // Returns the reference from slot 0. It is null if that slot holds nothing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeTemplate_Task(ManagedObjectReference _this, int templateId, ManagedObjectReference folder, ManagedObjectReference host, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Uses the same argument array as the synchronous _Task call, so the request body is
            // identical.
            return this.BeginInvoke("UpgradeTemplate_Task", new object[] {
                        _this,
                        templateId,
                        folder,
                        host,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUpgradeTemplate_Task(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UpgradeTemplate_TaskAsync(ManagedObjectReference _this, int templateId, ManagedObjectReference folder, ManagedObjectReference host, ManagedObjectReference datastore) {
            // Forwards all arguments and null as the state object.
            this.UpgradeTemplate_TaskAsync(_this, templateId, folder, host, datastore, null);
        }
        
        /// <remarks/>
        public void UpgradeTemplate_TaskAsync(ManagedObjectReference _this, int templateId, ManagedObjectReference folder, ManagedObjectReference host, ManagedObjectReference datastore, object userState) {
            // This operation's own delegate, built once and reused.
            if ((this.UpgradeTemplate_TaskOperationCompleted == null)) {
                this.UpgradeTemplate_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTemplate_TaskOperationCompleted);
            }
            // The name must keep the _Task suffix to reach the operation that returns a reference.
            // The slot layout is the same as in UpgradeTemplateAsync: index 0 is _this and index 4
            // is datastore.
            base.InvokeAsync("UpgradeTemplate_Task", new object[] {
                        _this,
                        templateId,
                        folder,
                        host,
                        datastore}, this.UpgradeTemplate_TaskOperationCompleted, userState);
        }
        
        private void OnUpgradeTemplate_TaskOperationCompleted(object arg) {
            if ((this.UpgradeTemplate_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the Results array, with the returned reference in its first
                // slot.
                this.UpgradeTemplate_TaskCompleted(this, new UpgradeTemplate_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveTemplateFromInventory(ManagedObjectReference _this, int templateId) {
            // Sends _this and the integer templateId, in that order. The response is ignored.
            object[] results = this.Invoke("RemoveTemplateFromInventory", new object[] {
                        _this,
                        templateId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveTemplateFromInventory(ManagedObjectReference _this, int templateId, System.AsyncCallback callback, object asyncState) {
            // Two slots, in the same order as the synchronous call.
            return this.BeginInvoke("RemoveTemplateFromInventory", new object[] {
                        _this,
                        templateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveTemplateFromInventory(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the removal request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveTemplateFromInventoryAsync(ManagedObjectReference _this, int templateId) {
            // Forwards templateId, with null as the state object.
            this.RemoveTemplateFromInventoryAsync(_this, templateId, null);
        }
        
        /// <remarks/>
        public void RemoveTemplateFromInventoryAsync(ManagedObjectReference _this, int templateId, object userState) {
            // Created on first use.
            if ((this.RemoveTemplateFromInventoryOperationCompleted == null)) {
                this.RemoveTemplateFromInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveTemplateFromInventoryOperationCompleted);
            }
            // The reply is raised as RemoveTemplateFromInventoryCompleted, carrying userState
            // back.
            base.InvokeAsync("RemoveTemplateFromInventory", new object[] {
                        _this,
                        templateId}, this.RemoveTemplateFromInventoryOperationCompleted, userState);
        }
        
        private void OnRemoveTemplateFromInventoryOperationCompleted(object arg) {
            if ((this.RemoveTemplateFromInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel and user state are relayed.
                this.RemoveTemplateFromInventoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveTemplateFromInventory_Task(ManagedObjectReference _this, int templateId) {
            // The same two arguments as RemoveTemplateFromInventory, but this operation returns a
            // reference in returnval.
            object[] results = this.Invoke("RemoveTemplateFromInventory_Task", new object[] {
                        _this,
                        templateId});
            // Slot 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveTemplateFromInventory_Task(ManagedObjectReference _this, int templateId, System.AsyncCallback callback, object asyncState) {
            // Uses the same two-slot array as the synchronous _Task call.
            return this.BeginInvoke("RemoveTemplateFromInventory_Task", new object[] {
                        _this,
                        templateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRemoveTemplateFromInventory_Task(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the reference from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveTemplateFromInventory_TaskAsync(ManagedObjectReference _this, int templateId) {
            // Forwards templateId, with null as the state object.
            this.RemoveTemplateFromInventory_TaskAsync(_this, templateId, null);
        }
        
        /// <remarks/>
        public void RemoveTemplateFromInventory_TaskAsync(ManagedObjectReference _this, int templateId, object userState) {
            // Separate from the callback field of RemoveTemplateFromInventory, so the two
            // operations report to different events.
            if ((this.RemoveTemplateFromInventory_TaskOperationCompleted == null)) {
                this.RemoveTemplateFromInventory_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveTemplateFromInventory_TaskOperationCompleted);
            }
            // Returns immediately. Completion runs through
            // OnRemoveTemplateFromInventory_TaskOperationCompleted on the captured context.
            base.InvokeAsync("RemoveTemplateFromInventory_Task", new object[] {
                        _this,
                        templateId}, this.RemoveTemplateFromInventory_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveTemplateFromInventory_TaskOperationCompleted(object arg) {
            if ((this.RemoveTemplateFromInventory_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, whose slot 0 holds the reference, along with error, cancel and
                // user state.
                this.RemoveTemplateFromInventory_TaskCompleted(this, new RemoveTemplateFromInventory_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
