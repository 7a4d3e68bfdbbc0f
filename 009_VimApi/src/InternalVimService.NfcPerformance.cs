/*
 * Sends SOAP requests that return host service tickets for disk, VM file, datastore and system
 * access, and that query performance counters and metrics, all as client calls on the partial
 * proxy class. Each operation comes in up to three calling styles: a synchronous method that
 * blocks in Invoke, a Begin/End pair on the IAsyncResult pattern, and an Async overload pair that
 * starts InvokeAsync and reports through a private completion method raising a typed event. Every
 * style sends the same positional argument array under the same operation name, and the reply's
 * first element is cast to the result type. The only state they share is one lazily created
 * completion delegate per operation.
 */
namespace VimApi {
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Document/literal wrapped style: the arguments travel as child elements of one request
        /// element named after the operation in the urn:internalvim25 namespace, and the reply's
        /// returnval element becomes the method's return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcRandomAccessOpenDisk(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess) {
            // Invoke blocks until the reply arrives and finds this operation's serialization
            // settings by the name string, so the string must stay equal to the method's own name
            // and the array must list arguments in parameter order; a SOAP fault comes back as an
            // exception thrown here.
            object[] results = this.Invoke("NfcRandomAccessOpenDisk", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess});
            // With a single return element the results array holds one entry; the cast gives null
            // when the deserialized value is null and throws if the object is of another type.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; callback runs when the reply is in, and
        /// asyncState comes back through the returned IAsyncResult, which must later be passed to
        /// EndNfcRandomAccessOpenDisk to obtain the ticket.
        /// </summary>
        public System.IAsyncResult BeginNfcRandomAccessOpenDisk(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcRandomAccessOpenDisk", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess}, callback, asyncState);
        }

        /// <summary>
        /// Accepts only an IAsyncResult produced by BeginNfcRandomAccessOpenDisk on this proxy
        /// instance.
        /// </summary>
        public HostServiceTicket EndNfcRandomAccessOpenDisk(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure of the
            // request, so faults surface here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Overload passing a null userState; without a state object, overlapping calls of this
        /// operation cannot be told apart when the completion event fires.
        /// </summary>
        public void NfcRandomAccessOpenDiskAsync(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess) {
            this.NfcRandomAccessOpenDiskAsync(_this, vm, diskDeviceKey, hostForAccess, null);
        }
        
        public void NfcRandomAccessOpenDiskAsync(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess, object userState) {
            // The completion delegate is built on the first asynchronous call and reused by every
            // later one for this operation.
            if ((this.NfcRandomAccessOpenDiskOperationCompleted == null)) {
                this.NfcRandomAccessOpenDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcRandomAccessOpenDiskOperationCompleted);
            }
            // InvokeAsync returns at once; when the call ends, the library posts the delegate with
            // an InvokeCompletedEventArgs through the synchronization context captured at start,
            // so handlers can run on the thread that began the call.
            this.InvokeAsync("NfcRandomAccessOpenDisk", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess}, this.NfcRandomAccessOpenDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library's untyped completion callback to the typed
        /// NfcRandomAccessOpenDiskCompleted event.
        /// </summary>
        private void OnNfcRandomAccessOpenDiskOperationCompleted(object arg) {
            // With no subscriber the results, any error and the cancellation flag are discarded
            // without notice.
            if ((this.NfcRandomAccessOpenDiskCompleted != null)) {
                // The library always posts an InvokeCompletedEventArgs to this delegate, so the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw results array together with the error, the cancellation
                // flag and the userState supplied when the call started; the ticket is read from
                // those results only when Error is null.
                this.NfcRandomAccessOpenDiskCompleted(this, new NfcRandomAccessOpenDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations; only the operation name differs
        /// from the random access disk open.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcRandomAccessOpenReadonly(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess) {
            // Sends the same four arguments, in the same order, as NfcRandomAccessOpenDisk, under
            // the NfcRandomAccessOpenReadonly operation name.
            object[] results = this.Invoke("NfcRandomAccessOpenReadonly", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess});
            // The single returnval element is cast to the ticket; a type mismatch throws
            // InvalidCastException.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the read-only open; finish it with EndNfcRandomAccessOpenReadonly.
        /// </summary>
        public System.IAsyncResult BeginNfcRandomAccessOpenReadonly(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcRandomAccessOpenReadonly", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginNfcRandomAccessOpenReadonly.
        /// </summary>
        public HostServiceTicket EndNfcRandomAccessOpenReadonly(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NfcRandomAccessOpenReadonlyAsync(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess) {
            this.NfcRandomAccessOpenReadonlyAsync(_this, vm, diskDeviceKey, hostForAccess, null);
        }
        
        public void NfcRandomAccessOpenReadonlyAsync(ManagedObjectReference _this, ManagedObjectReference vm, int diskDeviceKey, ManagedObjectReference hostForAccess, object userState) {
            // Lazily created once and shared by all later read-only open calls.
            if ((this.NfcRandomAccessOpenReadonlyOperationCompleted == null)) {
                this.NfcRandomAccessOpenReadonlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcRandomAccessOpenReadonlyOperationCompleted);
            }
            // Completion is reported through NfcRandomAccessOpenReadonlyOperationCompleted, posted
            // on the captured synchronization context.
            this.InvokeAsync("NfcRandomAccessOpenReadonly", new object[] {
                        _this,
                        vm,
                        diskDeviceKey,
                        hostForAccess}, this.NfcRandomAccessOpenReadonlyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the NfcRandomAccessOpenReadonlyCompleted event.
        /// </summary>
        private void OnNfcRandomAccessOpenReadonlyOperationCompleted(object arg) {
            // Nothing is raised, and the result is lost, when no handler is attached.
            if ((this.NfcRandomAccessOpenReadonlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state on unchanged.
                this.NfcRandomAccessOpenReadonlyCompleted(this, new NfcRandomAccessOpenReadonlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding in the urn:internalvim25 namespace, reply taken from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcGetVmFiles(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess) {
            // Three arguments: unlike the random access opens, no disk device key is sent, only
            // the VM and the host reference.
            object[] results = this.Invoke("NfcGetVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess});
            // Returns the first and only result entry as a ticket.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of NfcGetVmFiles; completion is collected by EndNfcGetVmFiles.
        /// </summary>
        public System.IAsyncResult BeginNfcGetVmFiles(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcGetVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginNfcGetVmFiles only.
        /// </summary>
        public HostServiceTicket EndNfcGetVmFiles(System.IAsyncResult asyncResult) {
            // Waits for the call if needed; a fault is rethrown from here.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NfcGetVmFilesAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess) {
            this.NfcGetVmFilesAsync(_this, vm, hostForAccess, null);
        }
        
        public void NfcGetVmFilesAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess, object userState) {
            // Delegate created on first use, then reused for each later call.
            if ((this.NfcGetVmFilesOperationCompleted == null)) {
                this.NfcGetVmFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcGetVmFilesOperationCompleted);
            }
            // Argument order here must match the synchronous NfcGetVmFiles signature, since
            // serialization is positional.
            this.InvokeAsync("NfcGetVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess}, this.NfcGetVmFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NfcGetVmFilesCompleted with the outcome of an asynchronous NfcGetVmFiles call.
        /// </summary>
        private void OnNfcGetVmFilesOperationCompleted(object arg) {
            // Without a subscriber the outcome is dropped.
            if ((this.NfcGetVmFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState come straight from the library's completion
                // arguments.
                this.NfcGetVmFilesCompleted(this, new NfcGetVmFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as NfcGetVmFiles; the two operations share their parameter list and differ
        /// only in operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcPutVmFiles(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess) {
            // Sends VM and host references under the NfcPutVmFiles operation name.
            object[] results = this.Invoke("NfcPutVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess});
            // Returns the ticket from the single result entry.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; collect the ticket with EndNfcPutVmFiles.
        /// </summary>
        public System.IAsyncResult BeginNfcPutVmFiles(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcPutVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginNfcPutVmFiles.
        /// </summary>
        public HostServiceTicket EndNfcPutVmFiles(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NfcPutVmFilesAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess) {
            this.NfcPutVmFilesAsync(_this, vm, hostForAccess, null);
        }
        
        public void NfcPutVmFilesAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference hostForAccess, object userState) {
            // Built once and reused by every later NfcPutVmFiles asynchronous call.
            if ((this.NfcPutVmFilesOperationCompleted == null)) {
                this.NfcPutVmFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcPutVmFilesOperationCompleted);
            }
            // Returns immediately; the outcome arrives through NfcPutVmFilesOperationCompleted.
            this.InvokeAsync("NfcPutVmFiles", new object[] {
                        _this,
                        vm,
                        hostForAccess}, this.NfcPutVmFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the untyped callback to the NfcPutVmFilesCompleted event.
        /// </summary>
        private void OnNfcPutVmFilesOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.NfcPutVmFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results, error, cancellation flag and user state.
                this.NfcPutVmFilesCompleted(this, new NfcPutVmFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding like the others; reply read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcFileManagement(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference hostForAccess) {
            // Takes a ds reference where the VM operations take vm; it is serialized under the
            // element name ds.
            object[] results = this.Invoke("NfcFileManagement", new object[] {
                        _this,
                        ds,
                        hostForAccess});
            // Casts the single result entry to the ticket type.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of NfcFileManagement; finish with EndNfcFileManagement.
        /// </summary>
        public System.IAsyncResult BeginNfcFileManagement(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcFileManagement", new object[] {
                        _this,
                        ds,
                        hostForAccess}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginNfcFileManagement only.
        /// </summary>
        public HostServiceTicket EndNfcFileManagement(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NfcFileManagementAsync(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference hostForAccess) {
            this.NfcFileManagementAsync(_this, ds, hostForAccess, null);
        }
        
        public void NfcFileManagementAsync(ManagedObjectReference _this, ManagedObjectReference ds, ManagedObjectReference hostForAccess, object userState) {
            // Created on the first asynchronous call and kept for later ones.
            if ((this.NfcFileManagementOperationCompleted == null)) {
                this.NfcFileManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcFileManagementOperationCompleted);
            }
            // Same three arguments, same order as the synchronous method.
            this.InvokeAsync("NfcFileManagement", new object[] {
                        _this,
                        ds,
                        hostForAccess}, this.NfcFileManagementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NfcFileManagementCompleted from the generic completion data.
        /// </summary>
        private void OnNfcFileManagementOperationCompleted(object arg) {
            // No subscriber means no notification and a discarded result.
            if ((this.NfcFileManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state unchanged.
                this.NfcFileManagementCompleted(this, new NfcFileManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding; the request element is named NfcSystemManagement.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostServiceTicket NfcSystemManagement(ManagedObjectReference _this, ManagedObjectReference hostForAccess) {
            // Only two arguments: no VM or datastore reference, just the host used for access.
            object[] results = this.Invoke("NfcSystemManagement", new object[] {
                        _this,
                        hostForAccess});
            // Returns the first result entry as a ticket.
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; end with EndNfcSystemManagement.
        /// </summary>
        public System.IAsyncResult BeginNfcSystemManagement(ManagedObjectReference _this, ManagedObjectReference hostForAccess, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NfcSystemManagement", new object[] {
                        _this,
                        hostForAccess}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginNfcSystemManagement.
        /// </summary>
        public HostServiceTicket EndNfcSystemManagement(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NfcSystemManagementAsync(ManagedObjectReference _this, ManagedObjectReference hostForAccess) {
            this.NfcSystemManagementAsync(_this, hostForAccess, null);
        }
        
        public void NfcSystemManagementAsync(ManagedObjectReference _this, ManagedObjectReference hostForAccess, object userState) {
            // Built lazily once per proxy instance, then reused.
            if ((this.NfcSystemManagementOperationCompleted == null)) {
                this.NfcSystemManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNfcSystemManagementOperationCompleted);
            }
            // The outcome is posted to NfcSystemManagementOperationCompleted on the captured
            // context.
            this.InvokeAsync("NfcSystemManagement", new object[] {
                        _this,
                        hostForAccess}, this.NfcSystemManagementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into the NfcSystemManagementCompleted event.
        /// </summary>
        private void OnNfcSystemManagementOperationCompleted(object arg) {
            // Dropped when nothing subscribes.
            if ((this.NfcSystemManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw results with error, cancellation flag and user state.
                this.NfcSystemManagementCompleted(this, new NfcSystemManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding; returnval is deserialized as a PerfProviderSummary.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends the target reference and the entity whose provider summary is requested.
            object[] results = this.Invoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity});
            // Returns the single result entry cast to PerfProviderSummary.
            return ((PerfProviderSummary)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; collect the summary with EndQueryPerfProviderSummary.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginQueryPerfProviderSummary.
        /// </summary>
        public PerfProviderSummary EndQueryPerfProviderSummary(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfProviderSummary)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.QueryPerfProviderSummaryAsync(_this, entity, null);
        }
        
        public void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Created on first use, reused for each later call.
            if ((this.QueryPerfProviderSummaryOperationCompleted == null)) {
                this.QueryPerfProviderSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfProviderSummaryOperationCompleted);
            }
            // Completion is reported through QueryPerfProviderSummaryOperationCompleted.
            this.InvokeAsync("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, this.QueryPerfProviderSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryPerfProviderSummaryCompleted for asynchronous summary queries.
        /// </summary>
        private void OnQueryPerfProviderSummaryOperationCompleted(object arg) {
            // Without a handler the summary and any error are discarded.
            if ((this.QueryPerfProviderSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancel flag and user state to the typed args.
                this.QueryPerfProviderSummaryCompleted(this, new QueryPerfProviderSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each optional value has a paired Specified flag marked XmlIgnore: by the serializer's
        /// Specified convention, a false flag leaves the matching element out of the request, and
        /// the flag itself is never sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, [System.Xml.Serialization.XmlIgnore()] bool beginTimeSpecified, System.DateTime endTime, [System.Xml.Serialization.XmlIgnore()] bool endTimeSpecified, int intervalId, [System.Xml.Serialization.XmlIgnore()] bool intervalIdSpecified) {
            // All eight values fill the array, flags included; for example beginTimeSpecified
            // false, endTimeSpecified true and intervalIdSpecified true with intervalId 300 sends
            // entity, endTime and intervalId, but no beginTime whatever it holds.
            object[] results = this.Invoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified});
            // The reply's repeated returnval elements are gathered into one PerfMetricId array at
            // the first result entry.
            return ((PerfMetricId[])(results[0]));
        }
        
        /// <summary>
        /// These parameters carry no attributes, yet the request is built from the synchronous
        /// method's metadata, so the Specified flags still only control which values are sent.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginQueryAvailablePerfMetric and returns the same array type as the
        /// synchronous call.
        /// </summary>
        public PerfMetricId[] EndQueryAvailablePerfMetric(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfMetricId[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight values with a null userState.
        /// </summary>
        public void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified) {
            this.QueryAvailablePerfMetricAsync(_this, entity, beginTime, beginTimeSpecified, endTime, endTimeSpecified, intervalId, intervalIdSpecified, null);
        }
        
        public void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, object userState) {
            // Built once, then reused for every later metric availability query.
            if ((this.QueryAvailablePerfMetricOperationCompleted == null)) {
                this.QueryAvailablePerfMetricOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePerfMetricOperationCompleted);
            }
            // The argument array must keep each value next to its Specified flag in the
            // synchronous method's parameter order.
            this.InvokeAsync("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, this.QueryAvailablePerfMetricOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryAvailablePerfMetricCompleted with the outcome.
        /// </summary>
        private void OnQueryAvailablePerfMetricOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.QueryAvailablePerfMetricCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are passed on unchanged.
                this.QueryAvailablePerfMetricCompleted(this, new QueryAvailablePerfMetricCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on counterId makes each array item its own repeated counterId
        /// element instead of one nested array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counterId")] int[] counterId) {
            // An array of three ids, for instance, becomes three sibling counterId elements after
            // _this.
            object[] results = this.Invoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId});
            // Repeated returnval elements come back as one PerfCounterInfo array.
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; finish with EndQueryPerfCounter.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfCounter(ManagedObjectReference _this, int[] counterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginQueryPerfCounter.
        /// </summary>
        public PerfCounterInfo[] EndQueryPerfCounter(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId) {
            this.QueryPerfCounterAsync(_this, counterId, null);
        }
        
        public void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId, object userState) {
            // Created on the first asynchronous call and kept.
            if ((this.QueryPerfCounterOperationCompleted == null)) {
                this.QueryPerfCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterOperationCompleted);
            }
            // Reported through QueryPerfCounterOperationCompleted when done.
            this.InvokeAsync("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, this.QueryPerfCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryPerfCounterCompleted from the generic completion data.
        /// </summary>
        private void OnQueryPerfCounterOperationCompleted(object arg) {
            // Dropped when nothing subscribes.
            if ((this.QueryPerfCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw results with error, cancel flag and user state.
                this.QueryPerfCounterCompleted(this, new QueryPerfCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding; the reply's returnval elements form a PerfCounterInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCounterInfo[] QueryPerfCounterByLevel(ManagedObjectReference _this, int level) {
            // The level is sent as given; no range check happens on this side.
            object[] results = this.Invoke("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level});
            // Returns the first result entry as the counter array.
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; collect the array with EndQueryPerfCounterByLevel.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfCounterByLevel(ManagedObjectReference _this, int level, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginQueryPerfCounterByLevel.
        /// </summary>
        public PerfCounterInfo[] EndQueryPerfCounterByLevel(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level) {
            this.QueryPerfCounterByLevelAsync(_this, level, null);
        }
        
        public void QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level, object userState) {
            // Built lazily once and reused.
            if ((this.QueryPerfCounterByLevelOperationCompleted == null)) {
                this.QueryPerfCounterByLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterByLevelOperationCompleted);
            }
            // The outcome is posted to QueryPerfCounterByLevelOperationCompleted.
            this.InvokeAsync("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level}, this.QueryPerfCounterByLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryPerfCounterByLevelCompleted for asynchronous calls.
        /// </summary>
        private void OnQueryPerfCounterByLevelOperationCompleted(object arg) {
            // Without a handler the outcome is lost.
            if ((this.QueryPerfCounterByLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and user state on unchanged.
                this.QueryPerfCounterByLevelCompleted(this, new QueryPerfCounterByLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each query specification is written as its own repeated querySpec element; the return
        /// type is an array of a base class, so items may deserialize as derived metric types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("querySpec")] PerfQuerySpec[] querySpec) {
            // Sends every specification in one request, so a single call can cover several
            // entities.
            object[] results = this.Invoke("QueryPerf", new object[] {
                        _this,
                        querySpec});
            // Callers may need to test each element's runtime type before reading derived fields.
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; finish with EndQueryPerf.
        /// </summary>
        public System.IAsyncResult BeginQueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerf", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BeginQueryPerf.
        /// </summary>
        public PerfEntityMetricBase[] EndQueryPerf(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            this.QueryPerfAsync(_this, querySpec, null);
        }
        
        public void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec, object userState) {
            // Created on first use and reused by later QueryPerf calls.
            if ((this.QueryPerfOperationCompleted == null)) {
                this.QueryPerfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfOperationCompleted);
            }
            // Reported through QueryPerfOperationCompleted on the captured context.
            this.InvokeAsync("QueryPerf", new object[] {
                        _this,
                        querySpec}, this.QueryPerfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryPerfCompleted with the outcome.
        /// </summary>
        private void OnQueryPerfOperationCompleted(object arg) {
            // Nothing happens, and the result is discarded, when no handler is attached.
            if ((this.QueryPerfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw results, error, cancel flag and user state.
                this.QueryPerfCompleted(this, new QueryPerfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one specification rather than an array, sent as a single querySpec element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            // Sends the target reference and the lone specification in parameter order.
            object[] results = this.Invoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec});
            // Returns the single result entry cast to PerfCompositeMetric.
            return ((PerfCompositeMetric)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of QueryPerfComposite; callback and asyncState follow the same
        /// IAsyncResult contract as the other Begin methods.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
    }
}
