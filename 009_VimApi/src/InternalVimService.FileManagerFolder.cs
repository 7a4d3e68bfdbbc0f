/*
 * Wraps file, datastore-file and folder operations of a SOAP web service as client calls on the
 * partial InternalVimService proxy. Each operation comes in up to four shapes that all end in the
 * SoapHttpClientProtocol base class: a blocking call through Invoke, a Begin/End pair through
 * BeginInvoke and EndInvoke, and an event-based Async call through InvokeAsync. The Async call's
 * outcome comes back through a private On...OperationCompleted handler, which raises the matching
 * Completed event. Every shape passes the operation name as a string plus an object array. The
 * array's order must match the parameters of the attribute-marked method of that name, because the
 * base class serializes the request from that method's description. Operations whose blocking
 * method carries a returnval attribute hand back the ManagedObjectReference read from the reply,
 * and the others return nothing. The SendOrPostCallback fields are created on the first
 * asynchronous call and reused after that.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {

        /// <remarks/>
        public void MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // The callback is built once, on the first asynchronous MoveDatastoreFile_Task call,
            // and kept in a field, so later calls reuse the same delegate instead of allocating a
            // new one each time.
            if ((this.MoveDatastoreFile_TaskOperationCompleted == null)) {
                // The delegate points at OnMoveDatastoreFile_TaskOperationCompleted. InvokeAsync
                // runs it through the synchronization context that is current when this call is
                // made, for example a UI thread, once the reply or the error is in.
                this.MoveDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDatastoreFile_TaskOperationCompleted);
            }
            // The string names the SOAP operation, and the array must list the values in the order
            // of that operation's declared parameters. forceSpecified is included so the
            // serializer can decide whether force is sent at all. A non-null userState must differ
            // from that of every call still pending on this proxy, since the base class keys
            // pending calls by it and refuses a duplicate.
            this.InvokeAsync("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.MoveDatastoreFile_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous MoveDatastoreFile_Task call has finished, failed or been
        /// cancelled, and turns the base class's completion data into the operation's typed event.
        /// </summary>
        private void OnMoveDatastoreFile_TaskOperationCompleted(object arg) {
            // With nothing attached to MoveDatastoreFile_TaskCompleted, the completion is dropped
            // without notice, including any error the call produced.
            if ((this.MoveDatastoreFile_TaskCompleted != null)) {
                // InvokeAsync passes its completion callback an InvokeCompletedEventArgs, which is
                // why the plain object argument can be cast here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the reply values when the call succeeded; on failure, Error
                // carries the exception to the handler instead of it being thrown here.
                this.MoveDatastoreFile_TaskCompleted(this, new MoveDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }



        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Copy(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Blocks until the reply arrives, and a SOAP fault or transport failure comes back as
            // an exception thrown from Invoke. The reply carries no value, so the returned array
            // is ignored. The seven values are matched by position to this method's parameters, so
            // reordering one side without the other would put values into the wrong XML elements.
            this.Invoke("Copy", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType});
        }

        /// <remarks/>
        public System.IAsyncResult BeginCopy(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, System.AsyncCallback callback, object asyncState) {
            // Starts the same Copy request without blocking and returns the handle that EndCopy
            // needs. The callback runs on the thread that completes the request, and asyncState is
            // available on the returned IAsyncResult.
            return this.BeginInvoke("Copy", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCopy(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginCopy. It waits if the call is still running
            // and rethrows any fault the request produced, so a failure of the Begin call is only
            // seen here.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void CopyAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Forwards with a null userState, so the CopyCompleted event carries null as its
            // UserState.
            this.CopyAsync(_this, sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType, null);
        }

        /// <remarks/>
        public void CopyAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, object userState) {
            // The field starts null and is filled on the first CopyAsync call, then shared by
            // every later one.
            if ((this.CopyOperationCompleted == null)) {
                // OnCopyOperationCompleted will be run on the synchronization context captured by
                // InvokeAsync.
                this.CopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyOperationCompleted);
            }
            // Sends the Copy request in the background and returns at once; the outcome reaches
            // callers only through the CopyCompleted event.
            this.InvokeAsync("Copy", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, this.CopyOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for CopyAsync; since Copy returns nothing, it forwards only the
        /// error, the cancellation flag and the user state.
        /// </summary>
        private void OnCopyOperationCompleted(object arg) {
            // With nothing attached to CopyCompleted, the completion is dropped, and so is any error.
            if ((this.CopyCompleted != null)) {
                // The argument comes from InvokeAsync as an InvokeCompletedEventArgs, the type
                // this cast expects.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because the Copy reply has no values,
                // so Results is left unused.
                this.CopyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Copy_Task(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Unlike Copy, this operation replies with a value. Invoke returns the decoded reply
            // parts as an array, and the returnval element is its one entry.
            object[] results = this.Invoke("Copy_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType});
            // Index 0 holds the returnval element mapped by the attribute above; if the reply left
            // that element out, the result is null.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCopy_Task(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, System.AsyncCallback callback, object asyncState) {
            // Same request as Copy_Task, started without blocking. The returned reference is
            // available only once EndCopy_Task is called with this handle.
            return this.BeginInvoke("Copy_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCopy_Task(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed and rethrows any fault, then hands back the reply
            // parts.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked the same way as in Copy_Task: the first entry is the returned
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void Copy_TaskAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Convenience overload with a null userState, so the Copy_TaskCompleted event then
            // carries null as its UserState.
            this.Copy_TaskAsync(_this, sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType, null);
        }

        /// <remarks/>
        public void Copy_TaskAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, object userState) {
            // Created on first use and reused by every later Copy_TaskAsync call on this proxy.
            if ((this.Copy_TaskOperationCompleted == null)) {
                // Routes completion back to OnCopy_TaskOperationCompleted on the captured
                // synchronization context.
                this.Copy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopy_TaskOperationCompleted);
            }
            // Returns immediately; the reference comes later inside the Copy_TaskCompleted event
            // arguments instead of as a return value.
            this.InvokeAsync("Copy_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, this.Copy_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for Copy_TaskAsync. Unlike OnCopyOperationCompleted, it passes
        /// Results on, because this operation answers with a reference.
        /// </summary>
        private void OnCopy_TaskOperationCompleted(object arg) {
            // With nothing attached to Copy_TaskCompleted, the completion and any error are dropped.
            if ((this.Copy_TaskCompleted != null)) {
                // Casts the object argument that InvokeAsync supplies back to its concrete type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copy_TaskCompletedEventArgs receives the whole Results array. On failure, Error
                // holds the exception that the blocking Copy_Task would have thrown.
                this.Copy_TaskCompleted(this, new Copy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }



        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyDatastoreFile(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified is marked XmlIgnore, so it is not written as an element of its own.
            // By the XmlSerializer Specified naming rule, it decides whether force is written. For
            // example, force true with forceSpecified false sends no force element, so the request
            // says nothing about force.
            this.Invoke("CopyDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
        }

        /// <remarks/>
        public System.IAsyncResult BeginCopyDatastoreFile(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of CopyDatastoreFile. forceSpecified must still be passed in the
            // seventh position, or the values shift against the parameter list.
            return this.BeginInvoke("CopyDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCopyDatastoreFile(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request started by BeginCopyDatastoreFile; there is no
            // reply value to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void CopyDatastoreFileAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            // Forwards with a null userState.
            this.CopyDatastoreFileAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }

        /// <remarks/>
        public void CopyDatastoreFileAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // Creates, one time only, the completion delegate shared by all CopyDatastoreFileAsync
            // calls on this proxy.
            if ((this.CopyDatastoreFileOperationCompleted == null)) {
                // Points the shared delegate at OnCopyDatastoreFileOperationCompleted.
                this.CopyDatastoreFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDatastoreFileOperationCompleted);
            }
            // Sends the request in the background. force and forceSpecified behave as in the
            // blocking call, and the result surfaces only through CopyDatastoreFileCompleted.
            this.InvokeAsync("CopyDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.CopyDatastoreFileOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for CopyDatastoreFileAsync. It forwards only the error, the
        /// cancellation flag and the state, because the operation returns no value.
        /// </summary>
        private void OnCopyDatastoreFileOperationCompleted(object arg) {
            // With nothing attached to CopyDatastoreFileCompleted, the completion and any error are
            // dropped.
            if ((this.CopyDatastoreFileCompleted != null)) {
                // Unwraps the completion data that the base class passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is not passed on, which matches the empty reply of CopyDatastoreFile.
                this.CopyDatastoreFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Takes the same seven values as CopyDatastoreFile, including the forceSpecified
            // switch, but this operation answers with a reference.
            object[] results = this.Invoke("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
            // Index 0 is the returnval element, and it is null if the reply had no such element.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts CopyDatastoreFile_Task without blocking; EndCopyDatastoreFile_Task yields its
            // reference.
            return this.BeginInvoke("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCopyDatastoreFile_Task(System.IAsyncResult asyncResult) {
            // Waits if necessary and rethrows any fault raised by the request.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the single reply value as the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            // Overload that passes a null userState.
            this.CopyDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }

        /// <remarks/>
        public void CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // Creates the shared completion delegate the first time it is needed.
            if ((this.CopyDatastoreFile_TaskOperationCompleted == null)) {
                this.CopyDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDatastoreFile_TaskOperationCompleted);
            }
            // Starts the request and returns; the reference arrives through
            // CopyDatastoreFile_TaskCompleted.
            this.InvokeAsync("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.CopyDatastoreFile_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for CopyDatastoreFile_TaskAsync; it forwards Results because the
        /// reply carries a reference.
        /// </summary>
        private void OnCopyDatastoreFile_TaskOperationCompleted(object arg) {
            // With nothing attached to CopyDatastoreFile_TaskCompleted, the completion and any
            // error are dropped.
            if ((this.CopyDatastoreFile_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the reply values together with the error, the
                // cancellation flag and the caller's state.
                this.CopyDatastoreFile_TaskCompleted(this, new CopyDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Delete(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType) {
            // Sends four values in the order of this method's parameters. fileType goes out as a
            // plain string, with no check on it in this method.
            this.Invoke("Delete", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType});
        }

        /// <remarks/>
        public System.IAsyncResult BeginDelete(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of Delete; pair it with EndDelete.
            return this.BeginInvoke("Delete", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDelete(System.IAsyncResult asyncResult) {
            // Completes BeginDelete and rethrows any fault; there is no value to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void DeleteAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType) {
            // Overload of DeleteAsync that passes a null userState.
            this.DeleteAsync(_this, datacenter, datastorePath, fileType, null);
        }

        /// <remarks/>
        public void DeleteAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType, object userState) {
            // Creates the Delete completion delegate one time and keeps it for later calls.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Returns at once; the outcome reaches callers only through DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for DeleteAsync. The reply has no values, so only the error, the
        /// cancellation flag and the state are forwarded.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            // With nothing attached to DeleteCompleted, the completion and any error are dropped.
            if ((this.DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs suffices here, since Delete returns nothing.
                this.DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Delete_Task(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType) {
            // Takes the same four values as Delete, but this operation replies with a reference,
            // which Invoke returns as the array's first entry.
            object[] results = this.Invoke("Delete_Task", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType});
            // Null if the reply carried no returnval element.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDelete_Task(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType, System.AsyncCallback callback, object asyncState) {
            // Starts Delete_Task without blocking; EndDelete_Task yields its reference.
            return this.BeginInvoke("Delete_Task", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndDelete_Task(System.IAsyncResult asyncResult) {
            // Waits if the call is still running and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The first reply entry is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void Delete_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType) {
            // Overload that passes a null userState.
            this.Delete_TaskAsync(_this, datacenter, datastorePath, fileType, null);
        }

        /// <remarks/>
        public void Delete_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, string fileType, object userState) {
            // Shared delegate, created on the first Delete_TaskAsync call.
            if ((this.Delete_TaskOperationCompleted == null)) {
                this.Delete_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_TaskOperationCompleted);
            }
            // Returns at once; the reference arrives through Delete_TaskCompleted.
            this.InvokeAsync("Delete_Task", new object[] {
                        _this,
                        datacenter,
                        datastorePath,
                        fileType}, this.Delete_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for Delete_TaskAsync. It forwards Results because the reply carries a
        /// value.
        /// </summary>
        private void OnDelete_TaskOperationCompleted(object arg) {
            // With nothing attached to Delete_TaskCompleted, the completion and any error are dropped.
            if ((this.Delete_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the reply values together with the error, the cancellation
                // flag and the state.
                this.Delete_TaskCompleted(this, new Delete_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDatastoreFile(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Sends only three values: the target, the file name and the datacenter, in that
            // order.
            this.Invoke("DeleteDatastoreFile", new object[] {
                        _this,
                        name,
                        datacenter});
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeleteDatastoreFile(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of DeleteDatastoreFile; pair it with EndDeleteDatastoreFile.
            return this.BeginInvoke("DeleteDatastoreFile", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDeleteDatastoreFile(System.IAsyncResult asyncResult) {
            // Completes the request and surfaces any fault as an exception.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void DeleteDatastoreFileAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Overload that passes a null userState.
            this.DeleteDatastoreFileAsync(_this, name, datacenter, null);
        }

        /// <remarks/>
        public void DeleteDatastoreFileAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Creates the shared completion delegate one time, on first use.
            if ((this.DeleteDatastoreFileOperationCompleted == null)) {
                this.DeleteDatastoreFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDatastoreFileOperationCompleted);
            }
            // Returns at once; the outcome arrives through DeleteDatastoreFileCompleted.
            this.InvokeAsync("DeleteDatastoreFile", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteDatastoreFileOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for DeleteDatastoreFileAsync, which has no reply value to forward.
        /// </summary>
        private void OnDeleteDatastoreFileOperationCompleted(object arg) {
            // With nothing attached to DeleteDatastoreFileCompleted, the completion and any error
            // are dropped.
            if ((this.DeleteDatastoreFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on only the error, the cancellation flag and the state.
                this.DeleteDatastoreFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Works like DeleteDatastoreFile, but the reply carries a reference.
            object[] results = this.Invoke("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Reads returnval from the first reply entry; the result is null if that element is
            // absent.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking.
            return this.BeginInvoke("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndDeleteDatastoreFile_Task(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reference held in the single reply entry.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Overload that passes a null userState.
            this.DeleteDatastoreFile_TaskAsync(_this, name, datacenter, null);
        }

        /// <remarks/>
        public void DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Shared delegate, created on first use.
            if ((this.DeleteDatastoreFile_TaskOperationCompleted == null)) {
                this.DeleteDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDatastoreFile_TaskOperationCompleted);
            }
            // Returns at once; the reference arrives through DeleteDatastoreFile_TaskCompleted.
            this.InvokeAsync("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteDatastoreFile_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that forwards Results along with the error, the cancellation flag and
        /// the state.
        /// </summary>
        private void OnDeleteDatastoreFile_TaskOperationCompleted(object arg) {
            // With nothing attached to DeleteDatastoreFile_TaskCompleted, the completion and any
            // error are dropped.
            if ((this.DeleteDatastoreFile_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDatastoreFile_TaskCompleted(this, new DeleteDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, [System.Xml.Serialization.XmlIgnoreAttribute()] bool createParentDirectoriesSpecified) {
            // createParentDirectoriesSpecified is marked XmlIgnore and controls whether
            // createParentDirectories is written, by the same Specified rule as force in
            // CopyDatastoreFile. With the flag false, even a true createParentDirectories is not
            // sent.
            this.Invoke("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of MakeDirectory. The Specified flag keeps its fifth position in
            // the array.
            return this.BeginInvoke("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public void EndMakeDirectory(System.IAsyncResult asyncResult) {
            // Completes BeginMakeDirectory and rethrows any fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified) {
            // Overload that passes a null userState.
            this.MakeDirectoryAsync(_this, name, datacenter, createParentDirectories, createParentDirectoriesSpecified, null);
        }

        /// <remarks/>
        public void MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified, object userState) {
            // Creates the delegate one time, on first use.
            if ((this.MakeDirectoryOperationCompleted == null)) {
                this.MakeDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDirectoryOperationCompleted);
            }
            // Returns at once; the outcome arrives through MakeDirectoryCompleted.
            this.InvokeAsync("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified}, this.MakeDirectoryOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for MakeDirectoryAsync, which has no reply value to forward.
        /// </summary>
        private void OnMakeDirectoryOperationCompleted(object arg) {
            // With nothing attached to MakeDirectoryCompleted, the completion and any error are dropped.
            if ((this.MakeDirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries only the error, the cancellation flag and the
                // state.
                this.MakeDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name) {
            // Sends only two values, the target and the name, and the reply's returnval element
            // becomes the result.
            object[] results = this.Invoke("CreateFolder", new object[] {
                        _this,
                        name});
            // The returned reference from the first reply entry; it is null if the reply omitted
            // it.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateFolder(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of CreateFolder; EndCreateFolder yields the reference.
            return this.BeginInvoke("CreateFolder", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCreateFolder(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the first reply entry as the reference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void CreateFolderAsync(ManagedObjectReference _this, string name) {
            // Overload that passes a null userState.
            this.CreateFolderAsync(_this, name, null);
        }

        /// <remarks/>
        public void CreateFolderAsync(ManagedObjectReference _this, string name, object userState) {
            // Shared delegate, created on the first CreateFolderAsync call.
            if ((this.CreateFolderOperationCompleted == null)) {
                this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderOperationCompleted);
            }
            // Returns at once; the reference arrives through CreateFolderCompleted.
            this.InvokeAsync("CreateFolder", new object[] {
                        _this,
                        name}, this.CreateFolderOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for CreateFolderAsync. It forwards Results because the operation
        /// answers with a reference.
        /// </summary>
        private void OnCreateFolderOperationCompleted(object arg) {
            // With nothing attached to CreateFolderCompleted, the completion and any error are dropped.
            if ((this.CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateFolderCompletedEventArgs receives the reply values together with the
                // error, the cancellation flag and the state.
                this.CreateFolderCompleted(this, new CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveIntoFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // The XmlElement attribute on list makes the serializer write each array entry as its
            // own list element directly in the request, with no wrapping array element. Three
            // references give three list elements, and an empty array gives none.
            this.Invoke("MoveIntoFolder", new object[] {
                        _this,
                        list});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveIntoFolder(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            // The array goes in as one entry of the parameter array rather than spread out, so its
            // items still go through the list mapping of MoveIntoFolder.
            return this.BeginInvoke("MoveIntoFolder", new object[] {
                        _this,
                        list}, callback, asyncState);
        }

        /// <remarks/>
        public void EndMoveIntoFolder(System.IAsyncResult asyncResult) {
            // Completes BeginMoveIntoFolder and rethrows any fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void MoveIntoFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            // Overload that passes a null userState.
            this.MoveIntoFolderAsync(_this, list, null);
        }

        /// <remarks/>
        public void MoveIntoFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            // Creates the MoveIntoFolder completion delegate one time, on first use.
            if ((this.MoveIntoFolderOperationCompleted == null)) {
                // Points the delegate at OnMoveIntoFolderOperationCompleted, which runs on the
                // captured synchronization context.
                this.MoveIntoFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoFolderOperationCompleted);
            }
            // Returns at once, and the outcome reaches callers through the completion handler. A
            // non-null userState must not match one still held by another pending call on this
            // proxy.
            this.InvokeAsync("MoveIntoFolder", new object[] {
                        _this,
                        list}, this.MoveIntoFolderOperationCompleted, userState);
        }
    }
}
