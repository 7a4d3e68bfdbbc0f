/*
 * Wraps SOAP operations on virtual disks, snapshots and VM reconfiguration in the
 * urn:internalvim25 namespace as client calls built on SoapHttpClientProtocol. Each operation
 * comes in three forms: a blocking method whose attributes define the wire format, a Begin/End
 * pair for the IAsyncResult pattern, and a pair of ...Async overloads that end in a ...Completed
 * event. Every call that reaches the base class passes the operation name and an object array of
 * arguments in parameter order. The base class finds the blocking method by that name and
 * serializes the array against that method's signature. The _Task forms read a
 * ManagedObjectReference back from results[0], while the plain forms discard the reply. Each event
 * path caches a SendOrPostCallback in its own field and relays the base class's completion to the
 * matching event.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZeroFillVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Invoke finds this method's SOAP metadata by the string "ZeroFillVirtualDisk", so the
            // string must stay equal to the method name. The array is serialized by position, so
            // _this, name and datacenter must keep the signature's order. A SOAP fault from the
            // server is thrown as a SoapException. The results array goes unused because the
            // operation has no return value.
            object[] results = this.Invoke("ZeroFillVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter});
        }

        /// <remarks/>
        public System.IAsyncResult BeginZeroFillVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without waiting and returns at once. The name still points
            // at the blocking method above, whose attribute supplies the wire format. When
            // callback is not null it runs after the reply arrives. asyncState is carried in the
            // returned IAsyncResult for the caller's own use.
            return this.BeginInvoke("ZeroFillVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndZeroFillVirtualDisk(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult returned by BeginZeroFillVirtualDisk. It waits if the request
            // is still running and rethrows any fault or transport error the request hit; in this
            // pattern that is the only place such an error shows up.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ZeroFillVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Passes a null user state, so the completion event's UserState is null and a shared
            // handler cannot tell these calls apart by state.
            this.ZeroFillVirtualDiskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void ZeroFillVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // The delegate is created on first use and reused by every later call. If two threads
            // race here, each stores a delegate to the same handler, so dispatch ends up the same
            // either way.
            if ((this.ZeroFillVirtualDiskOperationCompleted == null)) {
                this.ZeroFillVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZeroFillVirtualDiskOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives it posts the cached callback
            // through the synchronization context captured at this call, so a call made on a UI
            // thread raises its event back on that thread.
            this.InvokeAsync("ZeroFillVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, this.ZeroFillVirtualDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the base class's completion to the public event; arg is the
        /// InvokeCompletedEventArgs that InvokeAsync built for this request.
        /// </summary>
        private void OnZeroFillVirtualDiskOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, because nothing on
            // this path throws it.
            if ((this.ZeroFillVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so a plain AsyncCompletedEventArgs carries only
                // the error, the cancel flag and the user state. A handler has to check Error to
                // know whether the call succeeded.
                this.ZeroFillVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Takes the same three arguments as ZeroFillVirtualDisk but sends a separate wire
            // operation. The [return] attribute makes the deserializer read the reply's returnval
            // element into results[0].
            object[] results = this.Invoke("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Index 0 holds the return value; it is cast to ManagedObjectReference and handed back
            // to the caller.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // The name "ZeroFillVirtualDisk_Task" ties this Begin call to the blocking method of
            // that name, so that method's [return] mapping also decides what
            // EndZeroFillVirtualDisk_Task receives.
            return this.BeginInvoke("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndZeroFillVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request to finish and rethrows its error, so the cast below
            // runs only after a successful reply.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply the same way as the blocking form, taking returnval from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Passes a null user state, as the other short overloads do.
            this.ZeroFillVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // This field is separate from the plain ZeroFillVirtualDisk one, so each operation's
            // completions reach only its own handler.
            if ((this.ZeroFillVirtualDisk_TaskOperationCompleted == null)) {
                this.ZeroFillVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZeroFillVirtualDisk_TaskOperationCompleted);
            }
            // The completion callback later receives an InvokeCompletedEventArgs whose Results
            // array holds the returned reference at index 0.
            this.InvokeAsync("ZeroFillVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.ZeroFillVirtualDisk_TaskOperationCompleted, userState);
        }
        
        private void OnZeroFillVirtualDisk_TaskOperationCompleted(object arg) {
            // Skipped when nobody subscribes, in which case the returned reference is lost.
            if ((this.ZeroFillVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void forms, this passes the whole Results array into
                // ZeroFillVirtualDisk_TaskCompletedEventArgs, and the handler reads its typed
                // result from that object.
                this.ZeroFillVirtualDisk_TaskCompleted(this, new ZeroFillVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
            // Sends four arguments in the order _this, name, datacenter, uuid. uuid goes out as a
            // plain string, and its format is not checked here.
            object[] results = this.Invoke("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, System.AsyncCallback callback, object asyncState) {
            // uuid stays in fourth position here too. Reordering the array would misalign it
            // against the blocking method's signature, which drives serialization.
            return this.BeginInvoke("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetVirtualDiskUuid(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request; nothing is returned because the operation is
            // void.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
            // Forwards with a null user state.
            this.SetVirtualDiskUuidAsync(_this, name, datacenter, uuid, null);
        }
        
        /// <remarks/>
        public void SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, object userState) {
            // Creates the completion delegate once and keeps it for reuse, the same scheme every
            // operation in this class uses.
            if ((this.SetVirtualDiskUuidOperationCompleted == null)) {
                this.SetVirtualDiskUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVirtualDiskUuidOperationCompleted);
            }
            // Completion is later posted to OnSetVirtualDiskUuidOperationCompleted through the
            // context captured at this call.
            this.InvokeAsync("SetVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter,
                        uuid}, this.SetVirtualDiskUuidOperationCompleted, userState);
        }
        
        private void OnSetVirtualDiskUuidOperationCompleted(object arg) {
            if ((this.SetVirtualDiskUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is void again, so subscribers get only Error, Cancelled and
                // UserState.
                this.SetVirtualDiskUuidCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string QueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The [return] mapping reads the reply's returnval element into results[0] as a
            // string.
            object[] results = this.Invoke("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter});
            // The string is returned as received; this code does not parse or normalize it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Uses the same name string as the blocking method, so the string return mapping
            // applies when EndQueryVirtualDiskUuid unpacks the reply.
            return this.BeginInvoke("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndQueryVirtualDiskUuid(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error before the cast below runs.
            object[] results = this.EndInvoke(asyncResult);
            // The string result sits at index 0, just as in the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Forwards with a null user state.
            this.QueryVirtualDiskUuidAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // This operation's own cached delegate, so its completions are kept apart from those
            // of the UUID setter.
            if ((this.QueryVirtualDiskUuidOperationCompleted == null)) {
                this.QueryVirtualDiskUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskUuidOperationCompleted);
            }
            // Completion is posted through the captured synchronization context to the handler
            // below.
            this.InvokeAsync("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskUuidOperationCompleted, userState);
        }
        
        private void OnQueryVirtualDiskUuidOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so that QueryVirtualDiskUuidCompletedEventArgs can expose
                // the string to the handler.
                this.QueryVirtualDiskUuidCompleted(this, new QueryVirtualDiskUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskDimensionsChs QueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Returns geometry as a HostDiskDimensionsChs that the serializer builds from the
            // returnval element.
            object[] results = this.Invoke("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter});
            // Casts slot 0 to HostDiskDimensionsChs. The blocking, End and event forms all take
            // the value from this same slot.
            return ((HostDiskDimensionsChs)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // The name must match the blocking method so that the HostDiskDimensionsChs return
            // mapping is used when the reply is read.
            return this.BeginInvoke("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskDimensionsChs EndQueryVirtualDiskGeometry(System.IAsyncResult asyncResult) {
            // Rethrows the request's error before any cast is tried.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the geometry from index 0.
            return ((HostDiskDimensionsChs)(results[0]));
        }
        
        /// <remarks/>
        public void QueryVirtualDiskGeometryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Forwards with a null user state.
            this.QueryVirtualDiskGeometryAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void QueryVirtualDiskGeometryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Creates and caches this operation's completion delegate on first use.
            if ((this.QueryVirtualDiskGeometryOperationCompleted == null)) {
                this.QueryVirtualDiskGeometryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskGeometryOperationCompleted);
            }
            // The three arguments keep the blocking method's order.
            this.InvokeAsync("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskGeometryOperationCompleted, userState);
        }
        
        private void OnQueryVirtualDiskGeometryOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskGeometryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results so that QueryVirtualDiskGeometryCompletedEventArgs can hand
                // the geometry to subscribers.
                this.QueryVirtualDiskGeometryCompleted(this, new QueryVirtualDiskGeometryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSnapshot(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // memory and quiesce go out as XML booleans in fourth and fifth position. Both are
            // bool, so swapping them still compiles but asks for the other option. For example,
            // CreateSnapshot(vm, "s1", "d", true, false) sends memory=true and quiesce=false.
            object[] results = this.Invoke("CreateSnapshot", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce});
            // Index 0 holds the returned ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSnapshot(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            // Passes the five arguments in the blocking method's order; the same swap hazard
            // applies to the two bools.
            return this.BeginInvoke("CreateSnapshot", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateSnapshot(System.IAsyncResult asyncResult) {
            // Waits for the request, rethrows any error, and then reads slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateSnapshotAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Forwards with a null user state.
            this.CreateSnapshotAsync(_this, name, description, memory, quiesce, null);
        }
        
        /// <remarks/>
        public void CreateSnapshotAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            // Cached per operation, so CreateSnapshot and CreateSnapshot_Task never share a
            // completion handler.
            if ((this.CreateSnapshotOperationCompleted == null)) {
                this.CreateSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshotOperationCompleted);
            }
            // Returns at once; the result arrives later through CreateSnapshotCompleted.
            this.InvokeAsync("CreateSnapshot", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshotOperationCompleted, userState);
        }
        
        private void OnCreateSnapshotOperationCompleted(object arg) {
            if ((this.CreateSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is wrapped in CreateSnapshotCompletedEventArgs so the handler can read
                // the reference.
                this.CreateSnapshotCompleted(this, new CreateSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Takes the same five arguments as CreateSnapshot but sends the separate wire
            // operation "CreateSnapshot_Task".
            object[] results = this.Invoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce});
            // Returns the reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            // The name string selects the _Task blocking method's metadata, not that of
            // CreateSnapshot.
            return this.BeginInvoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateSnapshot_Task(System.IAsyncResult asyncResult) {
            // Waits and rethrows before the reply is unpacked.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Forwards with a null user state.
            this.CreateSnapshot_TaskAsync(_this, name, description, memory, quiesce, null);
        }
        
        /// <remarks/>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            // Creates this operation's delegate once and then reuses it.
            if ((this.CreateSnapshot_TaskOperationCompleted == null)) {
                this.CreateSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshot_TaskOperationCompleted);
            }
            // Completion goes to OnCreateSnapshot_TaskOperationCompleted through the captured
            // context.
            this.InvokeAsync("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnCreateSnapshot_TaskOperationCompleted(object arg) {
            if ((this.CreateSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results so that CreateSnapshot_TaskCompletedEventArgs can carry the
                // returned reference.
                this.CreateSnapshot_TaskCompleted(this, new CreateSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevertToCurrentSnapshot(ManagedObjectReference _this, ManagedObjectReference host) {
            // Sends two references, the target _this and host, in that order. Nothing is returned,
            // so a successful return just means no fault was thrown.
            object[] results = this.Invoke("RevertToCurrentSnapshot", new object[] {
                        _this,
                        host});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRevertToCurrentSnapshot(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // host must stay second to match the blocking method's signature.
            return this.BeginInvoke("RevertToCurrentSnapshot", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRevertToCurrentSnapshot(System.IAsyncResult asyncResult) {
            // Rethrows any error; there is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshotAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null user state.
            this.RevertToCurrentSnapshotAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshotAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Creates and caches the completion delegate on first use.
            if ((this.RevertToCurrentSnapshotOperationCompleted == null)) {
                this.RevertToCurrentSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshotOperationCompleted);
            }
            // Returns at once and reports through RevertToCurrentSnapshotCompleted.
            this.InvokeAsync("RevertToCurrentSnapshot", new object[] {
                        _this,
                        host}, this.RevertToCurrentSnapshotOperationCompleted, userState);
        }
        
        private void OnRevertToCurrentSnapshotOperationCompleted(object arg) {
            if ((this.RevertToCurrentSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation is void, so subscribers see only the error, cancel and state
                // fields.
                this.RevertToCurrentSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // Uses the same arguments as RevertToCurrentSnapshot, but this operation sends back a
            // returnval reference.
            object[] results = this.Invoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host});
            // Slot 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Ties the Begin call to the _Task blocking method so its return mapping is used.
            return this.BeginInvoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error before unpacking.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the reference from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null user state.
            this.RevertToCurrentSnapshot_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // This operation's own cached delegate.
            if ((this.RevertToCurrentSnapshot_TaskOperationCompleted == null)) {
                this.RevertToCurrentSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshot_TaskOperationCompleted);
            }
            // Completion is posted through the captured context.
            this.InvokeAsync("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToCurrentSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRevertToCurrentSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToCurrentSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results so that RevertToCurrentSnapshot_TaskCompletedEventArgs can
                // expose the reference.
                this.RevertToCurrentSnapshot_TaskCompleted(this, new RevertToCurrentSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAllSnapshots(ManagedObjectReference _this) {
            // The array holds only _this. A one-element array is still required because Invoke
            // always takes its arguments as an array.
            object[] results = this.Invoke("RemoveAllSnapshots", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAllSnapshots(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends the same single-element array without waiting.
            return this.BeginInvoke("RemoveAllSnapshots", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveAllSnapshots(System.IAsyncResult asyncResult) {
            // Rethrows any error from the removal request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveAllSnapshotsAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.RemoveAllSnapshotsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveAllSnapshotsAsync(ManagedObjectReference _this, object userState) {
            // Creates and caches the delegate on first use.
            if ((this.RemoveAllSnapshotsOperationCompleted == null)) {
                this.RemoveAllSnapshotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshotsOperationCompleted);
            }
            // Returns at once and reports through RemoveAllSnapshotsCompleted.
            this.InvokeAsync("RemoveAllSnapshots", new object[] {
                        _this}, this.RemoveAllSnapshotsOperationCompleted, userState);
        }
        
        private void OnRemoveAllSnapshotsOperationCompleted(object arg) {
            if ((this.RemoveAllSnapshotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation is void, so only error, cancel flag and state are relayed.
                this.RemoveAllSnapshotsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this) {
            // Takes the same single argument as RemoveAllSnapshots, but its reply carries a
            // returnval reference.
            object[] results = this.Invoke("RemoveAllSnapshots_Task", new object[] {
                        _this});
            // Returns that reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAllSnapshots_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the _Task operation without waiting.
            return this.BeginInvoke("RemoveAllSnapshots_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the reference from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.RemoveAllSnapshots_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this, object userState) {
            // Cached separately from the plain RemoveAllSnapshots delegate.
            if ((this.RemoveAllSnapshots_TaskOperationCompleted == null)) {
                this.RemoveAllSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshots_TaskOperationCompleted);
            }
            // Completion is posted through the captured context.
            this.InvokeAsync("RemoveAllSnapshots_Task", new object[] {
                        _this}, this.RemoveAllSnapshots_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveAllSnapshots_TaskOperationCompleted(object arg) {
            if ((this.RemoveAllSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results so that RemoveAllSnapshots_TaskCompletedEventArgs can carry
                // the reference.
                this.RemoveAllSnapshots_TaskCompleted(this, new RemoveAllSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigVM(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // spec is serialized as a whole VirtualMachineConfigSpec element after _this. Nothing
            // is returned, so success just means no fault was thrown.
            object[] results = this.Invoke("ReconfigVM", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigVM(ManagedObjectReference _this, VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Passes spec second, matching the blocking method's signature.
            return this.BeginInvoke("ReconfigVM", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigVM(System.IAsyncResult asyncResult) {
            // Rethrows any error from the reconfiguration request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigVMAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // Forwards with a null user state.
            this.ReconfigVMAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigVMAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec, object userState) {
            // Creates this operation's completion delegate once.
            if ((this.ReconfigVMOperationCompleted == null)) {
                this.ReconfigVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVMOperationCompleted);
            }
            // Returns at once and reports through ReconfigVMCompleted.
            this.InvokeAsync("ReconfigVM", new object[] {
                        _this,
                        spec}, this.ReconfigVMOperationCompleted, userState);
        }
        
        private void OnReconfigVMOperationCompleted(object arg) {
            if ((this.ReconfigVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation is void, so subscribers get only error, cancel and state.
                this.ReconfigVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // Sends the same _this and spec as ReconfigVM, but reads back a returnval reference.
            object[] results = this.Invoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec});
            // Returns the reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // The name string selects the _Task blocking method's metadata for this Begin call.
            return this.BeginInvoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error before the cast.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the returned reference from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // Forwards to the overload that takes a user state, passing null, so UserState in the
            // completion event is null.
            this.ReconfigVM_TaskAsync(_this, spec, null);
        }
    }
}
