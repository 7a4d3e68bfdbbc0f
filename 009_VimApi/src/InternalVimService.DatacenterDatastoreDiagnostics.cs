/*
 * Client-side SOAP calls that send datastore, diagnostic-log, guest customization, host connection
 * and multi-VM power-on requests to a remote web service in the urn:internalvim25 namespace, and
 * turn the replies back into typed objects. Each operation offers up to four calling styles over
 * the base protocol class: a blocking method, a Begin/End pair, an event-based Async method with
 * an optional userState, and a private completion handler that raises the operation's Completed
 * event. Every style passes the operation name as a string, and the base class uses that name to
 * find the attributed blocking method that controls serialization. The Async styles share
 * per-operation SendOrPostCallback fields that are created on first use. An End call must get the
 * IAsyncResult from its own Begin call.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using VirtualInfrastructure.Soap.Interfaces;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, ISoapService {

        /// <summary>
        /// Starts the remote call and returns at once. The callback runs when the reply arrives,
        /// and asyncState comes back as IAsyncResult.AsyncState. The caller must later pass the
        /// returned IAsyncResult to EndXmlToCustomizationSpecItem to get the value or the error.
        /// </summary>
        public System.IAsyncResult BeginXmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml, System.AsyncCallback callback, object asyncState) {
            // The string must match the name of a SOAP-attributed method on this class, because
            // BeginInvoke finds the serialization rules by that name. The array must list the
            // arguments in that method's parameter order: _this first, then specItemXml.
            return this.BeginInvoke("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes if it hasn't yet. A server fault or transport failure
        /// from the call is thrown here, not from the Begin method.
        /// </summary>
        public CustomizationSpecItem EndXmlToCustomizationSpecItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 of the results array is the deserialized return value. Any later elements
            // would be out parameters, and this operation has none.
            return ((CustomizationSpecItem)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState. A handler then sees null in UserState
        /// and cannot tell concurrent calls apart by it.
        /// </summary>
        public void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml) {
            this.XmlToCustomizationSpecItemAsync(_this, specItemXml, null);
        }
        
        public void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml, object userState) {
            // The delegate is built once per client instance and reused by every later call to
            // this operation, so repeated calls don't allocate a new callback.
            if ((this.XmlToCustomizationSpecItemOperationCompleted == null)) {
                this.XmlToCustomizationSpecItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlToCustomizationSpecItemOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the completion
            // through the synchronization context that was current when the call started, so a UI
            // caller gets its event back on its own thread.
            this.InvokeAsync("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml}, this.XmlToCustomizationSpecItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs typed as object, because
        /// SendOrPostCallback takes a single object argument.
        /// </summary>
        private void OnXmlToCustomizationSpecItemOperationCompleted(object arg) {
            // If nothing is subscribed, the reply and any error are dropped with no notice, so a
            // caller using the Async style must attach a handler before the call ends.
            if ((this.XmlToCustomizationSpecItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array into the typed event args together with the error,
                // cancellation flag and the caller's userState, so a handler can match this
                // completion to its call.
                this.XmlToCustomizationSpecItemCompleted(this, new XmlToCustomizationSpecItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no return value. Literal use with Wrapped style puts the request body
        /// inside one element named after the operation in urn:internalvim25, with one child
        /// element per parameter (_this, then guestOs).
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCustomizationResources(ManagedObjectReference _this, string guestOs) {
            // The results array isn't read because the operation returns nothing. Success means
            // only that no exception was thrown.
            this.Invoke("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs});
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. guestOs is sent just as in the blocking call
        /// because both share one serialization description, looked up by the name string.
        /// </summary>
        public System.IAsyncResult BeginCheckCustomizationResources(ManagedObjectReference _this, string guestOs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required even without a return value. It finishes the call and is the
        /// only place a fault from a Begin-started call comes to light.
        /// </summary>
        public void EndCheckCustomizationResources(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the call with no userState. Completion is reported only through
        /// CheckCustomizationResourcesCompleted.
        /// </summary>
        public void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs) {
            this.CheckCustomizationResourcesAsync(_this, guestOs, null);
        }
        
        public void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs, object userState) {
            // Lazy, one-time creation of the completion delegate, shared by all later Async calls
            // to this operation on this instance.
            if ((this.CheckCustomizationResourcesOperationCompleted == null)) {
                this.CheckCustomizationResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationResourcesOperationCompleted);
            }
            this.InvokeAsync("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs}, this.CheckCustomizationResourcesOperationCompleted, userState);
        }
        
        private void OnCheckCustomizationResourcesOperationCompleted(object arg) {
            if ((this.CheckCustomizationResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry, only
                // the error, cancellation flag and userState.
                this.CheckCustomizationResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call whose reply value is read from an element named returnval. Six parameters
        /// go out as child elements in declared order. The password is sent as an ordinary string
        /// element of the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            // The port is a plain int with no Specified flag, so it is always written. A caller
            // that leaves it at 0 sends 0, not an absent element.
            object[] results = this.Invoke("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password,
                        sslThumbprint});
            // Casts the first result to HostConnectInfo. A reply whose returnval doesn't
            // deserialize to that type makes this cast throw.
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <summary>
        /// The argument order here must match QueryConnectionInfo exactly, with sslThumbprint last.
        /// The base class maps the array by position onto that method's parameters.
        /// </summary>
        public System.IAsyncResult BeginQueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password,
                        sslThumbprint}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginQueryConnectionInfo and returns its HostConnectInfo, or
        /// throws whatever the call raised.
        /// </summary>
        public HostConnectInfo EndQueryConnectionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostConnectInfo)(results[0]));
        }
        
        public void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            this.QueryConnectionInfoAsync(_this, hostname, port, username, password, sslThumbprint, null);
        }
        
        /// <summary>
        /// userState travels with the request and returns in the completed event's UserState. That
        /// makes it the way to tell apart several QueryConnectionInfo calls running at once.
        /// </summary>
        public void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint, object userState) {
            if ((this.QueryConnectionInfoOperationCompleted == null)) {
                this.QueryConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConnectionInfoOperationCompleted);
            }
            this.InvokeAsync("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password,
                        sslThumbprint}, this.QueryConnectionInfoOperationCompleted, userState);
        }
        
        private void OnQueryConnectionInfoOperationCompleted(object arg) {
            if ((this.QueryConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryConnectionInfoCompletedEventArgs receives the untyped Results array, so the
                // HostConnectInfo is unwrapped by that class, not here.
                this.QueryConnectionInfoCompleted(this, new QueryConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes several VM references in one request. XmlElementAttribute("vm") writes each array
        /// entry as a repeated sibling vm element with no wrapping array element. An empty array
        /// therefore sends no vm elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterPowerOnVmResult PowerOnMultiVM(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm) {
            // The whole array is one entry in the argument list. The serializer expands it into
            // the repeated vm elements described by the method's attributes.
            object[] results = this.Invoke("PowerOnMultiVM", new object[] {
                        _this,
                        vm});
            // The reply is a single ClusterPowerOnVmResult read from returnval, not one result per
            // VM.
            return ((ClusterPowerOnVmResult)(results[0]));
        }
        
        /// <summary>
        /// The vm parameter here has no XmlElementAttribute, yet it is written the same way.
        /// BeginInvoke uses the attributes of PowerOnMultiVM, found by the name string.
        /// </summary>
        public System.IAsyncResult BeginPowerOnMultiVM(ManagedObjectReference _this, ManagedObjectReference[] vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerOnMultiVM", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ClusterPowerOnVmResult of the Begin-started call. A fault from that call is
        /// thrown here.
        /// </summary>
        public ClusterPowerOnVmResult EndPowerOnMultiVM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterPowerOnVmResult)(results[0]));
        }
        
        public void PowerOnMultiVMAsync(ManagedObjectReference _this, ManagedObjectReference[] vm) {
            this.PowerOnMultiVMAsync(_this, vm, null);
        }
        
        /// <summary>
        /// Event-based form. The callback field is specific to PowerOnMultiVM and kept apart from
        /// the _Task variant's field, so the two operations report to different events.
        /// </summary>
        public void PowerOnMultiVMAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, object userState) {
            if ((this.PowerOnMultiVMOperationCompleted == null)) {
                this.PowerOnMultiVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnMultiVMOperationCompleted);
            }
            this.InvokeAsync("PowerOnMultiVM", new object[] {
                        _this,
                        vm}, this.PowerOnMultiVMOperationCompleted, userState);
        }
        
        private void OnPowerOnMultiVMOperationCompleted(object arg) {
            if ((this.PowerOnMultiVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in PowerOnMultiVMCompletedEventArgs. The handler runs only if
                // PowerOnMultiVMCompleted has a subscriber when the completion arrives.
                this.PowerOnMultiVMCompleted(this, new PowerOnMultiVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as PowerOnMultiVM but is a separate operation, and its reply is
        /// only a ManagedObjectReference. The ClusterPowerOnVmResult is therefore not in this
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnMultiVM_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm) {
            // The operation name includes the _Task suffix. Sending the name without the suffix
            // would call the other operation, which returns a different reply type.
            object[] results = this.Invoke("PowerOnMultiVM_Task", new object[] {
                        _this,
                        vm});
            // The returned reference is all this call yields. Any later state of the work it names
            // has to be read through other calls.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginPowerOnMultiVM_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerOnMultiVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginPowerOnMultiVM_Task call and casts element 0 to ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndPowerOnMultiVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void PowerOnMultiVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm) {
            this.PowerOnMultiVM_TaskAsync(_this, vm, null);
        }
        
        /// <summary>
        /// Lazily builds the completion delegate for the _Task variant, then starts the call
        /// without blocking.
        /// </summary>
        public void PowerOnMultiVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, object userState) {
            if ((this.PowerOnMultiVM_TaskOperationCompleted == null)) {
                this.PowerOnMultiVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnMultiVM_TaskOperationCompleted);
            }
            this.InvokeAsync("PowerOnMultiVM_Task", new object[] {
                        _this,
                        vm}, this.PowerOnMultiVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PowerOnMultiVM_TaskCompleted with typed args. With no subscriber, the returned
        /// reference is lost.
        /// </summary>
        private void OnPowerOnMultiVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOnMultiVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerOnMultiVM_TaskCompleted(this, new PowerOnMultiVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the new name for the datastore identified by _this. The reply carries no value, so
        /// a rejected name shows up only as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameDatastore(ManagedObjectReference _this, string newName) {
            // Arguments go in parameter order: the target reference, then newName.
            this.Invoke("RenameDatastore", new object[] {
                        _this,
                        newName});
        }
        
        /// <summary>
        /// Begin half of the rename. The name travels exactly as in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginRenameDatastore(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameDatastore", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to finish the rename and to see any fault it raised.
        /// </summary>
        public void EndRenameDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName) {
            this.RenameDatastoreAsync(_this, newName, null);
        }
        
        /// <summary>
        /// Event-based rename. The outcome arrives through RenameDatastoreCompleted, where Error is
        /// non-null if the server refused.
        /// </summary>
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName, object userState) {
            if ((this.RenameDatastoreOperationCompleted == null)) {
                this.RenameDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDatastoreOperationCompleted);
            }
            this.InvokeAsync("RenameDatastore", new object[] {
                        _this,
                        newName}, this.RenameDatastoreOperationCompleted, userState);
        }
        
        private void OnRenameDatastoreOperationCompleted(object arg) {
            if ((this.RenameDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are forwarded, because the operation
                // returns nothing.
                this.RenameDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation on the datastore named by _this, with no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshDatastore(ManagedObjectReference _this) {
            // The argument array holds only the target reference.
            this.Invoke("RefreshDatastore", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin half. asyncState is given back unchanged on the IAsyncResult for the callback's
        /// use.
        /// </summary>
        public System.IAsyncResult BeginRefreshDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, and rethrows if it failed.
        /// </summary>
        public void EndRefreshDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RefreshDatastoreAsync(ManagedObjectReference _this) {
            this.RefreshDatastoreAsync(_this, null);
        }
        
        /// <summary>
        /// Same lazy-delegate scheme as the other operations, here keyed to
        /// RefreshDatastoreOperationCompleted.
        /// </summary>
        public void RefreshDatastoreAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshDatastoreOperationCompleted == null)) {
                this.RefreshDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDatastoreOperationCompleted);
            }
            this.InvokeAsync("RefreshDatastore", new object[] {
                        _this}, this.RefreshDatastoreOperationCompleted, userState);
        }
        
        private void OnRefreshDatastoreOperationCompleted(object arg) {
            if ((this.RefreshDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion through RefreshDatastoreCompleted with no result payload.
                this.RefreshDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument, void operation on the datastore named by _this. Failure is signalled
        /// only by an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyDatastore(ManagedObjectReference _this) {
            // Sends just _this. There is no confirmation value, so callers rely on the absence of
            // an exception.
            this.Invoke("DestroyDatastore", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Begin half of DestroyDatastore. The work runs on the server while the caller continues.
        /// </summary>
        public System.IAsyncResult BeginDestroyDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishing call. Any fault from the server appears here.
        /// </summary>
        public void EndDestroyDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyDatastoreAsync(ManagedObjectReference _this) {
            this.DestroyDatastoreAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form. Watch Error in DestroyDatastoreCompleted to learn whether the
        /// operation failed.
        /// </summary>
        public void DestroyDatastoreAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyDatastoreOperationCompleted == null)) {
                this.DestroyDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDatastoreOperationCompleted);
            }
            this.InvokeAsync("DestroyDatastore", new object[] {
                        _this}, this.DestroyDatastoreOperationCompleted, userState);
        }
        
        private void OnDestroyDatastoreOperationCompleted(object arg) {
            if ((this.DestroyDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome with no result payload, since the operation returns
                // nothing.
                this.DestroyDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array built from the repeated returnval elements of the reply, each read as a
        /// DiagnosticManagerLogDescriptor. The host reference is sent as a second child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
            // Passes _this and host in that order, matching the method's parameter list.
            object[] results = this.Invoke("QueryDescriptions", new object[] {
                        _this,
                        host});
            // Element 0 already holds the whole deserialized array, so the cast is to the array
            // type, not to one descriptor.
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDescriptions", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginQueryDescriptions call and returns the descriptor array from its reply.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] EndQueryDescriptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        
        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryDescriptionsAsync(_this, host, null);
        }
        
        /// <summary>
        /// userState is echoed back in QueryDescriptionsCompleted for matching replies to requests.
        /// </summary>
        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryDescriptionsOperationCompleted == null)) {
                this.QueryDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDescriptionsOperationCompleted);
            }
            this.InvokeAsync("QueryDescriptions", new object[] {
                        _this,
                        host}, this.QueryDescriptionsOperationCompleted, userState);
        }
        
        private void OnQueryDescriptionsOperationCompleted(object arg) {
            if ((this.QueryDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to QueryDescriptionsCompletedEventArgs, which exposes them
                // in typed form.
                this.QueryDescriptionsCompleted(this, new QueryDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads part of a log chosen by key on the given host. start and lines are optional: the
        /// XmlIgnore bools startSpecified and linesSpecified follow the serializer's Specified rule
        /// and decide whether each value is written. For example, start 100 with startSpecified
        /// false sends no start element, so the 100 is never seen by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int lines, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linesSpecified) {
            // Both each value and its Specified flag must sit in the array, in parameter order.
            // Shifting one entry would pair a number with the wrong flag position.
            object[] results = this.Invoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified});
            // Returns the DiagnosticManagerLogHeader deserialized from returnval.
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
        
        /// <summary>
        /// Same seven arguments as the blocking form. Setting lines without linesSpecified true
        /// sends no lines element.
        /// </summary>
        public System.IAsyncResult BeginBrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginBrowseDiagnosticLog call, returning the header or throwing the call's error.
        /// </summary>
        public DiagnosticManagerLogHeader EndBrowseDiagnosticLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
        
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified) {
            this.BrowseDiagnosticLogAsync(_this, host, key, start, startSpecified, lines, linesSpecified, null);
        }
        
        /// <summary>
        /// Event-based form with the same Specified rules. The completion delegate is created on
        /// first use and then reused.
        /// </summary>
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, object userState) {
            if ((this.BrowseDiagnosticLogOperationCompleted == null)) {
                this.BrowseDiagnosticLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseDiagnosticLogOperationCompleted);
            }
            this.InvokeAsync("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, this.BrowseDiagnosticLogOperationCompleted, userState);
        }
        
        private void OnBrowseDiagnosticLogOperationCompleted(object arg) {
            if ((this.BrowseDiagnosticLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results to BrowseDiagnosticLogCompletedEventArgs for typed access by
                // the handler.
                this.BrowseDiagnosticLogCompleted(this, new BrowseDiagnosticLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// includeDefault is a plain bool, so it is always sent, false included. The host array
        /// goes out as repeated host elements, and an empty array sends none. The reply is the
        /// array of DiagnosticManagerBundleInfo read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerBundleInfo[] GenerateLogBundles(ManagedObjectReference _this, bool includeDefault, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Argument order is _this, includeDefault, then host, matching the declared
            // parameters.
            object[] results = this.Invoke("GenerateLogBundles", new object[] {
                        _this,
                        includeDefault,
                        host});
            return ((DiagnosticManagerBundleInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin half. The host array has no attribute here, but it is written as repeated host
        /// elements by way of the blocking method's description.
        /// </summary>
        public System.IAsyncResult BeginGenerateLogBundles(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateLogBundles", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginGenerateLogBundles call and returns the bundle info array.
        /// </summary>
        public DiagnosticManagerBundleInfo[] EndGenerateLogBundles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerBundleInfo[])(results[0]));
        }
        
        public void GenerateLogBundlesAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            this.GenerateLogBundlesAsync(_this, includeDefault, host, null);
        }
        
        /// <summary>
        /// Starts the event-based call. The result comes through GenerateLogBundlesCompleted only
        /// if a handler is attached.
        /// </summary>
        public void GenerateLogBundlesAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, object userState) {
            if ((this.GenerateLogBundlesOperationCompleted == null)) {
                this.GenerateLogBundlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundlesOperationCompleted);
            }
            this.InvokeAsync("GenerateLogBundles", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundlesOperationCompleted, userState);
        }
        
        private void OnGenerateLogBundlesOperationCompleted(object arg) {
            if ((this.GenerateLogBundlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the bundle info array along with error, cancellation and
                // userState.
                this.GenerateLogBundlesCompleted(this, new GenerateLogBundlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as GenerateLogBundles, but a separate operation whose reply is only a
        /// ManagedObjectReference, not the bundle info array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // The _Task suffix in the name selects this operation and its serialization, apart
            // from GenerateLogBundles.
            object[] results = this.Invoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host});
            // Only the reference is returned. The bundle details are not part of this reply.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the _Task call and casts element 0 to ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndGenerateLogBundles_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            this.GenerateLogBundles_TaskAsync(_this, includeDefault, host, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so completions from GenerateLogBundles and
        /// GenerateLogBundles_Task never share an event.
        /// </summary>
        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, object userState) {
            if ((this.GenerateLogBundles_TaskOperationCompleted == null)) {
                this.GenerateLogBundles_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundles_TaskOperationCompleted);
            }
            this.InvokeAsync("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundles_TaskOperationCompleted, userState);
        }
        
        private void OnGenerateLogBundles_TaskOperationCompleted(object arg) {
            if ((this.GenerateLogBundles_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GenerateLogBundles_TaskCompleted with the returned reference wrapped in
                // typed args.
                this.GenerateLogBundles_TaskCompleted(this, new GenerateLogBundles_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference and returns an array of
        /// VirtualMachineConfigOptionDescriptor built from repeated returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this) {
            // The argument array holds one entry, _this.
            object[] results = this.Invoke("QueryConfigOptionDescriptor", new object[] {
                        _this});
            // Casts element 0 to the descriptor array type. The whole array is a single result
            // entry.
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryConfigOptionDescriptor(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOptionDescriptor", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginQueryConfigOptionDescriptor call, returning its descriptor array or throwing
        /// its error.
        /// </summary>
        public VirtualMachineConfigOptionDescriptor[] EndQueryConfigOptionDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this) {
            this.QueryConfigOptionDescriptorAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based form. The delegate is created on first use, and the result arrives through
        /// QueryConfigOptionDescriptorCompleted.
        /// </summary>
        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryConfigOptionDescriptorOperationCompleted == null)) {
                this.QueryConfigOptionDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionDescriptorOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOptionDescriptor", new object[] {
                        _this}, this.QueryConfigOptionDescriptorOperationCompleted, userState);
        }
        
        private void OnQueryConfigOptionDescriptorOperationCompleted(object arg) {
            if ((this.QueryConfigOptionDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the descriptor results in QueryConfigOptionDescriptorCompletedEventArgs.
                // Nothing is raised if no handler is subscribed.
                this.QueryConfigOptionDescriptorCompleted(this, new QueryConfigOptionDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
