/*
 * Forwards virtual-machine lifecycle calls (upgrade, power on and off, suspend, reset, guest
 * shutdown, reboot and standby, answering a question, customizing) to a SOAP endpoint in the
 * urn:internalvim25 namespace, using the SoapHttpClientProtocol base class. Every operation except
 * ReconfigVM_Task comes in four shapes: a blocking method built on Invoke, a Begin/End pair built
 * on BeginInvoke and EndInvoke, and two event-based Async overloads built on InvokeAsync. The
 * Async overloads share per-operation state on the instance: a SendOrPostCallback field created on
 * first use, and a Completed event that this callback raises. Operations whose names end in _Task
 * return a ManagedObjectReference read from the first slot of the response, and the others return
 * nothing. An End method must receive the IAsyncResult from its own Begin method.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure.Soap.Interfaces;


    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, ISoapService {
        
        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec, object userState) {
            // The callback delegate is built only on the first async call and kept in the field,
            // so later calls on this instance reuse the same delegate.
            if ((this.ReconfigVM_TaskOperationCompleted == null)) {
                // Binds the field to OnReconfigVM_TaskOperationCompleted. Under the event-based
                // async pattern, the base class posts it through the synchronization context
                // captured at the call, so in a UI application the handler runs on the starting
                // thread.
                this.ReconfigVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVM_TaskOperationCompleted);
            }
            // The operation name must match a SOAP-attributed method of this class, and the array
            // must list the arguments in that method's parameter order (_this, then spec). A wrong
            // name or order only fails at run time.
            this.InvokeAsync("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, this.ReconfigVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished call, whether the call succeeded, failed or was cancelled.
        /// Nothing is thrown here; a failure travels in invokeArgs.Error.
        /// </summary>
        private void OnReconfigVM_TaskOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and so is any error, so an async caller
            // that attaches no handler never learns that the call failed.
            if ((this.ReconfigVM_TaskCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast matches what the base class passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded so that the typed event args can expose the
                // returned reference; UserState returns the caller's token so overlapping calls
                // can be matched to their completions.
                this.ReconfigVM_TaskCompleted(this, new ReconfigVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVM(ManagedObjectReference _this, string version) {
            // Blocks until the response arrives; a SOAP fault or transport error comes back as an
            // exception. The operation has no return value, so the returned array is ignored.
            this.Invoke("UpgradeVM", new object[] {
                        _this,
                        version});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVM(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking. Under the Begin/End pattern the callback may
            // run on a worker thread rather than the caller's context, and the IAsyncResult must
            // later be passed to EndUpgradeVM.
            return this.BeginInvoke("UpgradeVM", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVM(System.IAsyncResult asyncResult) {
            // Waits if the call is still running, then rethrows any fault the call raised; this is
            // where errors from BeginUpgradeVM surface.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVMAsync(ManagedObjectReference _this, string version) {
            // Passes null as userState, so a completion handler sees a null UserState and cannot
            // use it to tell overlapping upgrade calls apart.
            this.UpgradeVMAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void UpgradeVMAsync(ManagedObjectReference _this, string version, object userState) {
            // Same one-time creation as the other operations; each operation keeps its own
            // callback field, so the fields are never shared between operation names.
            if ((this.UpgradeVMOperationCompleted == null)) {
                this.UpgradeVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVMOperationCompleted);
            }
            // version is sent unchanged as the second element; this method does no null or format
            // check before serialization.
            this.InvokeAsync("UpgradeVM", new object[] {
                        _this,
                        version}, this.UpgradeVMOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the void UpgradeVM call; it has nothing to forward besides the
        /// outcome.
        /// </summary>
        private void OnUpgradeVMOperationCompleted(object arg) {
            if ((this.UpgradeVMCompleted != null)) {
                // The cast relies on InvokeAsync having supplied InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the operation returns nothing;
                // invokeArgs.Results is not read.
                this.UpgradeVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeVM_Task(ManagedObjectReference _this, string version) {
            // With the wrapped parameter style, Invoke returns the response's return and out
            // values as an array, and the element mapped as returnval is at index 0.
            object[] results = this.Invoke("UpgradeVM_Task", new object[] {
                        _this,
                        version});
            // A returnval that deserializes to null yields null here; any other type in that slot
            // would throw InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVM_Task(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Same request as UpgradeVM_Task but without blocking; pair it only with
            // EndUpgradeVM_Task, because EndUpgradeVM would discard the returned reference.
            return this.BeginInvoke("UpgradeVM_Task", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a fault from the call before any result is read, so the index
            // below is reached only after a response has been deserialized.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the returnval element, as in the blocking UpgradeVM_Task.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version) {
            // Convenience overload that supplies a null userState and otherwise behaves like the
            // three-argument form.
            this.UpgradeVM_TaskAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version, object userState) {
            // Lazily creates the UpgradeVM_Task callback on first use.
            if ((this.UpgradeVM_TaskOperationCompleted == null)) {
                this.UpgradeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVM_TaskOperationCompleted);
            }
            // Starts the call and returns at once; the result arrives only through the
            // UpgradeVM_TaskCompleted event.
            this.InvokeAsync("UpgradeVM_Task", new object[] {
                        _this,
                        version}, this.UpgradeVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for UpgradeVM_Task; unlike the void variant, it carries a result.
        /// </summary>
        private void OnUpgradeVM_TaskOperationCompleted(object arg) {
            // Skipped entirely when nobody has subscribed to UpgradeVM_TaskCompleted.
            if ((this.UpgradeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so that the typed event args can give the handler the returned
                // ManagedObjectReference.
                this.UpgradeVM_TaskCompleted(this, new UpgradeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PowerOnVM(ManagedObjectReference _this, ManagedObjectReference host) {
            // host is sent as the second element even when it is null; this proxy applies no rule
            // about it.
            this.Invoke("PowerOnVM", new object[] {
                        _this,
                        host});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOnVM(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // host goes into the array second, after _this, to match the order of PowerOnVM's
            // parameters.
            return this.BeginInvoke("PowerOnVM", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPowerOnVM(System.IAsyncResult asyncResult) {
            // Completes BeginPowerOnVM and rethrows any error it hit; the operation has no value
            // to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PowerOnVMAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Supplies a null userState to the full overload.
            this.PowerOnVMAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void PowerOnVMAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // One-time creation of the PowerOnVM completion callback.
            if ((this.PowerOnVMOperationCompleted == null)) {
                this.PowerOnVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVMOperationCompleted);
            }
            // Both references travel in the request; completion is reported through
            // PowerOnVMCompleted.
            this.InvokeAsync("PowerOnVM", new object[] {
                        _this,
                        host}, this.PowerOnVMOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked through the captured context once PowerOnVM finishes.
        /// </summary>
        private void OnPowerOnVMOperationCompleted(object arg) {
            // Without a PowerOnVMCompleted subscriber, both success and failure go unreported.
            if ((this.PowerOnVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancellation flag and userState are copied into
                // AsyncCompletedEventArgs, because there is no result to pass.
                this.PowerOnVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // The same request as PowerOnVM, but the response carries a returnval that is read
            // below.
            object[] results = this.Invoke("PowerOnVM_Task", new object[] {
                        _this,
                        host});
            // null if the response element is empty; otherwise it must deserialize to
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Starts PowerOnVM_Task asynchronously; the matching end method is EndPowerOnVM_Task.
            return this.BeginInvoke("PowerOnVM_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOnVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call before the cast.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Null-userState convenience overload.
            this.PowerOnVM_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Lazily creates the PowerOnVM_Task callback.
            if ((this.PowerOnVM_TaskOperationCompleted == null)) {
                this.PowerOnVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVM_TaskOperationCompleted);
            }
            // Result delivery happens in OnPowerOnVM_TaskOperationCompleted, not here.
            this.InvokeAsync("PowerOnVM_Task", new object[] {
                        _this,
                        host}, this.PowerOnVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Finishes the event-based PowerOnVM_Task call.
        /// </summary>
        private void OnPowerOnVM_TaskOperationCompleted(object arg) {
            // Raises nothing when the event has no subscribers.
            if ((this.PowerOnVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so that the typed args can carry the returned reference.
                this.PowerOnVM_TaskCompleted(this, new PowerOnVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PowerOffVM(ManagedObjectReference _this) {
            // Single-argument request; only the target reference is sent.
            this.Invoke("PowerOffVM", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOffVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of PowerOffVM; the result must be ended with EndPowerOffVM.
            return this.BeginInvoke("PowerOffVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPowerOffVM(System.IAsyncResult asyncResult) {
            // Surfaces any fault from the call; returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PowerOffVMAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.PowerOffVMAsync(_this, null);
        }
        
        /// <remarks/>
        public void PowerOffVMAsync(ManagedObjectReference _this, object userState) {
            // Creates the PowerOffVM callback only once per instance.
            if ((this.PowerOffVMOperationCompleted == null)) {
                this.PowerOffVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVMOperationCompleted);
            }
            // Returns immediately; the outcome goes to PowerOffVMCompleted.
            this.InvokeAsync("PowerOffVM", new object[] {
                        _this}, this.PowerOffVMOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for PowerOffVM.
        /// </summary>
        private void OnPowerOffVMOperationCompleted(object arg) {
            if ((this.PowerOffVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no results are copied.
                this.PowerOffVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this) {
            // The array holds one element because PowerOffVM_Task takes only _this.
            object[] results = this.Invoke("PowerOffVM_Task", new object[] {
                        _this});
            // Casts the returnval in slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOffVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pair with EndPowerOffVM_Task.
            return this.BeginInvoke("PowerOffVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOffVM_Task(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the deserialized reference, or null if none came back.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.PowerOffVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the PowerOffVM_Task callback.
            if ((this.PowerOffVM_TaskOperationCompleted == null)) {
                this.PowerOffVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVM_TaskOperationCompleted);
            }
            // The result arrives through PowerOffVM_TaskCompleted.
            this.InvokeAsync("PowerOffVM_Task", new object[] {
                        _this}, this.PowerOffVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for PowerOffVM_Task.
        /// </summary>
        private void OnPowerOffVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOffVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so that the returned reference reaches the handler.
                this.PowerOffVM_TaskCompleted(this, new PowerOffVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SuspendVM(ManagedObjectReference _this) {
            // Blocking SuspendVM; errors are thrown, and there is no result.
            this.Invoke("SuspendVM", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSuspendVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts SuspendVM without blocking.
            return this.BeginInvoke("SuspendVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSuspendVM(System.IAsyncResult asyncResult) {
            // Ends SuspendVM and rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SuspendVMAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.SuspendVMAsync(_this, null);
        }
        
        /// <remarks/>
        public void SuspendVMAsync(ManagedObjectReference _this, object userState) {
            // One-time callback creation for SuspendVM.
            if ((this.SuspendVMOperationCompleted == null)) {
                this.SuspendVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVMOperationCompleted);
            }
            // Returns at once; completion is raised on SuspendVMCompleted.
            this.InvokeAsync("SuspendVM", new object[] {
                        _this}, this.SuspendVMOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for SuspendVM.
        /// </summary>
        private void OnSuspendVMOperationCompleted(object arg) {
            if ((this.SuspendVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only the error, cancellation and userState, since there is no result.
                this.SuspendVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SuspendVM_Task(ManagedObjectReference _this) {
            // One-element request; the response includes a returnval.
            object[] results = this.Invoke("SuspendVM_Task", new object[] {
                        _this});
            // Reads slot 0 as the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSuspendVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pair with EndSuspendVM_Task.
            return this.BeginInvoke("SuspendVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndSuspendVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.SuspendVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the SuspendVM_Task callback.
            if ((this.SuspendVM_TaskOperationCompleted == null)) {
                this.SuspendVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVM_TaskOperationCompleted);
            }
            // The result is delivered later through SuspendVM_TaskCompleted.
            this.InvokeAsync("SuspendVM_Task", new object[] {
                        _this}, this.SuspendVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for SuspendVM_Task.
        /// </summary>
        private void OnSuspendVM_TaskOperationCompleted(object arg) {
            if ((this.SuspendVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results to the typed args.
                this.SuspendVM_TaskCompleted(this, new SuspendVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetVM(ManagedObjectReference _this) {
            // Blocking ResetVM with no return value.
            this.Invoke("ResetVM", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts ResetVM asynchronously; end it with EndResetVM.
            return this.BeginInvoke("ResetVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetVM(System.IAsyncResult asyncResult) {
            // Rethrows any error from ResetVM.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetVMAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.ResetVMAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetVMAsync(ManagedObjectReference _this, object userState) {
            // One-time callback creation for ResetVM.
            if ((this.ResetVMOperationCompleted == null)) {
                this.ResetVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetVMOperationCompleted);
            }
            // The outcome is raised on ResetVMCompleted.
            this.InvokeAsync("ResetVM", new object[] {
                        _this}, this.ResetVMOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ResetVM.
        /// </summary>
        private void OnResetVMOperationCompleted(object arg) {
            if ((this.ResetVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are forwarded for this void call.
                this.ResetVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResetVM_Task(ManagedObjectReference _this) {
            // Sends _this alone and reads a returnval back.
            object[] results = this.Invoke("ResetVM_Task", new object[] {
                        _this});
            // Casts slot 0; a null element yields null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pair with EndResetVM_Task.
            return this.BeginInvoke("ResetVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndResetVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reference in slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.ResetVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the ResetVM_Task callback.
            if ((this.ResetVM_TaskOperationCompleted == null)) {
                this.ResetVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetVM_TaskOperationCompleted);
            }
            // The result reaches callers only through ResetVM_TaskCompleted.
            this.InvokeAsync("ResetVM_Task", new object[] {
                        _this}, this.ResetVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for ResetVM_Task.
        /// </summary>
        private void OnResetVM_TaskOperationCompleted(object arg) {
            if ((this.ResetVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so that the typed args hold the reference.
                this.ResetVM_TaskCompleted(this, new ResetVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ShutdownGuest(ManagedObjectReference _this) {
            // Blocking ShutdownGuest; unlike the power methods, it has no _Task variant here and
            // returns nothing.
            this.Invoke("ShutdownGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShutdownGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts ShutdownGuest; end it with EndShutdownGuest.
            return this.BeginInvoke("ShutdownGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndShutdownGuest(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.ShutdownGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(ManagedObjectReference _this, object userState) {
            // One-time callback creation for ShutdownGuest.
            if ((this.ShutdownGuestOperationCompleted == null)) {
                this.ShutdownGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownGuestOperationCompleted);
            }
            // The outcome is raised on ShutdownGuestCompleted.
            this.InvokeAsync("ShutdownGuest", new object[] {
                        _this}, this.ShutdownGuestOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ShutdownGuest.
        /// </summary>
        private void OnShutdownGuestOperationCompleted(object arg) {
            if ((this.ShutdownGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so AsyncCompletedEventArgs is enough.
                this.ShutdownGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RebootGuest(ManagedObjectReference _this) {
            // Blocking RebootGuest with no return value.
            this.Invoke("RebootGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRebootGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts RebootGuest; end it with EndRebootGuest.
            return this.BeginInvoke("RebootGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRebootGuest(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.RebootGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(ManagedObjectReference _this, object userState) {
            // One-time callback creation for RebootGuest.
            if ((this.RebootGuestOperationCompleted == null)) {
                this.RebootGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootGuestOperationCompleted);
            }
            // The outcome is raised on RebootGuestCompleted.
            this.InvokeAsync("RebootGuest", new object[] {
                        _this}, this.RebootGuestOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for RebootGuest.
        /// </summary>
        private void OnRebootGuestOperationCompleted(object arg) {
            if ((this.RebootGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes only the status fields, because nothing is returned.
                this.RebootGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StandbyGuest(ManagedObjectReference _this) {
            // Blocking StandbyGuest with no return value.
            this.Invoke("StandbyGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStandbyGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts StandbyGuest; end it with EndStandbyGuest.
            return this.BeginInvoke("StandbyGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStandbyGuest(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StandbyGuestAsync(ManagedObjectReference _this) {
            // Supplies a null userState.
            this.StandbyGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void StandbyGuestAsync(ManagedObjectReference _this, object userState) {
            // One-time callback creation for StandbyGuest.
            if ((this.StandbyGuestOperationCompleted == null)) {
                this.StandbyGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStandbyGuestOperationCompleted);
            }
            // The outcome is raised on StandbyGuestCompleted.
            this.InvokeAsync("StandbyGuest", new object[] {
                        _this}, this.StandbyGuestOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for StandbyGuest.
        /// </summary>
        private void OnStandbyGuestOperationCompleted(object arg) {
            if ((this.StandbyGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results exist to forward.
                this.StandbyGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AnswerVM(ManagedObjectReference _this, string questionId, string answerChoice) {
            // Three elements in parameter order: _this, questionId, then answerChoice. Swapping
            // the two strings would compile but send each value in the wrong element.
            this.Invoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAnswerVM(ManagedObjectReference _this, string questionId, string answerChoice, System.AsyncCallback callback, object asyncState) {
            // Same three-element order as the blocking AnswerVM.
            return this.BeginInvoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAnswerVM(System.IAsyncResult asyncResult) {
            // Rethrows any error from AnswerVM; returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice) {
            // Supplies a null userState; both strings pass through unchanged.
            this.AnswerVMAsync(_this, questionId, answerChoice, null);
        }
        
        /// <remarks/>
        public void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice, object userState) {
            // One-time callback creation for AnswerVM.
            if ((this.AnswerVMOperationCompleted == null)) {
                this.AnswerVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnswerVMOperationCompleted);
            }
            // The argument order must match AnswerVM's parameters, as in the blocking call.
            this.InvokeAsync("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, this.AnswerVMOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for AnswerVM.
        /// </summary>
        private void OnAnswerVMOperationCompleted(object arg) {
            if ((this.AnswerVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the status fields are reported.
                this.AnswerVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CustomizeVM(ManagedObjectReference _this, CustomizationSpec spec) {
            // spec is serialized as the second element; how deeply it is serialized depends on the
            // CustomizationSpec type's XML mapping.
            this.Invoke("CustomizeVM", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCustomizeVM(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts CustomizeVM; end it with EndCustomizeVM.
            return this.BeginInvoke("CustomizeVM", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCustomizeVM(System.IAsyncResult asyncResult) {
            // Rethrows any error from CustomizeVM.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CustomizeVMAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            // Supplies a null userState.
            this.CustomizeVMAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CustomizeVMAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            // One-time callback creation for CustomizeVM.
            if ((this.CustomizeVMOperationCompleted == null)) {
                this.CustomizeVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizeVMOperationCompleted);
            }
            // Returns at once; the outcome goes to CustomizeVMCompleted.
            this.InvokeAsync("CustomizeVM", new object[] {
                        _this,
                        spec}, this.CustomizeVMOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for CustomizeVM, the last operation in this part of the class.
        /// </summary>
        private void OnCustomizeVMOperationCompleted(object arg) {
            if ((this.CustomizeVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only the error, cancellation and userState, because CustomizeVM returns
                // nothing.
                this.CustomizeVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
