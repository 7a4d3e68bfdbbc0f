/*
 * SOAP client stubs in the urn:internalvim25 namespace for property filters, property retrieval,
 * update polling, upgrade and authorization roles, alongside Completed events for scheduled-task,
 * view, snapshot and linked-clone operations. Each operation comes in three forms that pass the
 * same ordered argument array to the inherited SoapHttpClientProtocol: a blocking Invoke, a
 * Begin/End pair, and an event-based Async method. The Async form creates its SendOrPostCallback
 * once and stores it in a per-operation field, and the private On…Completed handler that callback
 * points to turns the framework's InvokeCompletedEventArgs into the public Completed event.
 * Value-returning operations read their result from element zero of the returned object array.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        
        /// <remarks/>
        public event RemoveScheduledTaskCompletedEventHandler RemoveScheduledTaskCompleted;
        
        /// <remarks/>
        public event ReconfigureScheduledTaskCompletedEventHandler ReconfigureScheduledTaskCompleted;
        
        /// <remarks/>
        public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;
        
        /// <remarks/>
        public event CreateScheduledTaskCompletedEventHandler CreateScheduledTaskCompleted;
        
        /// <remarks/>
        public event RetrieveEntityScheduledTaskCompletedEventHandler RetrieveEntityScheduledTaskCompleted;
        
        /// <remarks/>
        public event OpenInventoryViewFolderCompletedEventHandler OpenInventoryViewFolderCompleted;
        
        /// <remarks/>
        public event CloseInventoryViewFolderCompletedEventHandler CloseInventoryViewFolderCompleted;
        
        /// <remarks/>
        public event ModifyListViewCompletedEventHandler ModifyListViewCompleted;
        
        /// <remarks/>
        public event ResetListViewCompletedEventHandler ResetListViewCompleted;
        
        /// <remarks/>
        public event ResetListViewFromViewCompletedEventHandler ResetListViewFromViewCompleted;
        
        /// <remarks/>
        public event DestroyViewCompletedEventHandler DestroyViewCompleted;
        
        /// <remarks/>
        public event CreateInventoryViewCompletedEventHandler CreateInventoryViewCompleted;
        
        /// <remarks/>
        public event CreateContainerViewCompletedEventHandler CreateContainerViewCompleted;
        
        /// <remarks/>
        public event CreateListViewCompletedEventHandler CreateListViewCompleted;
        
        /// <remarks/>
        public event CreateListViewFromViewCompletedEventHandler CreateListViewFromViewCompleted;
        
        /// <remarks/>
        public event RevertToSnapshotCompletedEventHandler RevertToSnapshotCompleted;
        
        /// <remarks/>
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RemoveSnapshotCompletedEventHandler RemoveSnapshotCompleted;
        
        /// <remarks/>
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;
        
        /// <remarks/>
        public event CreateLinkedCloneCompletedEventHandler CreateLinkedCloneCompleted;
        
        /// <remarks/>
        public event CreateLinkedClone_TaskCompletedEventHandler CreateLinkedClone_TaskCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyFilter(ManagedObjectReference _this) {
            // Invoke serializes the array, in this order, as a wrapped literal request whose child
            // elements take the sync method's parameter names, then blocks until the HTTP response
            // arrives or the inherited Timeout elapses. A SOAP fault in the response is thrown as
            // a SoapException, so the unread results array is not the only outcome. Only the order
            // of the array matters to the wire format, not the local variable.
            object[] results = this.Invoke("DestroyPropertyFilter", new object[] {
                        _this});
        }

		/// <summary>
		/// Begin/End methods carry no SoapDocumentMethod attribute because BeginInvoke finds the
		/// operation's metadata by the string name, which takes the namespaces and binding style
		/// from the synchronous DestroyPropertyFilter above. The name and argument order here must
		/// therefore match that method exactly, or the request is built from the wrong parameter
		/// list.
		/// </summary>
		public System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			// Returns at once; the callback, if not null, runs when the response is in, and
			// asyncState travels on the returned IAsyncResult for the caller's own use.
			return this.BeginInvoke("DestroyPropertyFilter", new object[] {
                        _this}, callback, asyncState);
		}
		
		/// <summary>
		/// Must receive the IAsyncResult from BeginDestroyPropertyFilter on this same instance.
		/// EndInvoke waits if the call is still running and rethrows any fault or transport error
		/// that occurred in the background, so skipping End hides failures.
		/// </summary>
		public void EndDestroyPropertyFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this) {
            // Forwards with a null user state, so a handler cannot tell this call apart from other
            // calls started the same way.
            this.DestroyPropertyFilterAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this, object userState) {
            // The callback is created on first use and kept in a field, so every later call reuses
            // the one delegate; the check only avoids rebuilding it and does not change behaviour.
            if ((this.DestroyPropertyFilterOperationCompleted == null)) {
                // The delegate targets the private handler below, which is the single place the
                // event for this operation is raised.
                this.DestroyPropertyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyFilterOperationCompleted);
            }
            // InvokeAsync captures the calling thread's synchronization context, so the callback
            // is posted back to that context when the call ends; with no context it runs on a pool
            // thread. userState is handed back unchanged in the event arguments.
            this.InvokeAsync("DestroyPropertyFilter", new object[] {
                        _this}, this.DestroyPropertyFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is always the InvokeCompletedEventArgs that InvokeAsync supplies, which is why the
        /// unchecked cast is valid here.
        /// </summary>
        private void OnDestroyPropertyFilterOperationCompleted(object arg) {
            // With no subscriber the result, including any error, is dropped without trace; a
            // handler must be attached before the call completes to see it.
            if ((this.DestroyPropertyFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DestroyPropertyFilter returns nothing, so the plain AsyncCompletedEventArgs is
                // used and invokeArgs.Results is ignored; a handler must check Error and Cancelled
                // itself.
                this.DestroyPropertyFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
       
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // The three values go out as the elements _this, spec and partialUpdates, in that
            // order; the bool is written as an xsd boolean.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates});
            // The response has one returnval element, so the deserialized results array holds the
            // new reference at index zero; a missing element would give null here rather than an
            // exception.
            return ((ManagedObjectReference)(results[0]));
        }

		/// <summary>
		/// Argument order mirrors CreateFilter because BeginInvoke reads the parameter metadata
		/// from that method by name.
		/// </summary>
		public System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, callback, asyncState);
		}
		
		/// <summary>
		/// Casts the same index-zero value as the synchronous call; a fault raised during the
		/// background request surfaces here, not in Begin.
		/// </summary>
		public ManagedObjectReference EndCreateFilter(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ManagedObjectReference)(results[0]));
		}

        /// <remarks/>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // Passes a null user state to the four-argument overload, which does the actual work.
            this.CreateFilterAsync(_this, spec, partialUpdates, null);
        }
        
        /// <remarks/>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, object userState) {
            // Same lazy creation as the other Async methods: the callback field is filled once per
            // instance and shared by all later CreateFilter calls.
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            // The callback and userState are what link the finished request back to
            // OnCreateFilterOperationCompleted and to the caller's own marker.
            this.InvokeAsync("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, this.CreateFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed event arguments are used here because the operation returns a value; the raw
        /// Results array is passed in and the returned reference is read from it there.
        /// </summary>
        private void OnCreateFilterOperationCompleted(object arg) {
            if ((this.CreateFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged, so a failed call
                // still raises the event with Error set instead of throwing.
                this.CreateFilterCompleted(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet")] PropertyFilterSpec[] specSet) {
            // The XmlElement attribute on specSet makes each array entry a separate specSet
            // element with no wrapper; two specs produce two sibling specSet elements, and an
            // empty or null array produces none.
            object[] results = this.Invoke("RetrieveProperties", new object[] {
                        _this,
                        specSet});
            // The returnval elements are gathered back into one ObjectContent array at index zero,
            // so several matched objects arrive as one array, not as several results.
            return ((ObjectContent[])(results[0]));
        }

		/// <summary>
		/// This overload has no XmlElement attribute on specSet, but serialization still follows
		/// RetrieveProperties because BeginInvoke uses that method's metadata.
		/// </summary>
		public System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RetrieveProperties", new object[] {
                        _this,
                        specSet}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the same ObjectContent array the synchronous form would, after any background
		/// fault has been rethrown.
		/// </summary>
		public ObjectContent[] EndRetrieveProperties(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ObjectContent[])(results[0]));
		}

        /// <remarks/>
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            // Null user state again; use the other overload when several retrievals may be in
            // flight and must be told apart.
            this.RetrievePropertiesAsync(_this, specSet, null);
        }
        
        /// <remarks/>
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, object userState) {
            // Lazily builds the RetrieveProperties callback once and then reuses it from the
            // field.
            if ((this.RetrievePropertiesOperationCompleted == null)) {
                this.RetrievePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesOperationCompleted);
            }
            // specSet travels as given; the callback field set above is what routes completion to
            // the matching handler.
            this.InvokeAsync("RetrieveProperties", new object[] {
                        _this,
                        specSet}, this.RetrievePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when RetrievePropertiesAsync was called, so handlers may
        /// touch objects bound to that context.
        /// </summary>
        private void OnRetrievePropertiesOperationCompleted(object arg) {
            if ((this.RetrievePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the raw Results array, from which the ObjectContent
                // array is read.
                this.RetrievePropertiesCompleted(this, new RetrievePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            // The version string is sent exactly as passed, null included; the reply is one
            // UpdateSet taken from index zero.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }

		/// <summary>
		/// Name and argument order must match CheckForUpdates for BeginInvoke to locate its
		/// metadata.
		/// </summary>
		public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
		}
		
		/// <summary>
		/// Yields the UpdateSet or rethrows the fault from the background request.
		/// </summary>
		public UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UpdateSet)(results[0]));
		}

        /// <remarks/>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Forwards with a null user state to the full overload.
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // One callback per instance, created on the first CheckForUpdatesAsync call.
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            // Sends the same two elements as the blocking form.
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised and the result is lost if no handler is attached.
        /// </summary>
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Result, error, cancel flag and user state are all passed on in the typed
                // arguments.
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            // Same wire shape as CheckForUpdates, but the thread stays blocked until the response
            // arrives, so a reply slower than the protocol's Timeout raises a WebException instead
            // of returning.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            // Reads the single returned UpdateSet from index zero.
            return ((UpdateSet)(results[0]));
        }

		/// <summary>
		/// The Begin form avoids tying up a thread for the whole wait; it finds its metadata
		/// through the name WaitForUpdates.
		/// </summary>
		public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the wait, or rethrows the timeout or fault that ended it.
		/// </summary>
		public UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UpdateSet)(results[0]));
		}

        /// <remarks/>
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Null user state; pass one through the other overload to match the event to this
            // call.
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Lazily creates and caches the WaitForUpdates completion callback.
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            // Completion is posted back to the caller's captured context.
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unchecked cast is valid because InvokeAsync always supplies InvokeCompletedEventArgs.
        /// </summary>
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            if ((this.WaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments wrap the raw results so a handler can read the UpdateSet.
                this.WaitForUpdatesCompleted(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelWaitForUpdates(ManagedObjectReference _this) {
            // Sends only the target reference; nothing but a fault comes back.
            object[] results = this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }

		/// <summary>
		/// Must keep the name CancelWaitForUpdates so BeginInvoke can find the operation's
		/// metadata.
		/// </summary>
		public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
		}
		
		/// <summary>
		/// Call it to see any fault, since the Begin call never throws for server errors.
		/// </summary>
		public void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        /// <remarks/>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            // The cancel operation has its own callback field, created once.
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            // Runs as a separate request, independent of any WaitForUpdates request already
            // pending on the same instance.
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by CancelWaitForUpdatesAsync.
        /// </summary>
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            if ((this.CancelWaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only the error, cancel flag and user state reach the
                // handler.
                this.CancelWaitForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string PrepareToUpgrade(ManagedObjectReference _this) {
            // Sends only _this; the string reply is taken from the returnval element.
            object[] results = this.Invoke("PrepareToUpgrade", new object[] {
                        _this});
            // A reference cast, so a missing returnval yields null, not an exception.
            return ((string)(results[0]));
        }

		/// <summary>
		/// Shares PrepareToUpgrade's metadata through the name passed to BeginInvoke.
		/// </summary>
		public System.IAsyncResult BeginPrepareToUpgrade(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("PrepareToUpgrade", new object[] {
                        _this}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the string or rethrows a background fault.
		/// </summary>
		public string EndPrepareToUpgrade(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

        /// <remarks/>
        public void PrepareToUpgradeAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.PrepareToUpgradeAsync(_this, null);
        }
        
        /// <remarks/>
        public void PrepareToUpgradeAsync(ManagedObjectReference _this, object userState) {
            // Creates the PrepareToUpgrade callback once per instance.
            if ((this.PrepareToUpgradeOperationCompleted == null)) {
                this.PrepareToUpgradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareToUpgradeOperationCompleted);
            }
            // The callback links completion to the handler below.
            this.InvokeAsync("PrepareToUpgrade", new object[] {
                        _this}, this.PrepareToUpgradeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Result and error are lost if nobody has subscribed.
        /// </summary>
        private void OnPrepareToUpgradeOperationCompleted(object arg) {
            if ((this.PrepareToUpgradeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments carry the raw Results array holding the string.
                this.PrepareToUpgradeCompleted(this, new PrepareToUpgradeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Upgrade(ManagedObjectReference _this, string executable, string signatureFile) {
            // Both strings are sent as given, in the order executable then signatureFile; swapping
            // them would silently send each under the other's element name.
            object[] results = this.Invoke("Upgrade", new object[] {
                        _this,
                        executable,
                        signatureFile});
        }

		/// <summary>
		/// Argument order must follow Upgrade because BeginInvoke takes its parameter list from
		/// that method.
		/// </summary>
		public System.IAsyncResult BeginUpgrade(ManagedObjectReference _this, string executable, string signatureFile, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Upgrade", new object[] {
                        _this,
                        executable,
                        signatureFile}, callback, asyncState);
		}
		
		/// <summary>
		/// Surfaces any fault from the background upgrade request.
		/// </summary>
		public void EndUpgrade(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpgradeAsync(ManagedObjectReference _this, string executable, string signatureFile) {
            // Forwards with a null user state.
            this.UpgradeAsync(_this, executable, signatureFile, null);
        }
        
        /// <remarks/>
        public void UpgradeAsync(ManagedObjectReference _this, string executable, string signatureFile, object userState) {
            // Lazily creates the Upgrade completion callback.
            if ((this.UpgradeOperationCompleted == null)) {
                this.UpgradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeOperationCompleted);
            }
            // Same three elements in the same order as the blocking form.
            this.InvokeAsync("Upgrade", new object[] {
                        _this,
                        executable,
                        signatureFile}, this.UpgradeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpgradeCompleted only if a handler is attached.
        /// </summary>
        private void OnUpgradeOperationCompleted(object arg) {
            if ((this.UpgradeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to pass, so plain AsyncCompletedEventArgs carries error, cancel flag
                // and user state.
                this.UpgradeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddAuthorizationRole(ManagedObjectReference _this, string name, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // Each privIds entry becomes its own privIds element with no wrapper, so a role with
            // three privileges sends three sibling elements after name.
            object[] results = this.Invoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds});
            // Unboxes the returned int; if results[0] were null this cast would throw a
            // NullReferenceException rather than yield zero.
            return ((int)(results[0]));
        }

		/// <summary>
		/// The missing XmlElement attribute here does not matter, since serialization follows
		/// AddAuthorizationRole's metadata.
		/// </summary>
		public System.IAsyncResult BeginAddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the int or rethrows the background fault; the same unboxing rule as the blocking
		/// form applies.
		/// </summary>
		public int EndAddAuthorizationRole(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
        
        /// <remarks/>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            // Forwards with a null user state.
            this.AddAuthorizationRoleAsync(_this, name, privIds, null);
        }
        
        /// <remarks/>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds, object userState) {
            // One cached callback per instance for this operation.
            if ((this.AddAuthorizationRoleOperationCompleted == null)) {
                this.AddAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAuthorizationRoleOperationCompleted);
            }
            // Arguments travel in the same order as the blocking form.
            this.InvokeAsync("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, this.AddAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast is valid because InvokeAsync always supplies InvokeCompletedEventArgs.
        /// </summary>
        private void OnAddAuthorizationRoleOperationCompleted(object arg) {
            if ((this.AddAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments carry the raw results from which the int is read.
                this.AddAuthorizationRoleCompleted(this, new AddAuthorizationRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // roleId and failIfUsed are sent as an int and an xsd boolean; only a fault can signal
            // failure, since no value is returned.
            object[] results = this.Invoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed});
        }

		/// <summary>
		/// Name and order must match RemoveAuthorizationRole for BeginInvoke to resolve it.
		/// </summary>
		public System.IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, callback, asyncState);
		}
		
		/// <summary>
		/// Call it to learn of any fault from the background removal.
		/// </summary>
		public void EndRemoveAuthorizationRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // Forwards with a null user state to the four-argument overload.
            this.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed, null);
        }
    }
}
