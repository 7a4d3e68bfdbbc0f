/*
 * Client-side SOAP calls for view and snapshot operations against the urn:internalvim25 service,
 * all built on the SoapHttpClientProtocol base class. Each operation comes in up to four forms: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based Async pair through InvokeAsync. Every form sends the target reference _this first,
 * then the operation's own arguments in declared order, as an object array whose order must match
 * the parameters of the attributed method of the same name. The event-based forms share
 * per-operation SendOrPostCallback fields, created on first use and reused. When a call ends, a
 * private On...OperationCompleted method turns the InvokeCompletedEventArgs into the matching
 * event, with the error, cancel flag, user state and, for operations that return something, the
 * raw result array.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using VirtualInfrastructure.Soap.Interfaces;
    using System.Security.Permissions;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol,ISoapService {

        /// <summary>
        /// Starts the call without blocking and returns the handle that EndResetListView needs. The
        /// string names the attributed method on this class that Invoke-style calls use for their
        /// SOAP metadata, so it must match that method's name exactly.
        /// </summary>
        public System.IAsyncResult BeginResetListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            // Array order is the wire order: _this first, then obj. Swapping them would bind each
            // value to the wrong parameter of the attributed method.
            return this.BeginInvoke("ResetListView", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        /// <summary>
        /// Must get the IAsyncResult from BeginResetListView on this same instance. EndInvoke waits
        /// if the call is still running and throws any SOAP fault or transport error here, so this
        /// is where Begin-style failures surface.
        /// </summary>
        public ManagedObjectReference[] EndResetListView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The wrapped response holds one return value at index 0, cast back to the reference
            // array. If the response carries no return value, the element is null and the cast
            // passes the null on rather than throwing.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Such calls can't be told apart in the completion args or
        /// cancelled one by one through CancelAsync with a state.
        /// </summary>
        public void ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            this.ResetListViewAsync(_this, obj, null);
        }
        
        /// <summary>
        /// Event-based pattern: the outcome is raised through the handler held in
        /// ResetListViewCompleted, not returned. Errors arrive in the event args instead of being
        /// thrown.
        /// </summary>
        public void ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            // The delegate is built once and kept in the field, so repeated calls reuse one
            // callback instead of allocating a new one each time.
            if ((this.ResetListViewOperationCompleted == null)) {
                this.ResetListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetListViewOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the callback is posted to the
            // synchronization context that was current here. In a UI app that makes the completion
            // event run on the UI thread.
            this.InvokeAsync("ResetListView", new object[] {
                        _this,
                        obj}, this.ResetListViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the call ends. If nothing is subscribed to
        /// ResetListViewCompleted, the outcome, including any error, is dropped.
        /// </summary>
        private void OnResetListViewOperationCompleted(object arg) {
            if ((this.ResetListViewCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs that InvokeAsync built, so
                // the cast holds for callbacks registered by the overload above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on unread. The args type reads the returned
                // array out of it.
                this.ResetListViewCompleted(this, new ResetListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation, in
        /// the urn:internalvim25 namespace, with each parameter as a child element named after it.
        /// Renaming a parameter therefore changes the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            // Blocks until the response arrives. A server fault is thrown as an exception here.
            // Because the operation returns nothing, the result array is ignored.
            this.Invoke("ResetListViewFromView", new object[] {
                        _this,
                        view});
        }

        /// <summary>
        /// Same arguments as the blocking form, plus a callback run when the call ends and a state
        /// object readable from the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetListViewFromView", new object[] {
                        _this,
                        view}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to wait for completion and rethrow any fault. With nothing returned, a
        /// failed reset is noticed only if this is called.
        /// </summary>
        public void EndResetListViewFromView(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The null-state overload. The three-argument form does the work.
        /// </summary>
        public void ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            this.ResetListViewFromViewAsync(_this, view, null);
        }
        
        /// <summary>
        /// The same lazy delegate setup as the other Async overloads. This operation reports
        /// through ResetListViewFromViewCompleted.
        /// </summary>
        public void ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            // Uses its own delegate field, separate from ResetListView's, so each operation's
            // completion goes to its own handler.
            if ((this.ResetListViewFromViewOperationCompleted == null)) {
                this.ResetListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetListViewFromViewOperationCompleted);
            }
            // Arguments in wire order: _this, then the view reference.
            this.InvokeAsync("ResetListViewFromView", new object[] {
                        _this,
                        view}, this.ResetListViewFromViewOperationCompleted, userState);
        }
        
        private void OnResetListViewFromViewOperationCompleted(object arg) {
            // As with the other handlers, the event is raised only when something is subscribed.
            if ((this.ResetListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base AsyncCompletedEventArgs suffices here because the operation has no
                // result. invokeArgs.Results is not passed on.
                this.ResetListViewFromViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference. The view to destroy is _this itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyView(ManagedObjectReference _this) {
            // A one-element argument array. A fault from the server is thrown out of this call.
            this.Invoke("DestroyView", new object[] {
                        _this});
        }

        /// <summary>
        /// Pair each Begin call with EndDestroyView on the returned handle, or errors from the call
        /// are never seen.
        /// </summary>
        public System.IAsyncResult BeginDestroyView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyView", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if needed and rethrows its fault. No value is returned.
        /// </summary>
        public void EndDestroyView(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DestroyViewAsync(ManagedObjectReference _this) {
            this.DestroyViewAsync(_this, null);
        }
        
        /// <summary>
        /// Completion is reported through DestroyViewCompleted with no result payload.
        /// </summary>
        public void DestroyViewAsync(ManagedObjectReference _this, object userState) {
            // Lazily created and then reused for every later DestroyViewAsync call on this
            // instance.
            if ((this.DestroyViewOperationCompleted == null)) {
                this.DestroyViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyViewOperationCompleted);
            }
            // Only _this travels in the request. The completion goes through the callback field
            // set just above.
            this.InvokeAsync("DestroyView", new object[] {
                        _this}, this.DestroyViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is skipped when DestroyViewCompleted has no subscribers. A failed destroy
        /// then goes unnoticed.
        /// </summary>
        private void OnDestroyViewOperationCompleted(object arg) {
            if ((this.DestroyViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied as is. Cancelled is set when the call was stopped
                // through CancelAsync with the same userState.
                this.DestroyViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return-value attribute below makes the deserializer read the result from a child
        /// element named returnval in the response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateInventoryView(ManagedObjectReference _this) {
            // The request carries only _this. The created view comes back as the single result.
            object[] results = this.Invoke("CreateInventoryView", new object[] {
                        _this});
            // Index 0 is the returnval element. It comes back as null if the response had none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateInventoryView. The new reference is read later through
        /// EndCreateInventoryView.
        /// </summary>
        public System.IAsyncResult BeginCreateInventoryView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateInventoryView", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call. Otherwise it returns the same value the blocking form
        /// would have returned.
        /// </summary>
        public ManagedObjectReference EndCreateInventoryView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void CreateInventoryViewAsync(ManagedObjectReference _this) {
            this.CreateInventoryViewAsync(_this, null);
        }
        
        /// <summary>
        /// The new view reference is delivered through CreateInventoryViewCompleted in
        /// CreateInventoryViewCompletedEventArgs.
        /// </summary>
        public void CreateInventoryViewAsync(ManagedObjectReference _this, object userState) {
            // First use builds the callback. Later calls on the same instance reuse it.
            if ((this.CreateInventoryViewOperationCompleted == null)) {
                this.CreateInventoryViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryViewOperationCompleted);
            }
            // The result arrives through OnCreateInventoryViewOperationCompleted, not as a return
            // value.
            this.InvokeAsync("CreateInventoryView", new object[] {
                        _this}, this.CreateInventoryViewOperationCompleted, userState);
        }
        
        private void OnCreateInventoryViewOperationCompleted(object arg) {
            // Without a subscriber, the created view's reference is lost, and so is any error.
            if ((this.CreateInventoryViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to CreateInventoryViewCompletedEventArgs unread. That type decides
                // how the view reference is read.
                this.CreateInventoryViewCompleted(this, new CreateInventoryViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding. The type parameter below is also mapped as repeated
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, [System.Xml.Serialization.XmlElementAttribute("type")] string[] type, bool recursive) {
            // Four arguments in declared order: _this, container, type, recursive. The order must
            // match the parameter list above.
            object[] results = this.Invoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive});
            // Single returnval, cast to the new view's reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The type array is serialized the same way as in the blocking call, because
        /// it reads the attribute on that method, not on this one.
        /// </summary>
        public System.IAsyncResult BeginCreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults and returns the created view reference.
        /// </summary>
        public ManagedObjectReference EndCreateContainerView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four call arguments with a null userState.
        /// </summary>
        public void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            this.CreateContainerViewAsync(_this, container, type, recursive, null);
        }
        
        public void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, object userState) {
            // Lazy one-time creation of this operation's own completion callback.
            if ((this.CreateContainerViewOperationCompleted == null)) {
                this.CreateContainerViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerViewOperationCompleted);
            }
            // The four arguments go in the same order as in the blocking and Begin forms.
            this.InvokeAsync("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, this.CreateContainerViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// CreateContainerViewCompleted receives CreateContainerViewCompletedEventArgs, which wraps
        /// the returned view reference.
        /// </summary>
        private void OnCreateContainerViewOperationCompleted(object arg) {
            if ((this.CreateContainerViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through unread, leaving extraction to
                // CreateContainerViewCompletedEventArgs.
                this.CreateContainerViewCompleted(this, new CreateContainerViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on obj writes each reference as a repeated obj element.
        /// Example: three references give three obj elements, and a null or empty array gives none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            // Sends _this and the obj array. The list view's reference comes back as the only
            // result.
            object[] results = this.Invoke("CreateListView", new object[] {
                        _this,
                        obj});
            // Index 0 holds the returnval element's value. The cast passes a null on unchanged.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Finish it with EndCreateListView to get the list view reference or the
        /// error.
        /// </summary>
        public System.IAsyncResult BeginCreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListView", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished, then returns the reference or throws the fault.
        /// </summary>
        public ManagedObjectReference EndCreateListView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            this.CreateListViewAsync(_this, obj, null);
        }
        
        /// <summary>
        /// Result delivery goes through CreateListViewCompleted. Reading the result from the args
        /// throws if the call failed or was cancelled, following the standard generated args
        /// pattern.
        /// </summary>
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            // Built on first use and then reused, like the other operations' callback fields.
            if ((this.CreateListViewOperationCompleted == null)) {
                this.CreateListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewOperationCompleted);
            }
            // Completion goes to OnCreateListViewOperationCompleted through the stored callback.
            this.InvokeAsync("CreateListView", new object[] {
                        _this,
                        obj}, this.CreateListViewOperationCompleted, userState);
        }
        
        private void OnCreateListViewOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached, so the result and any error are
            // lost.
            if ((this.CreateListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw Results go to CreateListViewCompletedEventArgs, which holds them for the
                // handler.
                this.CreateListViewCompleted(this, new CreateListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as CreateListView, but it takes an existing view reference instead of an
        /// array of objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            // Sends _this and the source view. It returns one reference as the result.
            object[] results = this.Invoke("CreateListViewFromView", new object[] {
                        _this,
                        view});
            // Cast of the single returnval. A missing element yields null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Pair it with EndCreateListViewFromView on the returned handle.
        /// </summary>
        public System.IAsyncResult BeginCreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListViewFromView", new object[] {
                        _this,
                        view}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and returns the new list view reference.
        /// </summary>
        public ManagedObjectReference EndCreateListViewFromView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            this.CreateListViewFromViewAsync(_this, view, null);
        }
        
        public void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            // Checked each call so that the delegate is built only once per instance.
            if ((this.CreateListViewFromViewOperationCompleted == null)) {
                this.CreateListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewFromViewOperationCompleted);
            }
            // The source view is sent after _this, matching the blocking form's order.
            this.InvokeAsync("CreateListViewFromView", new object[] {
                        _this,
                        view}, this.CreateListViewFromViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// CreateListViewFromViewCompleted receives the new list view reference in
        /// CreateListViewFromViewCompletedEventArgs.
        /// </summary>
        private void OnCreateListViewFromViewOperationCompleted(object arg) {
            if ((this.CreateListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go on unread. The args type holds the new reference.
                this.CreateListViewFromViewCompleted(this, new CreateListViewFromViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The void form. The call returns only when the server has replied, and a fault is thrown
        /// from it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevertToSnapshot(ManagedObjectReference _this, ManagedObjectReference host) {
            // Arguments are _this and host, in that order.
            this.Invoke("RevertToSnapshot", new object[] {
                        _this,
                        host});
        }

        /// <summary>
        /// Begin form of the void revert. The handle carries no result, only completion and any
        /// error.
        /// </summary>
        public System.IAsyncResult BeginRevertToSnapshot(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToSnapshot", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and rethrows any fault. With no return value, this is the only place
        /// a failed revert shows.
        /// </summary>
        public void EndRevertToSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RevertToSnapshotAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RevertToSnapshotAsync(_this, host, null);
        }
        
        public void RevertToSnapshotAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Lazily builds this operation's own callback, separate from RevertToSnapshot_Task's.
            if ((this.RevertToSnapshotOperationCompleted == null)) {
                this.RevertToSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshotOperationCompleted);
            }
            // Posts the completion to OnRevertToSnapshotOperationCompleted through the stored
            // callback.
            this.InvokeAsync("RevertToSnapshot", new object[] {
                        _this,
                        host}, this.RevertToSnapshotOperationCompleted, userState);
        }
        
        private void OnRevertToSnapshotOperationCompleted(object arg) {
            // With no subscriber, a failed revert is dropped without notice.
            if ((this.RevertToSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the void operation has no result to
                // pass on.
                this.RevertToSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from RevertToSnapshot in that the response carries a returnval reference, which
        /// this method returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // Same arguments as the void form, sent under the _Task operation name.
            object[] results = this.Invoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host});
            // Index 0 is the returned reference, or null if the response had none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The reference is read through EndRevertToSnapshot_Task.
        /// </summary>
        public System.IAsyncResult BeginRevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults and otherwise returns the same reference as the blocking form.
        /// </summary>
        public ManagedObjectReference EndRevertToSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RevertToSnapshot_TaskAsync(_this, host, null);
        }
        
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // This operation's own lazily built callback, reused after the first call.
            if ((this.RevertToSnapshot_TaskOperationCompleted == null)) {
                this.RevertToSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshot_TaskOperationCompleted);
            }
            // Completion is handled by OnRevertToSnapshot_TaskOperationCompleted.
            this.InvokeAsync("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// RevertToSnapshot_TaskCompleted carries the task reference. An event arriving here means
        /// the request was answered, not that the revert has finished.
        /// </summary>
        private void OnRevertToSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the unread Results to RevertToSnapshot_TaskCompletedEventArgs for the
                // subscriber.
                this.RevertToSnapshot_TaskCompleted(this, new RevertToSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The void form. removeChildren is sent as an XML boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveSnapshot(ManagedObjectReference _this, bool removeChildren) {
            // The bool is boxed into the argument array after _this.
            this.Invoke("RemoveSnapshot", new object[] {
                        _this,
                        removeChildren});
        }

        /// <summary>
        /// Begin form of the void removal. Finish it with EndRemoveSnapshot to see errors.
        /// </summary>
        public System.IAsyncResult BeginRemoveSnapshot(ManagedObjectReference _this, bool removeChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSnapshot", new object[] {
                        _this,
                        removeChildren}, callback, asyncState);
        }
        
        /// <summary>
        /// Only waits and rethrows. Nothing is returned.
        /// </summary>
        public void EndRemoveSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void RemoveSnapshotAsync(ManagedObjectReference _this, bool removeChildren) {
            this.RemoveSnapshotAsync(_this, removeChildren, null);
        }
        
        public void RemoveSnapshotAsync(ManagedObjectReference _this, bool removeChildren, object userState) {
            // Built once per instance on first use.
            if ((this.RemoveSnapshotOperationCompleted == null)) {
                this.RemoveSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshotOperationCompleted);
            }
            // Same argument order as the blocking form: _this, then removeChildren.
            this.InvokeAsync("RemoveSnapshot", new object[] {
                        _this,
                        removeChildren}, this.RemoveSnapshotOperationCompleted, userState);
        }
        
        private void OnRemoveSnapshotOperationCompleted(object arg) {
            // No subscriber means a failed removal goes unreported.
            if ((this.RemoveSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancel flag and state only, because the void operation returns nothing.
                this.RemoveSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike RemoveSnapshot, the reply carries a returnval reference, which this method
        /// returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren) {
            // Same two arguments as the void form, sent under the _Task name.
            object[] results = this.Invoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren});
            // Returns the single result, or null if the response had no returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Read the reference with EndRemoveSnapshot_Task.
        /// </summary>
        public System.IAsyncResult BeginRemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, otherwise returns the reference.
        /// </summary>
        public ManagedObjectReference EndRemoveSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren) {
            this.RemoveSnapshot_TaskAsync(_this, removeChildren, null);
        }
        
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, object userState) {
            // Lazily created callback, separate from the void RemoveSnapshot's.
            if ((this.RemoveSnapshot_TaskOperationCompleted == null)) {
                this.RemoveSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshot_TaskOperationCompleted);
            }
            // Completion goes to OnRemoveSnapshot_TaskOperationCompleted.
            this.InvokeAsync("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, this.RemoveSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// RemoveSnapshot_TaskCompleted receives the task reference in
        /// RemoveSnapshot_TaskCompletedEventArgs.
        /// </summary>
        private void OnRemoveSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RemoveSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go on unread. The args type holds the returned reference.
                this.RemoveSnapshot_TaskCompleted(this, new RemoveSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three arguments, with two strings. A null string is left out of the request instead of
        /// being sent as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            // Order is _this, name, description. Swapping the two strings would rename with the
            // description text.
            this.Invoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description});
        }

        /// <summary>
        /// Begin form. The string arguments keep the same order as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginRenameSnapshot(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and throws any fault. There is no result.
        /// </summary>
        public void EndRenameSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description) {
            this.RenameSnapshotAsync(_this, name, description, null);
        }
        
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description, object userState) {
            // Built on first use and reused.
            if ((this.RenameSnapshotOperationCompleted == null)) {
                this.RenameSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameSnapshotOperationCompleted);
            }
            // Completion is posted to OnRenameSnapshotOperationCompleted.
            this.InvokeAsync("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, this.RenameSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// RenameSnapshotCompleted gets only the error, cancel and state, because the rename
        /// returns no value.
        /// </summary>
        private void OnRenameSnapshotOperationCompleted(object arg) {
            if ((this.RenameSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string rather than a reference. The value is read from the returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string CreateLinkedClone(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite) {
            // Sends _this, vmName, dsPath and overwrite, in that order. overwrite is serialized as
            // an XML boolean.
            object[] results = this.Invoke("CreateLinkedClone", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite});
            // Casts the single result to string. If the response carries no returnval, the cast
            // yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLinkedClone. The string result is read through EndCreateLinkedClone.
        /// </summary>
        public System.IAsyncResult BeginCreateLinkedClone(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLinkedClone", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults, then returns the string result.
        /// </summary>
        public string EndCreateLinkedClone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void CreateLinkedCloneAsync(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite) {
            this.CreateLinkedCloneAsync(_this, vmName, dsPath, overwrite, null);
        }
        
        public void CreateLinkedCloneAsync(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite, object userState) {
            // Built once and kept for later calls on this instance.
            if ((this.CreateLinkedCloneOperationCompleted == null)) {
                this.CreateLinkedCloneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLinkedCloneOperationCompleted);
            }
            // Same four arguments and order as the blocking form.
            this.InvokeAsync("CreateLinkedClone", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite}, this.CreateLinkedCloneOperationCompleted, userState);
        }
        
        /// <summary>
        /// CreateLinkedCloneCompleted receives the returned string in
        /// CreateLinkedCloneCompletedEventArgs.
        /// </summary>
        private void OnCreateLinkedCloneOperationCompleted(object arg) {
            // With no subscriber, the returned string and any error are dropped.
            if ((this.CreateLinkedCloneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLinkedCloneCompleted(this, new CreateLinkedCloneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as CreateLinkedClone, but the returnval here is a reference instead of a
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateLinkedClone_Task(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite) {
            // Sends the four arguments under the _Task operation name.
            object[] results = this.Invoke("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite});
            // Casts index 0 to a reference. A missing returnval yields null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form. End it with EndCreateLinkedClone_Task on the returned handle.
        /// </summary>
        public System.IAsyncResult BeginCreateLinkedClone_Task(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any fault and returns the reference.
        /// </summary>
        public ManagedObjectReference EndCreateLinkedClone_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateLinkedClone_TaskAsync(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite) {
            this.CreateLinkedClone_TaskAsync(_this, vmName, dsPath, overwrite, null);
        }
        
        public void CreateLinkedClone_TaskAsync(ManagedObjectReference _this, string vmName, string dsPath, bool overwrite, object userState) {
            // Lazily creates this operation's callback from
            // OnCreateLinkedClone_TaskOperationCompleted, then reuses it on later calls.
            if ((this.CreateLinkedClone_TaskOperationCompleted == null)) {
                this.CreateLinkedClone_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLinkedClone_TaskOperationCompleted);
            }
            // Returns at once. The completion is posted later through the stored callback on the
            // captured context.
            this.InvokeAsync("CreateLinkedClone_Task", new object[] {
                        _this,
                        vmName,
                        dsPath,
                        overwrite}, this.CreateLinkedClone_TaskOperationCompleted, userState);
        }
    }
}
