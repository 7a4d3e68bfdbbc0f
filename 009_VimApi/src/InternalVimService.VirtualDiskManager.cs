/*
 * Sends virtual disk SOAP requests in the urn:internalvim25 namespace and returns what the server
 * replies. The operations are copy, extend, fragmentation query, defragment, shrink and inflate,
 * and each has a plain form and a _Task form. Each operation is exposed three ways, and all of
 * them reach the SoapHttpClientProtocol base. There is a blocking call through Invoke, a Begin/End
 * pair through BeginInvoke and EndInvoke, and event-based Async overloads through InvokeAsync. The
 * event route creates one SendOrPostCallback per operation on first use and keeps it in an
 * instance field; that callback raises the matching Completed event only when a handler is
 * attached. Arguments travel as an object array whose order must match the declared parameters.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol,
        VirtualInfrastructure.Soap.Interfaces.ISoapService {
        /// <summary>
        /// Blocking call: Invoke finds this method's SOAP metadata by the name string, writes a
        /// wrapped literal request, waits for the reply and returns its elements; a SOAP fault is
        /// thrown rather than returned. forceSpecified is XmlIgnore-marked, so it is not sent as
        /// its own element. Under the XmlSerializer Specified convention it decides whether force
        /// is written, so false leaves force out whatever its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string CopyVirtualDisk(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // The name string must equal this method's name, because the base class reads the
            // attributes from it. Values are matched to parameters by position, so reordering the
            // array corrupts the request.
            object[] results = this.Invoke("CopyVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified});
            // results[0] is the returnval element; the cast expects the deserialized value to be a
            // string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. BeginInvoke reuses the metadata of the method
        /// named CopyVirtualDisk, which is why this overload carries no attributes of its own.
        /// callback runs when the reply arrives, and asyncState comes back through the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCopyVirtualDisk(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginCopyVirtualDisk. EndInvoke waits for the reply if needed
        /// and rethrows any failure here; otherwise results[0] is cast as in the blocking form.
        /// </summary>
        public string EndCopyVirtualDisk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void CopyVirtualDiskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified) {
            this.CopyVirtualDiskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force, forceSpecified, null);
        }

        /// <summary>
        /// Event-based form: nothing is returned or thrown here, and the outcome, including any
        /// error, arrives later through CopyVirtualDiskCompleted. userState is what identifies this
        /// call in the event and in CancelAsync.
        /// </summary>
        public void CopyVirtualDiskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, object userState) {
            // The callback is created only on the first call and then reused, so repeated calls
            // add no new delegates.
            if ((this.CopyVirtualDiskOperationCompleted == null)) {
                this.CopyVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyVirtualDiskOperationCompleted);
            }
            // InvokeAsync returns at once and later calls the cached callback with the results,
            // error, cancel flag and userState.
            this.InvokeAsync("CopyVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, this.CopyVirtualDiskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the Async form. With no subscriber the outcome is dropped,
        /// including an error, so failures go unseen.
        /// </summary>
        private void OnCopyVirtualDiskOperationCompleted(object arg) {
            if ((this.CopyVirtualDiskCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs here; any other argument type
                // would fail this cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on together with Error, Cancelled and
                // UserState, so a handler must check Error before using a result.
                this.CopyVirtualDiskCompleted(this, new CopyVirtualDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same argument list as CopyVirtualDisk, but sent as the CopyVirtualDisk_Task operation,
        /// and the reply's returnval is read as a ManagedObjectReference instead of a string.
        /// forceSpecified again only controls whether force is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // The operation name string must match this method's name exactly, and the eight
            // values must stay in parameter order.
            object[] results = this.Invoke("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified});
            // The cast expects the deserialized returnval to be a ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of CopyVirtualDisk_Task; the metadata comes from the method with that
        /// name.
        /// </summary>
        public System.IAsyncResult BeginCopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginCopyVirtualDisk_Task, rethrowing its failure or
        /// returning the reference from results[0].
        /// </summary>
        public ManagedObjectReference EndCopyVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified) {
            this.CopyVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force, forceSpecified, null);
        }

        /// <summary>
        /// Reports through CopyVirtualDisk_TaskCompleted. The callback field is separate from the
        /// one used by CopyVirtualDiskAsync, so the two operations never share a handler.
        /// </summary>
        public void CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, object userState) {
            // Lazy one-time creation of the completion callback for this operation.
            if ((this.CopyVirtualDisk_TaskOperationCompleted == null)) {
                this.CopyVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyVirtualDisk_TaskOperationCompleted);
            }
            // Fires the request and returns; completion is posted to the cached callback.
            this.InvokeAsync("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, this.CopyVirtualDisk_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CopyVirtualDisk_TaskCompleted only if someone is subscribed; otherwise the reply
        /// is discarded.
        /// </summary>
        private void OnCopyVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.CopyVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation's own args type.
                this.CopyVirtualDisk_TaskCompleted(this, new CopyVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation with no return attribute. The reply body is not read and the array Invoke
        /// returns is ignored, but a fault is still thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExtendVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb) {
            // newCapacityKb is sent as given. The proxy does no range check, so zero or negative
            // values reach the server unchanged.
            this.Invoke("ExtendVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb});
        }

        /// <summary>
        /// Non-blocking start of ExtendVirtualDisk; callback and asyncState are handled by the base
        /// class.
        /// </summary>
        public System.IAsyncResult BeginExtendVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb}, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but it must still be called to finish the call, and it is where a
        /// failure is thrown.
        /// </summary>
        public void EndExtendVirtualDisk(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Convenience overload passing a null userState.
        /// </summary>
        public void ExtendVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb) {
            this.ExtendVirtualDiskAsync(_this, name, datacenter, newCapacityKb, null);
        }

        /// <summary>
        /// Event form of ExtendVirtualDisk; the outcome arrives through ExtendVirtualDiskCompleted.
        /// </summary>
        public void ExtendVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, object userState) {
            // The callback is built once and cached in its own field.
            if ((this.ExtendVirtualDiskOperationCompleted == null)) {
                this.ExtendVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVirtualDiskOperationCompleted);
            }
            // Same four values in parameter order, with the cached callback and userState.
            this.InvokeAsync("ExtendVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb}, this.ExtendVirtualDiskOperationCompleted, userState);
        }

        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnExtendVirtualDiskOperationCompleted(object arg) {
            if ((this.ExtendVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is raised
                // and the Results array is dropped.
                this.ExtendVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same inputs as ExtendVirtualDisk, but sent as ExtendVirtualDisk_Task, and this variant
        /// reads a ManagedObjectReference from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb) {
            // Name string and argument order must match this method's declaration.
            object[] results = this.Invoke("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb});
            // results[0] must deserialize to a ManagedObjectReference for this cast to succeed.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of ExtendVirtualDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb}, callback, asyncState);
        }

        /// <summary>
        /// Completes the asynchronous call, rethrowing any failure, and casts the first result.
        /// </summary>
        public ManagedObjectReference EndExtendVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb) {
            this.ExtendVirtualDisk_TaskAsync(_this, name, datacenter, newCapacityKb, null);
        }

        /// <summary>
        /// Event form; the result is delivered through ExtendVirtualDisk_TaskCompleted.
        /// </summary>
        public void ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, object userState) {
            // One-time creation of this operation's callback.
            if ((this.ExtendVirtualDisk_TaskOperationCompleted == null)) {
                this.ExtendVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVirtualDisk_TaskOperationCompleted);
            }
            // Starts the request and returns without waiting.
            this.InvokeAsync("ExtendVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb}, this.ExtendVirtualDisk_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing when ExtendVirtualDisk_TaskCompleted has no subscriber.
        /// </summary>
        private void OnExtendVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.ExtendVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array along so the args object can expose the returned
                // reference.
                this.ExtendVirtualDisk_TaskCompleted(this, new ExtendVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking fragmentation query; the reply's returnval is read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int QueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The three values are sent in parameter order under this method's name.
            object[] results = this.Invoke("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter});
            // Unboxing cast: results[0] must hold a boxed int, or the cast throws.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of QueryVirtualDiskFragmentation.
        /// </summary>
        public System.IAsyncResult BeginQueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the reply if needed, rethrows a failure, and unboxes the int as the blocking
        /// form does.
        /// </summary>
        public int EndQueryVirtualDiskFragmentation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.QueryVirtualDiskFragmentationAsync(_this, name, datacenter, null);
        }

        /// <summary>
        /// Event form; the int result arrives through QueryVirtualDiskFragmentationCompleted.
        /// </summary>
        public void QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Lazy creation of the cached completion callback.
            if ((this.QueryVirtualDiskFragmentationOperationCompleted == null)) {
                this.QueryVirtualDiskFragmentationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskFragmentationOperationCompleted);
            }
            // Returns immediately; the cached callback fires when the reply is in.
            this.InvokeAsync("QueryVirtualDiskFragmentation", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskFragmentationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnQueryVirtualDiskFragmentationOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskFragmentationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded so the handler's args can read the returned
                // value.
                this.QueryVirtualDiskFragmentationCompleted(this, new QueryVirtualDiskFragmentationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void blocking call: a fault is thrown, and no value is read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DefragmentVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Arguments in declared order; the Invoke result is discarded.
            this.Invoke("DefragmentVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter});
        }

        /// <summary>
        /// Non-blocking start of DefragmentVirtualDisk.
        /// </summary>
        public System.IAsyncResult BeginDefragmentVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DefragmentVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and rethrows any error; there is no result to return.
        /// </summary>
        public void EndDefragmentVirtualDisk(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void DefragmentVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.DefragmentVirtualDiskAsync(_this, name, datacenter, null);
        }

        /// <summary>
        /// Event form reporting through DefragmentVirtualDiskCompleted.
        /// </summary>
        public void DefragmentVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // This operation's callback is created once and reused afterwards.
            if ((this.DefragmentVirtualDiskOperationCompleted == null)) {
                this.DefragmentVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentVirtualDiskOperationCompleted);
            }
            // Posts the request and returns at once.
            this.InvokeAsync("DefragmentVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, this.DefragmentVirtualDiskOperationCompleted, userState);
        }

        /// <summary>
        /// Skips raising the event when there are no subscribers.
        /// </summary>
        private void OnDefragmentVirtualDiskOperationCompleted(object arg) {
            if ((this.DefragmentVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so AsyncCompletedEventArgs carries only error, cancel flag and
                // userState.
                this.DefragmentVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same inputs as DefragmentVirtualDisk, but sent as DefragmentVirtualDisk_Task, returning
        /// the ManagedObjectReference found in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Operation name and argument order must match this method.
            object[] results = this.Invoke("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // The cast expects a ManagedObjectReference in results[0].
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of DefragmentVirtualDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginDefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call, rethrowing a failure, then casts the first result.
        /// </summary>
        public ManagedObjectReference EndDefragmentVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.DefragmentVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }

        /// <summary>
        /// Event form; the reference arrives through DefragmentVirtualDisk_TaskCompleted.
        /// </summary>
        public void DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // One-time creation of the completion callback.
            if ((this.DefragmentVirtualDisk_TaskOperationCompleted == null)) {
                this.DefragmentVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentVirtualDisk_TaskOperationCompleted);
            }
            // Starts the request without waiting for it.
            this.InvokeAsync("DefragmentVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DefragmentVirtualDisk_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnDefragmentVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.DefragmentVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the returned reference reaches the handler.
                this.DefragmentVirtualDisk_TaskCompleted(this, new DefragmentVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void shrink call. copySpecified is XmlIgnore-marked and, by the XmlSerializer Specified
        /// convention, decides whether copy is written at all, so copy=true with
        /// copySpecified=false sends no copy element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ShrinkVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool copySpecified) {
            // Five values in parameter order; both copy and copySpecified must be included so the
            // pairing is kept.
            this.Invoke("ShrinkVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified});
        }

        /// <summary>
        /// Non-blocking start of ShrinkVirtualDisk; copySpecified plays the same role as in the
        /// blocking form.
        /// </summary>
        public System.IAsyncResult BeginShrinkVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShrinkVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified}, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and rethrows any failure; there is no result.
        /// </summary>
        public void EndShrinkVirtualDisk(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ShrinkVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified) {
            this.ShrinkVirtualDiskAsync(_this, name, datacenter, copy, copySpecified, null);
        }

        /// <summary>
        /// Event form reporting through ShrinkVirtualDiskCompleted.
        /// </summary>
        public void ShrinkVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, object userState) {
            // The callback is cached after the first call.
            if ((this.ShrinkVirtualDiskOperationCompleted == null)) {
                this.ShrinkVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShrinkVirtualDiskOperationCompleted);
            }
            // Sends the request and returns immediately.
            this.InvokeAsync("ShrinkVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified}, this.ShrinkVirtualDiskOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing if no handler is subscribed.
        /// </summary>
        private void OnShrinkVirtualDiskOperationCompleted(object arg) {
            if ((this.ShrinkVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results for a void operation, so plain AsyncCompletedEventArgs is raised.
                this.ShrinkVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same inputs as ShrinkVirtualDisk, but sent as ShrinkVirtualDisk_Task, reading a
        /// ManagedObjectReference from returnval. copySpecified still governs whether copy is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool copySpecified) {
            // The name string and the five-value order must match this method's declaration.
            object[] results = this.Invoke("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified});
            // The cast expects a ManagedObjectReference in the first result element.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of ShrinkVirtualDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call, rethrowing any failure, and returns the cast first result.
        /// </summary>
        public ManagedObjectReference EndShrinkVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified) {
            this.ShrinkVirtualDisk_TaskAsync(_this, name, datacenter, copy, copySpecified, null);
        }

        /// <summary>
        /// Event form; the result arrives through ShrinkVirtualDisk_TaskCompleted.
        /// </summary>
        public void ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.ShrinkVirtualDisk_TaskOperationCompleted == null)) {
                this.ShrinkVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShrinkVirtualDisk_TaskOperationCompleted);
            }
            // Posts the request without blocking.
            this.InvokeAsync("ShrinkVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        copy,
                        copySpecified}, this.ShrinkVirtualDisk_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnShrinkVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.ShrinkVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array through to the operation's args type.
                this.ShrinkVirtualDisk_TaskCompleted(this, new ShrinkVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void blocking call; only a fault is surfaced, as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InflateVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Three values in parameter order; the returned array is ignored.
            this.Invoke("InflateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter});
        }

        /// <summary>
        /// Non-blocking start of InflateVirtualDisk.
        /// </summary>
        public System.IAsyncResult BeginInflateVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InflateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }

        /// <summary>
        /// Finishes the call and rethrows any failure.
        /// </summary>
        public void EndInflateVirtualDisk(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void InflateVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.InflateVirtualDiskAsync(_this, name, datacenter, null);
        }

        /// <summary>
        /// Event form reporting through InflateVirtualDiskCompleted.
        /// </summary>
        public void InflateVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Creates and caches the callback on first use.
            if ((this.InflateVirtualDiskOperationCompleted == null)) {
                this.InflateVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInflateVirtualDiskOperationCompleted);
            }
            // Returns at once; completion is posted to the cached callback.
            this.InvokeAsync("InflateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, this.InflateVirtualDiskOperationCompleted, userState);
        }

        /// <summary>
        /// Skips raising the event when there is no subscriber.
        /// </summary>
        private void OnInflateVirtualDiskOperationCompleted(object arg) {
            if ((this.InflateVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the Results array is not passed on.
                this.InflateVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same inputs as InflateVirtualDisk, but sent as InflateVirtualDisk_Task, returning the
        /// ManagedObjectReference from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference InflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Operation name and argument order must match this method's declaration.
            object[] results = this.Invoke("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // The cast expects a ManagedObjectReference in results[0].
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of InflateVirtualDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginInflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call, rethrowing a failure, and casts the first result.
        /// </summary>
        public ManagedObjectReference EndInflateVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.InflateVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }

        /// <summary>
        /// Event form; the reference arrives through InflateVirtualDisk_TaskCompleted.
        /// </summary>
        public void InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // One-time creation of the completion callback.
            if ((this.InflateVirtualDisk_TaskOperationCompleted == null)) {
                this.InflateVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInflateVirtualDisk_TaskOperationCompleted);
            }
            // Sends the request and returns without waiting.
            this.InvokeAsync("InflateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.InflateVirtualDisk_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when a handler is attached; otherwise the outcome is dropped.
        /// </summary>
        private void OnInflateVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.InflateVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged to the handler's
                // args.
                this.InflateVirtualDisk_TaskCompleted(this, new InflateVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
