/*
 * Exposes remote operations as methods on a SOAP client in the urn:internalvim25 namespace:
 * reading and creating tasks, checking group membership, searching users and groups, and creating,
 * deleting and moving virtual disks. Each operation comes in three calling styles, all built on
 * SoapHttpClientProtocol. A blocking method calls Invoke, a Begin/End pair uses BeginInvoke and
 * EndInvoke, and an event-based pair uses InvokeAsync. Only the blocking method carries the SOAP
 * attributes, and the other styles reach that metadata through the same operation name string. The
 * name and the order of the argument array must therefore match across all forms. Event-based
 * calls share one lazily built callback per operation, and it raises a matching Completed event.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    using VirtualInfrastructure.Soap.Interfaces;
    
    
    /// <remarks/>
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, ISoapService, System.IDisposable {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo[] ReadPreviousTasks(ManagedObjectReference _this, int maxCount) {
            // The name string selects the attributed method whose parameter list drives
            // serialization, so the array must list arguments in exactly the declared order. For
            // example, ReadPreviousTasks(x, 10) sends the two-element array {x, 10}. A SOAP fault
            // from the server surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount});
            // The wrapped document style puts the single returnval element at index 0 of the
            // result array. If that element is absent the entry is null, and the cast to an array
            // type passes the null through unchanged.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadPreviousTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and hands callback and asyncState straight
            // to the base class. The returned IAsyncResult must later be passed to
            // EndReadPreviousTasks to collect the tasks.
            return this.BeginInvoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskInfo[] EndReadPreviousTasks(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from the
            // call. Errors from the Begin form therefore appear here, not at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount) {
            // This overload passes a null userState, so Completed handlers see null in UserState
            // and cannot use it to tell overlapping calls apart.
            this.ReadPreviousTasksAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // The forwarding delegate is built on the first event-based call and reused for every
            // later ReadPreviousTasksAsync call, so all of them complete through the same
            // callback.
            if ((this.ReadPreviousTasksOperationCompleted == null)) {
                this.ReadPreviousTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousTasksOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including an error or a cancellation,
            // comes back through the callback passed here, together with the given userState.
            this.InvokeAsync("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes. It is posted through the synchronization context
        /// captured when InvokeAsync began, so handlers usually run on the caller's original
        /// thread, such as a UI thread.
        /// </summary>
        private void OnReadPreviousTasksOperationCompleted(object arg) {
            // If nothing has subscribed, the outcome is dropped, error included. A caller that
            // needs to see failures must attach a handler before starting the call.
            if ((this.ReadPreviousTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is wrapped with the error, cancel flag and user state, so
                // one handler can tell success, failure and cancellation apart.
                this.ReadPreviousTasksCompleted(this, new ReadPreviousTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter) {
            // The filter object is serialized as the second element of the wrapped request. The
            // response holds only a ManagedObjectReference, not task data.
            object[] results = this.Invoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter});
            // Takes the single returnval entry from index 0 in the same way as ReadPreviousTasks,
            // but yields one reference, not an array.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Same positional array as the blocking form. Reordering _this and filter here would
            // send them swapped, because the attributed method, not this signature, defines the
            // element order.
            return this.BeginInvoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateCollectorForTasks(System.IAsyncResult asyncResult) {
            // Rethrows any failure captured during the Begin call and returns the reference at
            // index 0, which is null if the response carried none.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter) {
            // Passes a null userState, so completions started through this overload cannot be told
            // apart by state.
            this.CreateCollectorForTasksAsync(_this, filter, null);
        }
        
        /// <remarks/>
        public void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter, object userState) {
            // Built once on first use and reused after that, so every CreateCollectorForTasksAsync
            // call completes through the same callback.
            if ((this.CreateCollectorForTasksOperationCompleted == null)) {
                this.CreateCollectorForTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForTasksOperationCompleted);
            }
            this.InvokeAsync("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, this.CreateCollectorForTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back once the request ends. Without a subscriber to
        /// CreateCollectorForTasksCompleted, the returned reference or error is discarded.
        /// </summary>
        private void OnCreateCollectorForTasksOperationCompleted(object arg) {
            if ((this.CreateCollectorForTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full result array on, so the reference stays at index 0 for the event
                // arguments to read.
                this.CreateCollectorForTasksCompleted(this, new CreateCollectorForTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo CreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable) {
            // Five values go out in declared order. The bool cancelable is boxed into the object
            // array and always sent, because no ...Specified companion goes with it, unlike force
            // in MoveVirtualDisk.
            object[] results = this.Invoke("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable});
            // The result is one TaskInfo, not a reference. If the response had no returnval, the
            // cast yields null.
            return ((TaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, System.AsyncCallback callback, object asyncState) {
            // Besides callback and asyncState, it must mirror the blocking form's five arguments
            // exactly, because the operation name ties it to that method's serialization.
            return this.BeginInvoke("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskInfo EndCreateTask(System.IAsyncResult asyncResult) {
            // Completes the pair started by BeginCreateTask. Calling it with an IAsyncResult from
            // a different operation would cast a result of the wrong shape.
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable) {
            // Forwards with a null userState, so handlers of CreateTaskCompleted get no token to
            // match the call.
            this.CreateTaskAsync(_this, obj, taskTypeId, initiatedBy, cancelable, null);
        }
        
        /// <remarks/>
        public void CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, object userState) {
            // The callback is created lazily and cached, so later calls skip the allocation and
            // share the same completion path.
            if ((this.CreateTaskOperationCompleted == null)) {
                this.CreateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTaskOperationCompleted);
            }
            // Arguments are queued in the same order as the blocking call. Any failure reaches the
            // handler through Error, not through an exception here.
            this.InvokeAsync("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable}, this.CreateTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the request finishes, on the context captured at the start of the call.
        /// </summary>
        private void OnCreateTaskOperationCompleted(object arg) {
            if ((this.CreateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation and user state. When Error is set, the call
                // brought no TaskInfo back.
                this.CreateTaskCompleted(this, new CreateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool[] CheckGroupMembership(ManagedObjectReference _this, string userName, [System.Xml.Serialization.XmlElementAttribute("group")] string[] group) {
            // The XmlElement attribute on group turns each array entry into its own repeated group
            // element with no wrapping element. Because the Begin and Async forms use the same
            // operation name, this attribute shapes their requests too, even though their
            // parameters lack it.
            object[] results = this.Invoke("CheckGroupMembership", new object[] {
                        _this,
                        userName,
                        group});
            // The bool array is unpacked from the single result entry as returned. Nothing here
            // checks its length against the number of groups sent.
            return ((bool[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckGroupMembership(ManagedObjectReference _this, string userName, string[] group, System.AsyncCallback callback, object asyncState) {
            // Sends the same three values. The group array is serialized as repeated elements by
            // the attributed blocking method's mapping.
            return this.BeginInvoke("CheckGroupMembership", new object[] {
                        _this,
                        userName,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool[] EndCheckGroupMembership(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call and returns the membership flags as a bool array,
            // or null if none came back.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool[])(results[0]));
        }
        
        /// <remarks/>
        public void CheckGroupMembershipAsync(ManagedObjectReference _this, string userName, string[] group) {
            // Uses a null userState, so concurrent membership checks cannot be told apart in the
            // Completed handler by state.
            this.CheckGroupMembershipAsync(_this, userName, group, null);
        }
        
        /// <remarks/>
        public void CheckGroupMembershipAsync(ManagedObjectReference _this, string userName, string[] group, object userState) {
            // Caches the completion callback on first use. Every later CheckGroupMembershipAsync
            // call reuses it.
            if ((this.CheckGroupMembershipOperationCompleted == null)) {
                this.CheckGroupMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckGroupMembershipOperationCompleted);
            }
            // Starts the request and returns at once. The flags arrive only through
            // CheckGroupMembershipCompleted.
            this.InvokeAsync("CheckGroupMembership", new object[] {
                        _this,
                        userName,
                        group}, this.CheckGroupMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured synchronization context after the response or failure
        /// arrives.
        /// </summary>
        private void OnCheckGroupMembershipOperationCompleted(object arg) {
            if ((this.CheckGroupMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state. Without a subscriber the
                // outcome is lost.
                this.CheckGroupMembershipCompleted(this, new CheckGroupMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSearchResult[] RetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // Eight arguments go out by position. Swapping same-typed neighbours, such as
            // belongsToGroup and belongsToUser or findUsers and findGroups, still compiles but
            // sends the wrong values. The array must mirror the signature above.
            object[] results = this.Invoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups});
            // The response maps to an array of UserSearchResult taken from index 0. A response
            // with no matches can arrive as null, not as an empty array.
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, System.AsyncCallback callback, object asyncState) {
            // Must list the eight values in the same order as the blocking form, followed by
            // callback and asyncState for the base class.
            return this.BeginInvoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSearchResult[] EndRetrieveUserGroups(System.IAsyncResult asyncResult) {
            // Collects the search results, rethrowing any failure from the request started by
            // BeginRetrieveUserGroups.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            // Delegates with a null userState, keeping the argument order unchanged.
            this.RetrieveUserGroupsAsync(_this, domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups, null);
        }
        
        /// <remarks/>
        public void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, object userState) {
            // Builds the forwarding callback once and reuses it for every later search.
            if ((this.RetrieveUserGroupsOperationCompleted == null)) {
                this.RetrieveUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserGroupsOperationCompleted);
            }
            // Queues the eight arguments in declared order. The results come back only through
            // RetrieveUserGroupsCompleted.
            this.InvokeAsync("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, this.RetrieveUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted on the captured context when the search completes, fails or is cancelled.
        /// </summary>
        private void OnRetrieveUserGroupsOperationCompleted(object arg) {
            if ((this.RetrieveUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results with the error, cancel flag and user state for the event's
                // handlers.
                this.RetrieveUserGroupsCompleted(this, new RetrieveUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string CreateVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            // Sends the disk name, the datacenter reference and the spec object, in that order, as
            // the wrapped request.
            object[] results = this.Invoke("CreateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec});
            // The plain form returns a string at index 0, unlike CreateVirtualDisk_Task, which
            // returns a reference. A null entry casts to null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, System.AsyncCallback callback, object asyncState) {
            // Mirrors the blocking call's four arguments, so both forms serialize through the same
            // attributed method.
            return this.BeginInvoke("CreateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateVirtualDisk(System.IAsyncResult asyncResult) {
            // Rethrows any fault and returns the string from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            // Passes a null userState to the full overload.
            this.CreateVirtualDiskAsync(_this, name, datacenter, spec, null);
        }
        
        /// <remarks/>
        public void CreateVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, object userState) {
            // Creates the completion callback lazily and keeps it for later calls.
            if ((this.CreateVirtualDiskOperationCompleted == null)) {
                this.CreateVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVirtualDiskOperationCompleted);
            }
            // Starts the creation without blocking. The string result arrives through
            // CreateVirtualDiskCompleted.
            this.InvokeAsync("CreateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, this.CreateVirtualDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the request ends.
        /// </summary>
        private void OnCreateVirtualDiskOperationCompleted(object arg) {
            if ((this.CreateVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result array, error, cancellation and state to any subscribers.
                this.CreateVirtualDiskCompleted(this, new CreateVirtualDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            // Takes the same arguments as CreateVirtualDisk but uses a distinct operation name.
            // The server handles it as a separate operation, and the response maps to a
            // ManagedObjectReference, not a string.
            object[] results = this.Invoke("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec});
            // Returns the reference at index 0, or null if the response had none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, System.AsyncCallback callback, object asyncState) {
            // Must use the _Task name. Reusing CreateVirtualDisk here would yield a string where
            // EndCreateVirtualDisk_Task expects a reference, and the cast would fail.
            return this.BeginInvoke("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure and returns the reference produced by the _Task operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            // Forwards with a null userState.
            this.CreateVirtualDisk_TaskAsync(_this, name, datacenter, spec, null);
        }
        
        /// <remarks/>
        public void CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, object userState) {
            // Keeps a callback separate from the non-task form, so the two operations raise their
            // own Completed events.
            if ((this.CreateVirtualDisk_TaskOperationCompleted == null)) {
                this.CreateVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVirtualDisk_TaskOperationCompleted);
            }
            // Queues the request under the _Task name. The reference comes back only through the
            // event.
            this.InvokeAsync("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, this.CreateVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the _Task request completes.
        /// </summary>
        private void OnCreateVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.CreateVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CreateVirtualDisk_TaskCompleted with the reference still at index 0 of
                // the results.
                this.CreateVirtualDisk_TaskCompleted(this, new CreateVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Declared void with no returnval mapping, so the result array from Invoke is
            // discarded. Success shows only as the absence of an exception.
            this.Invoke("DeleteVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Sends the name and datacenter under the same operation name as the blocking form.
            return this.BeginInvoke("DeleteVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteVirtualDisk(System.IAsyncResult asyncResult) {
            // Has no value to return, but it still must be called, because any fault from the
            // delete is rethrown only here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Forwards with a null userState.
            this.DeleteVirtualDiskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void DeleteVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Builds the completion callback on first use and reuses it for later deletes.
            if ((this.DeleteVirtualDiskOperationCompleted == null)) {
                this.DeleteVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVirtualDiskOperationCompleted);
            }
            // Starts the delete and returns at once. Failure is reported only through
            // DeleteVirtualDiskCompleted.
            this.InvokeAsync("DeleteVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteVirtualDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted on the captured context after the delete finishes or fails.
        /// </summary>
        private void OnDeleteVirtualDiskOperationCompleted(object arg) {
            if ((this.DeleteVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the base AsyncCompletedEventArgs is raised with only
                // the error, cancel flag and user state, and the results array is ignored.
                this.DeleteVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Same inputs as DeleteVirtualDisk, but this operation returns a
            // ManagedObjectReference, where the plain delete returns nothing.
            object[] results = this.Invoke("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Returns the reference at index 0, or null if none was sent.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Mirrors the blocking form's three arguments under the _Task operation name.
            return this.BeginInvoke("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDeleteVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault and returns the reference from the _Task delete.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Delegates with a null userState.
            this.DeleteVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <remarks/>
        public void DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // A separate cached callback keeps completions of this operation apart from the plain
            // delete.
            if ((this.DeleteVirtualDisk_TaskOperationCompleted == null)) {
                this.DeleteVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVirtualDisk_TaskOperationCompleted);
            }
            // Queues the request. The reference arrives only through
            // DeleteVirtualDisk_TaskCompleted.
            this.InvokeAsync("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context when the request ends.
        /// </summary>
        private void OnDeleteVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.DeleteVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the plain delete, this passes the results array on, because a reference
                // comes back.
                this.DeleteVirtualDisk_TaskCompleted(this, new DeleteVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string MoveVirtualDisk(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified is marked XmlIgnore, so it never becomes an element of its own. Under
            // the XmlSerializer Specified convention, it decides whether force is written at all.
            // With force true and forceSpecified false, no force element is sent, while with force
            // false and forceSpecified true, force is sent as false.
            object[] results = this.Invoke("MoveVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified});
            // Returns the string from index 0, matching the shape of CreateVirtualDisk's result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveVirtualDisk(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // Carries forceSpecified even without the XmlIgnore attribute. The attributed blocking
            // method found by name governs serialization, so force is still omitted whenever
            // forceSpecified is false.
            return this.BeginInvoke("MoveVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndMoveVirtualDisk(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the move and returns the string at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void MoveVirtualDiskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified) {
            // Passes both force and forceSpecified through unchanged and adds a null userState.
            this.MoveVirtualDiskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, force, forceSpecified, null);
        }
        
        /// <remarks/>
        public void MoveVirtualDiskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, object userState) {
            // Creates the callback once and reuses it for later moves.
            if ((this.MoveVirtualDiskOperationCompleted == null)) {
                this.MoveVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveVirtualDiskOperationCompleted);
            }
            // Queues all seven values in declared order. Leaving forceSpecified false drops force
            // from the request, whatever its value.
            this.InvokeAsync("MoveVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, this.MoveVirtualDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted on the captured context after the move completes or fails.
        /// </summary>
        private void OnMoveVirtualDiskOperationCompleted(object arg) {
            if ((this.MoveVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the string result, error, cancellation and state to subscribers.
                this.MoveVirtualDiskCompleted(this, new MoveVirtualDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Uses the same seven arguments and force rule as MoveVirtualDisk, but under the _Task
            // name, and the result is a reference, not a string.
            object[] results = this.Invoke("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified});
            // Returns the reference at index 0, or null if the response carried none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // The _Task name must be kept here. Otherwise EndMoveVirtualDisk_Task would receive a
            // string and fail its cast.
            return this.BeginInvoke("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndMoveVirtualDisk_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault and returns the reference from the _Task move.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void MoveVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified) {
            // Delegates with a null userState and keeps the force pair unchanged.
            this.MoveVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, force, forceSpecified, null);
        }
        
        /// <remarks/>
        public void MoveVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, object userState) {
            // A cached callback separate from the plain move keeps the two Completed events apart.
            if ((this.MoveVirtualDisk_TaskOperationCompleted == null)) {
                this.MoveVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveVirtualDisk_TaskOperationCompleted);
            }
            // Queues the request. Leaving forceSpecified false drops force from the request here
            // too.
            this.InvokeAsync("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, this.MoveVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the _Task move finishes.
        /// </summary>
        private void OnMoveVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.MoveVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MoveVirtualDisk_TaskCompleted with the results array, error, cancellation
                // and user state.
                this.MoveVirtualDisk_TaskCompleted(this, new MoveVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
