/*
 * Sends SOAP requests for remote operations named MoveIntoFolder_Task, CreateVM, RegisterVM,
 * CreateCluster, AddStandaloneHost and their variants, all under the urn:internalvim25 namespace,
 * and offers each in synchronous, Begin/End and event-based forms. The synchronous method carries
 * the SOAP attributes. It boxes its arguments into an object array in signature order and passes
 * them to Invoke under its own name. The Begin and Async forms pass the same name string, so every
 * form shares the request and response shape declared on the synchronous method. Each synchronous
 * method here returns one ManagedObjectReference read from results[0]. Event-based calls complete
 * through a per-operation SendOrPostCallback field, created on first use, into a private handler
 * that wraps the outcome and raises the matching Completed event.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        
        /// <summary>
        /// Runs on the context captured when the async call began, so subscribers may touch UI
        /// state. If MoveIntoFolderCompleted is null the outcome is dropped without notice, error
        /// included.
        /// </summary>
        private void OnMoveIntoFolderOperationCompleted(object arg) {
            if ((this.MoveIntoFolderCompleted != null)) {
                // The cast expects the InvokeCompletedEventArgs that InvokeAsync passes to its
                // completion callback; any other argument type makes it throw
                // InvalidCastException.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Unlike the other handlers in this class, this one builds a plain
                // AsyncCompletedEventArgs, so subscribers get Error, Cancelled and UserState but
                // never the Results array of the call.
                this.MoveIntoFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal: the body is a MoveIntoFolder_Task element in urn:internalvim25
        /// whose children are the parameters in order, and the reply is read from the returnval
        /// child of the response wrapper. Because of XmlElement("list"), the array is written as
        /// repeated sibling list elements with no enclosing container, so an empty array writes
        /// none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // Invoke finds this method's metadata by the string, so it must match the method name
            // exactly; the array is matched to the parameters by position, so its order must
            // follow the signature.
            object[] results = this.Invoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list});
            // The return value sits at index zero, ahead of any out parameters (there are none
            // here). A SOAP fault makes Invoke throw before this line, and a null in results[0]
            // passes through the cast as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same request without blocking; callback runs on completion
            // and asyncState comes back as IAsyncResult.AsyncState. The returned IAsyncResult must
            // be handed to EndMoveIntoFolder_Task to read the reference.
            return this.BeginInvoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveIntoFolder_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet, and it rethrows any fault or
            // transport error here rather than inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous form, because EndInvoke returns the same results layout
            // that Invoke does.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            // Supplying null as userState makes the raised event report a null UserState, so
            // overlapping calls made through this overload cannot be told apart by it.
            this.MoveIntoFolder_TaskAsync(_this, list, null);
        }
        
        /// <remarks/>
        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            // The callback delegate is built on the first async call and cached in the field, so
            // later calls reuse one instance instead of allocating a new one each time.
            if ((this.MoveIntoFolder_TaskOperationCompleted == null)) {
                this.MoveIntoFolder_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoFolder_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the cached delegate receives an
            // InvokeCompletedEventArgs whose UserState is the userState given here.
            this.InvokeAsync("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, this.MoveIntoFolder_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler passes invokeArgs.Results on, so the returned reference reaches
        /// subscribers, which the plain MoveIntoFolder handler above does not do. When no one is
        /// subscribed, the outcome, including any error, is dropped.
        /// </summary>
        private void OnMoveIntoFolder_TaskOperationCompleted(object arg) {
            if ((this.MoveIntoFolder_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged beside the Results array, which has
                // the same layout EndMoveIntoFolder_Task reads, with the reference at index zero.
                this.MoveIntoFolder_TaskCompleted(this, new MoveIntoFolder_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same wrapped shape is used under a CreateVM wrapper, with _this, config, pool and
        /// host as child elements in that order. A null reference argument such as pool or host is
        /// left out of the request instead of being sent as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVM(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // Matching is by position: swapping pool and host in this array without swapping the
            // signature would send each value under the other's element name.
            object[] results = this.Invoke("CreateVM", new object[] {
                        _this,
                        config,
                        pool,
                        host});
            // The reference is read from results[0], as in every synchronous call in this class.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVM(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Starts the CreateVM request without blocking, with the same four values in the same
            // order; pair it with EndCreateVM.
            return this.BeginInvoke("CreateVM", new object[] {
                        _this,
                        config,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateVM(System.IAsyncResult asyncResult) {
            // Blocks until the CreateVM request completes, then surfaces any fault as an
            // exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVMAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // With the null userState, the CreateVMCompleted event reports a null UserState.
            this.CreateVMAsync(_this, config, pool, host, null);
        }
        
        /// <remarks/>
        public void CreateVMAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // This is the lazily created callback for CreateVM only, so each operation in this
            // class has its own callback and its own event.
            if ((this.CreateVMOperationCompleted == null)) {
                this.CreateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVMOperationCompleted);
            }
            // For example, CreateVMAsync(folder, spec, pool, host, 7) later raises
            // CreateVMCompleted with UserState 7, which lets a caller match replies from
            // overlapping calls.
            this.InvokeAsync("CreateVM", new object[] {
                        _this,
                        config,
                        pool,
                        host}, this.CreateVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// If CreateVMCompleted is null the result, including any error, is discarded.
        /// </summary>
        private void OnCreateVMOperationCompleted(object arg) {
            if ((this.CreateVMCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // CreateVMCompletedEventArgs receives the whole Results array; the new reference
                // is at index zero, as in EndCreateVM.
                this.CreateVMCompleted(this, new CreateVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a separate remote operation from CreateVM with identical parameters. Only the
        /// operation name, and so the wrapper element, differs, and the two share no callback field
        /// or event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // The name string is CreateVM_Task, not CreateVM; mixing up the two strings would
            // route the call through the other method's metadata.
            object[] results = this.Invoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host});
            // This returns the reference sent back by the CreateVM_Task operation, which is
            // distinct from the one CreateVM returns.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Starts the CreateVM_Task request asynchronously; EndCreateVM_Task collects the
            // result.
            return this.BeginInvoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateVM_Task(System.IAsyncResult asyncResult) {
            // Waits for the CreateVM_Task call that BeginCreateVM_Task started and rethrows its
            // error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // Forwards with a null userState; completion still raises CreateVM_TaskCompleted.
            this.CreateVM_TaskAsync(_this, config, pool, host, null);
        }
        
        /// <remarks/>
        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // A callback is cached separately from the CreateVM one, so completions of the two
            // operations never reach each other's event.
            if ((this.CreateVM_TaskOperationCompleted == null)) {
                this.CreateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVM_TaskOperationCompleted);
            }
            // The reply is delivered later through the cached callback into
            // OnCreateVM_TaskOperationCompleted.
            this.InvokeAsync("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, this.CreateVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If CreateVM_TaskCompleted is null the outcome is dropped.
        /// </summary>
        private void OnCreateVM_TaskOperationCompleted(object arg) {
            if ((this.CreateVM_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The Results array goes into CreateVM_TaskCompletedEventArgs with the reference
                // at index zero.
                this.CreateVM_TaskCompleted(this, new CreateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request has six children under a RegisterVM wrapper. path and name are strings and
        /// are omitted when null. asTemplate is a bool, so it is always written as true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RegisterVM(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // asTemplate is boxed into the array, and the serializer reads it back through the
            // bool parameter at the same position.
            object[] results = this.Invoke("RegisterVM", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host});
            // The reference returned by the server for the registration is taken from index zero.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegisterVM(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // The same six values in the same order start the request without blocking; pair it
            // with EndRegisterVM.
            return this.BeginInvoke("RegisterVM", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRegisterVM(System.IAsyncResult asyncResult) {
            // Blocks until RegisterVM finishes and rethrows any SOAP fault here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterVMAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // A null userState is passed on, so RegisterVMCompleted reports a null UserState.
            this.RegisterVMAsync(_this, path, name, asTemplate, pool, host, null);
        }
        
        /// <remarks/>
        public void RegisterVMAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // The RegisterVM callback is built once and reused for every later RegisterVMAsync
            // call on this client.
            if ((this.RegisterVMOperationCompleted == null)) {
                this.RegisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterVMOperationCompleted);
            }
            // The call returns at once; the outcome comes back through
            // OnRegisterVMOperationCompleted.
            this.InvokeAsync("RegisterVM", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, this.RegisterVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// If RegisterVMCompleted is null the result and any error are lost.
        /// </summary>
        private void OnRegisterVMOperationCompleted(object arg) {
            if ((this.RegisterVMCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // RegisterVMCompletedEventArgs gets the raw Results together with the error,
                // cancel flag and caller state.
                this.RegisterVMCompleted(this, new RegisterVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This takes the same six parameters as RegisterVM but is a distinct operation name with
        /// its own wrapper element, callback field and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // The array order path, name, asTemplate, pool, host must stay aligned with the
            // signature, or values go out under the wrong element names.
            object[] results = this.Invoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host});
            // The returned reference is read at index zero.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Starts RegisterVM_Task asynchronously; finish it with EndRegisterVM_Task.
            return this.BeginInvoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRegisterVM_Task(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure of the RegisterVM_Task call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.RegisterVM_TaskAsync(_this, path, name, asTemplate, pool, host, null);
        }
        
        /// <remarks/>
        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // The RegisterVM_Task callback is created on the first call and kept for later ones.
            if ((this.RegisterVM_TaskOperationCompleted == null)) {
                this.RegisterVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterVM_TaskOperationCompleted);
            }
            // The reply reaches OnRegisterVM_TaskOperationCompleted, which raises
            // RegisterVM_TaskCompleted.
            this.InvokeAsync("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, this.RegisterVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If RegisterVM_TaskCompleted is null the completion is ignored.
        /// </summary>
        private void OnRegisterVM_TaskOperationCompleted(object arg) {
            if ((this.RegisterVM_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The Results array holds the reference at index zero, matching what
                // EndRegisterVM_Task returns.
                this.RegisterVM_TaskCompleted(this, new RegisterVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// spec is a ClusterConfigSpec here, while CreateClusterEx takes a ClusterConfigSpecEx, so
        /// the two operations differ in the spec type they serialize as well as in name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // The three values _this, name and spec go out in this order; a null name or spec is
            // omitted from the request.
            object[] results = this.Invoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec});
            // The reference returned by CreateCluster is at index zero.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts CreateCluster without blocking; finish it with EndCreateCluster.
            return this.BeginInvoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateCluster(System.IAsyncResult asyncResult) {
            // Blocks until CreateCluster completes and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // Forwards with a null userState.
            this.CreateClusterAsync(_this, name, spec, null);
        }
        
        /// <remarks/>
        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec, object userState) {
            // The CreateCluster callback is cached after its first creation.
            if ((this.CreateClusterOperationCompleted == null)) {
                this.CreateClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterOperationCompleted);
            }
            // Completion flows through OnCreateClusterOperationCompleted to
            // CreateClusterCompleted.
            this.InvokeAsync("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterOperationCompleted, userState);
        }
        
        /// <summary>
        /// If CreateClusterCompleted is null the outcome is dropped.
        /// </summary>
        private void OnCreateClusterOperationCompleted(object arg) {
            if ((this.CreateClusterCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into
                // CreateClusterCompletedEventArgs.
                this.CreateClusterCompleted(this, new CreateClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the CreateClusterEx wrapper and a ClusterConfigSpecEx spec. It has
        /// its own callback field and event, separate from CreateCluster.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            // The argument order _this, name, spec is the same as in CreateCluster, but the
            // operation name is different.
            object[] results = this.Invoke("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec});
            // The returned reference is read at index zero.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, System.AsyncCallback callback, object asyncState) {
            // Starts CreateClusterEx without blocking; pair it with EndCreateClusterEx.
            return this.BeginInvoke("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateClusterEx(System.IAsyncResult asyncResult) {
            // Waits for CreateClusterEx and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            // Forwards with a null userState.
            this.CreateClusterExAsync(_this, name, spec, null);
        }
        
        /// <remarks/>
        public void CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, object userState) {
            // The CreateClusterEx callback is built once and reused.
            if ((this.CreateClusterExOperationCompleted == null)) {
                this.CreateClusterExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterExOperationCompleted);
            }
            // The reply arrives through OnCreateClusterExOperationCompleted.
            this.InvokeAsync("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterExOperationCompleted, userState);
        }
        
        /// <summary>
        /// If CreateClusterExCompleted is null the outcome is dropped.
        /// </summary>
        private void OnCreateClusterExOperationCompleted(object arg) {
            if ((this.CreateClusterExCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results go into CreateClusterExCompletedEventArgs with the reference at index
                // zero.
                this.CreateClusterExCompleted(this, new CreateClusterExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four parameters are _this, spec, compResSpec and addConnected. addConnected is a
        /// bool and is always written. The same four, in the same order, are used by the _Task and
        /// WithAdminDisabled variants below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddStandaloneHost(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // A null spec or compResSpec is left out of the request, while addConnected is boxed
            // and always sent.
            object[] results = this.Invoke("AddStandaloneHost", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected});
            // The reference returned by AddStandaloneHost is at index zero.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddStandaloneHost(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, System.AsyncCallback callback, object asyncState) {
            // Starts AddStandaloneHost without blocking; finish it with EndAddStandaloneHost.
            return this.BeginInvoke("AddStandaloneHost", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddStandaloneHost(System.IAsyncResult asyncResult) {
            // Blocks until AddStandaloneHost completes and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddStandaloneHostAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // Forwards with a null userState.
            this.AddStandaloneHostAsync(_this, spec, compResSpec, addConnected, null);
        }
        
        /// <remarks/>
        public void AddStandaloneHostAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, object userState) {
            // The AddStandaloneHost callback is created once and reused by later calls.
            if ((this.AddStandaloneHostOperationCompleted == null)) {
                this.AddStandaloneHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHostOperationCompleted);
            }
            // The outcome returns through OnAddStandaloneHostOperationCompleted.
            this.InvokeAsync("AddStandaloneHost", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, this.AddStandaloneHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// If AddStandaloneHostCompleted is null the outcome is dropped.
        /// </summary>
        private void OnAddStandaloneHostOperationCompleted(object arg) {
            if ((this.AddStandaloneHostCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // AddStandaloneHostCompletedEventArgs receives the raw Results array along with
                // the error, cancel flag and caller state.
                this.AddStandaloneHostCompleted(this, new AddStandaloneHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a distinct AddStandaloneHost_Task operation with the same four parameters, and
        /// it has its own wrapper, callback and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // The four-value array must stay in signature order so that each value is written
            // under its matching element.
            object[] results = this.Invoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected});
            // The returned reference is read at index zero.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, System.AsyncCallback callback, object asyncState) {
            // Starts AddStandaloneHost_Task asynchronously; pair it with
            // EndAddStandaloneHost_Task.
            return this.BeginInvoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddStandaloneHost_Task(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error from the AddStandaloneHost_Task call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // Forwards with a null userState.
            this.AddStandaloneHost_TaskAsync(_this, spec, compResSpec, addConnected, null);
        }
        
        /// <remarks/>
        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, object userState) {
            // The AddStandaloneHost_Task callback is cached after its first use.
            if ((this.AddStandaloneHost_TaskOperationCompleted == null)) {
                this.AddStandaloneHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHost_TaskOperationCompleted);
            }
            // Completion goes through OnAddStandaloneHost_TaskOperationCompleted to
            // AddStandaloneHost_TaskCompleted.
            this.InvokeAsync("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, this.AddStandaloneHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If AddStandaloneHost_TaskCompleted is null the outcome is dropped.
        /// </summary>
        private void OnAddStandaloneHost_TaskOperationCompleted(object arg) {
            if ((this.AddStandaloneHost_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The reference is at index zero of the forwarded Results.
                this.AddStandaloneHost_TaskCompleted(this, new AddStandaloneHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This takes the same parameters as AddStandaloneHost but calls the
        /// AddStandaloneHostWithAdminDisabled operation, with its own wrapper element, callback and
        /// event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddStandaloneHostWithAdminDisabled(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // The name string must equal this method's name for Invoke to find the attributes
            // above.
            object[] results = this.Invoke("AddStandaloneHostWithAdminDisabled", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected});
            // The returned reference is read at index zero.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddStandaloneHostWithAdminDisabled(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; finish it with
            // EndAddStandaloneHostWithAdminDisabled.
            return this.BeginInvoke("AddStandaloneHostWithAdminDisabled", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddStandaloneHostWithAdminDisabled(System.IAsyncResult asyncResult) {
            // Blocks until the call completes and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddStandaloneHostWithAdminDisabledAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // Forwards with a null userState.
            this.AddStandaloneHostWithAdminDisabledAsync(_this, spec, compResSpec, addConnected, null);
        }
        
        /// <remarks/>
        public void AddStandaloneHostWithAdminDisabledAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, object userState) {
            // This operation's callback is built once and reused.
            if ((this.AddStandaloneHostWithAdminDisabledOperationCompleted == null)) {
                this.AddStandaloneHostWithAdminDisabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHostWithAdminDisabledOperationCompleted);
            }
            // The reply is delivered through
            // OnAddStandaloneHostWithAdminDisabledOperationCompleted.
            this.InvokeAsync("AddStandaloneHostWithAdminDisabled", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, this.AddStandaloneHostWithAdminDisabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// If AddStandaloneHostWithAdminDisabledCompleted is null the outcome is dropped.
        /// </summary>
        private void OnAddStandaloneHostWithAdminDisabledOperationCompleted(object arg) {
            if ((this.AddStandaloneHostWithAdminDisabledCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                this.AddStandaloneHostWithAdminDisabledCompleted(this, new AddStandaloneHostWithAdminDisabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the same four parameters under the
        /// AddStandaloneHostWithAdminDisabled_Task wrapper, and it is kept apart from the non-_Task
        /// variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddStandaloneHostWithAdminDisabled_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // The order _this, spec, compResSpec, addConnected must match the signature position
            // for position.
            object[] results = this.Invoke("AddStandaloneHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected});
            // The returned reference is at index zero.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddStandaloneHostWithAdminDisabled_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, System.AsyncCallback callback, object asyncState) {
            // Starts the call asynchronously; pair it with
            // EndAddStandaloneHostWithAdminDisabled_Task.
            return this.BeginInvoke("AddStandaloneHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddStandaloneHostWithAdminDisabled_Task(System.IAsyncResult asyncResult) {
            // Waits for the matching Begin call to finish and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddStandaloneHostWithAdminDisabled_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // Forwards with a null userState.
            this.AddStandaloneHostWithAdminDisabled_TaskAsync(_this, spec, compResSpec, addConnected, null);
        }
        
        /// <remarks/>
        public void AddStandaloneHostWithAdminDisabled_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, object userState) {
            // This operation's callback is created on first use and cached in its own field.
            if ((this.AddStandaloneHostWithAdminDisabled_TaskOperationCompleted == null)) {
                this.AddStandaloneHostWithAdminDisabled_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHostWithAdminDisabled_TaskOperationCompleted);
            }
            // The call returns at once; completion arrives through
            // OnAddStandaloneHostWithAdminDisabled_TaskOperationCompleted.
            this.InvokeAsync("AddStandaloneHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, this.AddStandaloneHostWithAdminDisabled_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If AddStandaloneHostWithAdminDisabled_TaskCompleted is null the outcome is dropped.
        /// </summary>
        private void OnAddStandaloneHostWithAdminDisabled_TaskOperationCompleted(object arg) {
            if ((this.AddStandaloneHostWithAdminDisabled_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The Results array, holding the reference at index zero, goes into
                // AddStandaloneHostWithAdminDisabled_TaskCompletedEventArgs together with the
                // error, cancel flag and caller state.
                this.AddStandaloneHostWithAdminDisabled_TaskCompleted(this, new AddStandaloneHostWithAdminDisabled_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
