/*
 * Declares client-side SOAP proxy calls for server operations named CustomizeVM_Task,
 * CheckCustomizationSpec, MigrateVM, MigrateVM_Task, RelocateVM, RelocateVM_Task, CloneVM,
 * CloneVM_Task, MarkAsTemplate, MarkAsVirtualMachine, UnregisterVM, ResetGuestInformation,
 * MountToolsInstaller and UnmountToolsInstaller. Each call goes to the urn:internalvim25 namespace
 * through the inherited SoapHttpClientProtocol machinery. Every operation has a blocking form over
 * Invoke and a Begin/End pair over BeginInvoke/EndInvoke, and most also have event-based Async
 * overloads over InvokeAsync. Each form names the server operation by string and passes its
 * arguments as an object array in parameter order. The Async forms lazily create per-operation
 * callback fields that route completion into On…Completed handlers, which raise the matching
 * Completed event; value-returning operations cast the first result to ManagedObjectReference.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        
        /// <summary>
        /// The attributes map CustomizeVM_Task to a document/literal, wrapped SOAP call: the
        /// arguments are written as child elements of one request element, and the return attribute
        /// makes the serializer read the response element called returnval as this method's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec) {
            // Invoke blocks until the response arrives, and a SOAP fault or transport failure
            // surfaces here as an exception, so the return line is reached only on success. The
            // serializer pairs array slots with this method's parameters by position, so the order
            // _this, spec must match the signature.
            object[] results = this.Invoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec});
            // With one return element and no out parameters, the deserialized returnval is the
            // only entry and sits at index 0; if the response has no returnval element the entry
            // is null and the cast yields null rather than throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndCustomizeVM_Task to obtain the reference or see the error; callback runs when the
        /// response is in, and asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginCustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            // The operation name string, not the name of this Begin method, selects the
            // serialization metadata, so it must stay identical to the name of the attributed
            // synchronous method.
            return this.BeginInvoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCustomizeVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault captured in the
            // background, so errors from BeginCustomizeVM_Task appear at this line rather than
            // inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a handler of
        /// CustomizeVM_TaskCompleted cannot tell concurrent calls apart by their state.
        /// </summary>
        public void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            this.CustomizeVM_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once, and the outcome, value or error, is delivered only
        /// through the CustomizeVM_TaskCompleted event, never as a return value or a thrown
        /// exception at this call site.
        /// </summary>
        public void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            // The delegate is created on first use and cached in the field, so later calls on the
            // same client reuse it instead of allocating a new delegate each time.
            if ((this.CustomizeVM_TaskOperationCompleted == null)) {
                this.CustomizeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizeVM_TaskOperationCompleted);
            }
            // InvokeAsync creates an async operation bound to the caller's current synchronization
            // context, so the cached callback, and with it the Completed event, is posted back to
            // that context, such as a UI thread, when there is one.
            this.InvokeAsync("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, this.CustomizeVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call finishes, whether it succeeded, failed or was cancelled; arg is the
        /// InvokeCompletedEventArgs that the base class built for this operation.
        /// </summary>
        private void OnCustomizeVM_TaskOperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is dropped without notice.
            if ((this.CustomizeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the typed event args can expose the returned reference.
                // Error carries any fault instead of throwing it, and UserState is the value given
                // to CustomizeVM_TaskAsync, which lets a handler match each completion to its
                // call.
                this.CustomizeVM_TaskCompleted(this, new CustomizeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The method has no return attribute and returns void, so the response carries no value;
        /// the outcome is conveyed only by whether Invoke completes or throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec) {
            // The results array from Invoke is discarded, as there is nothing in it for this
            // operation to hand back.
            this.Invoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Even though the operation yields no value, the caller still has to call
        /// EndCheckCustomizationSpec with this IAsyncResult to learn whether the request failed.
        /// </summary>
        public System.IAsyncResult BeginCheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but must still be called: this is where an error from the background
        /// request is rethrown.
        /// </summary>
        public void EndCheckCustomizationSpec(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            this.CheckCustomizationSpecAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Same lazily cached callback pattern as the other Async methods, but with its own field,
        /// so completions of CheckCustomizationSpec are routed only to
        /// OnCheckCustomizationSpecOperationCompleted.
        /// </summary>
        public void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            if ((this.CheckCustomizationSpecOperationCompleted == null)) {
                this.CheckCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationSpecOperationCompleted);
            }
            this.InvokeAsync("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, this.CheckCustomizationSpecOperationCompleted, userState);
        }
        
        private void OnCheckCustomizationSpecOperationCompleted(object arg) {
            if ((this.CheckCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry;
                // handlers have to inspect Error to see whether the request failed.
                this.CheckCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The stateSpecified parameter carries XmlIgnoreAttribute and follows the XmlSerializer
        /// Specified convention: it is not sent as an element itself but decides whether state is
        /// written. With stateSpecified false, the state element is left out of the request
        /// whatever value state holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MigrateVM(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified) {
            // Six slots including stateSpecified. The flag has to stay in the array directly after
            // state, because slots are matched by position to the parameters of this attributed
            // method.
            this.Invoke("MigrateVM", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified});
        }
        
        /// <summary>
        /// stateSpecified has no XmlIgnoreAttribute here, but that does not change the request:
        /// serialization follows the metadata of the synchronous MigrateVM, which is found through
        /// the operation name.
        /// </summary>
        public System.IAsyncResult BeginMigrateVM(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MigrateVM", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, callback, asyncState);
        }
        
        public void EndMigrateVM(System.IAsyncResult asyncResult) {
            // Void operation: the only effect of this call is to finish the request and rethrow
            // any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        public void MigrateVMAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
            this.MigrateVMAsync(_this, pool, host, priority, state, stateSpecified, null);
        }
        
        /// <summary>
        /// The userState value comes back unchanged in the event args. For example, two calls with
        /// userState "a" and "b" let a MigrateVMCompleted handler tell from e.UserState which
        /// migration request finished.
        /// </summary>
        public void MigrateVMAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, object userState) {
            if ((this.MigrateVMOperationCompleted == null)) {
                this.MigrateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateVMOperationCompleted);
            }
            // The same six-slot order as the blocking form is required, with stateSpecified again
            // controlling whether state is serialized.
            this.InvokeAsync("MigrateVM", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, this.MigrateVMOperationCompleted, userState);
        }
        
        private void OnMigrateVMOperationCompleted(object arg) {
            if ((this.MigrateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is passed on because MigrateVM returns void; Error is the only way a
                // handler learns of a fault.
                this.MigrateVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes exactly the same arguments as MigrateVM, including the stateSpecified rule for
        /// state, but the response carries a returnval element that is read as a
        /// ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified) {
            // Unlike MigrateVM, the results array is kept, because it holds the returned
            // reference.
            object[] results = this.Invoke("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified});
            // Index 0 holds returnval; a missing element yields null here rather than an
            // exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginMigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, System.AsyncCallback callback, object asyncState) {
            // Uses the name MigrateVM_Task, so the request goes to a different server operation
            // from BeginMigrateVM even though the arguments are the same.
            return this.BeginInvoke("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndMigrateVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any error of the background request before the cast, so a failed call never
            // reaches the return.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
            this.MigrateVM_TaskAsync(_this, pool, host, priority, state, stateSpecified, null);
        }
        
        /// <summary>
        /// Uses a different callback field from MigrateVMAsync, so completions of the two migrate
        /// forms raise different events.
        /// </summary>
        public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, object userState) {
            if ((this.MigrateVM_TaskOperationCompleted == null)) {
                this.MigrateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateVM_TaskOperationCompleted);
            }
            this.InvokeAsync("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, this.MigrateVM_TaskOperationCompleted, userState);
        }
        
        private void OnMigrateVM_TaskOperationCompleted(object arg) {
            if ((this.MigrateVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed MigrateVM_TaskCompletedEventArgs receives Results, so subscribers can
                // read the returned reference from it, whereas MigrateVMCompleted gets no results
                // at all.
                this.MigrateVM_TaskCompleted(this, new MigrateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All settings beyond the target reference travel as one VirtualMachineRelocateSpec
        /// argument, serialized as a single nested element whose content depends on how
        /// XmlSerializer writes that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RelocateVM(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            // Two slots, _this and spec; the response carries no values, so failure shows only as
            // an exception from Invoke.
            this.Invoke("RelocateVM", new object[] {
                        _this,
                        spec});
        }
        
        public System.IAsyncResult BeginRelocateVM(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RelocateVM", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndRelocateVM(System.IAsyncResult asyncResult) {
            // Completes the request started by BeginRelocateVM and rethrows its fault, if there
            // was one.
            this.EndInvoke(asyncResult);
        }
        
        public void RelocateVMAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            this.RelocateVMAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Per-operation cached callback; the event is RelocateVMCompleted, distinct from
        /// RelocateVM_TaskCompleted.
        /// </summary>
        public void RelocateVMAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, object userState) {
            if ((this.RelocateVMOperationCompleted == null)) {
                this.RelocateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelocateVMOperationCompleted);
            }
            this.InvokeAsync("RelocateVM", new object[] {
                        _this,
                        spec}, this.RelocateVMOperationCompleted, userState);
        }
        
        private void OnRelocateVMOperationCompleted(object arg) {
            if ((this.RelocateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, since this operation returns
                // nothing.
                this.RelocateVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single spec argument as RelocateVM, but this operation returns a reference read
        /// from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            object[] results = this.Invoke("RelocateVM_Task", new object[] {
                        _this,
                        spec});
            // The cast assumes the only entry is the returnval reference; null comes back if the
            // server sent no such element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RelocateVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRelocateVM_Task(System.IAsyncResult asyncResult) {
            // Waits for the background request if needed and rethrows its error before index 0 is
            // read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            this.RelocateVM_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// The delegate field is filled only once per client, so later calls skip the allocation.
        /// </summary>
        public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, object userState) {
            if ((this.RelocateVM_TaskOperationCompleted == null)) {
                this.RelocateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelocateVM_TaskOperationCompleted);
            }
            this.InvokeAsync("RelocateVM_Task", new object[] {
                        _this,
                        spec}, this.RelocateVM_TaskOperationCompleted, userState);
        }
        
        private void OnRelocateVM_TaskOperationCompleted(object arg) {
            if ((this.RelocateVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned reference reaches the subscriber only through the typed event args,
                // which are built from Results.
                this.RelocateVM_TaskCompleted(this, new RelocateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CloneVM takes four arguments: the target _this, a folder reference, a plain string name
        /// and a VirtualMachineCloneSpec, each written as its own child of the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CloneVM(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // The slot order _this, folder, name, spec must match the signature; swapping folder
            // and name would pair the string with the wrong parameter.
            object[] results = this.Invoke("CloneVM", new object[] {
                        _this,
                        folder,
                        name,
                        spec});
            // The returnval reference from the response, or null if the response has none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCloneVM(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            // Same four slots as the blocking form; callback and asyncState are not sent to the
            // server.
            return this.BeginInvoke("CloneVM", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCloneVM(System.IAsyncResult asyncResult) {
            // A fault from the background clone request is thrown here, not in the AsyncCallback.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CloneVMAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            this.CloneVMAsync(_this, folder, name, spec, null);
        }
        
        /// <summary>
        /// Returns at once; the result reaches CloneVMCompleted subscribers on the context captured
        /// when this method was called.
        /// </summary>
        public void CloneVMAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, object userState) {
            if ((this.CloneVMOperationCompleted == null)) {
                this.CloneVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVMOperationCompleted);
            }
            this.InvokeAsync("CloneVM", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, this.CloneVMOperationCompleted, userState);
        }
        
        private void OnCloneVMOperationCompleted(object arg) {
            if ((this.CloneVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed CloneVMCompletedEventArgs receives Results so handlers can read the
                // returned reference.
                this.CloneVMCompleted(this, new CloneVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Arguments and result handling are the same as CloneVM; only the operation name sent
        /// differs, and that name selects a separate server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // The four slots follow the same order as CloneVM.
            object[] results = this.Invoke("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCloneVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any background failure before the result is cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            this.CloneVM_TaskAsync(_this, folder, name, spec, null);
        }
        
        /// <summary>
        /// Cached delegate routes completion to OnCloneVM_TaskOperationCompleted, which raises
        /// CloneVM_TaskCompleted.
        /// </summary>
        public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, object userState) {
            if ((this.CloneVM_TaskOperationCompleted == null)) {
                this.CloneVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVM_TaskOperationCompleted);
            }
            this.InvokeAsync("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, this.CloneVM_TaskOperationCompleted, userState);
        }
        
        private void OnCloneVM_TaskOperationCompleted(object arg) {
            if ((this.CloneVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the returned reference is available to
                // CloneVM_TaskCompleted handlers.
                this.CloneVM_TaskCompleted(this, new CloneVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single-argument operation: the wrapper element contains only _this, and there is no
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsTemplate(ManagedObjectReference _this) {
            // The response values are discarded; success is the absence of an exception.
            this.Invoke("MarkAsTemplate", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginMarkAsTemplate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // One slot only; callback and asyncState stay on the client side.
            return this.BeginInvoke("MarkAsTemplate", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndMarkAsTemplate(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the background MarkAsTemplate request.
            this.EndInvoke(asyncResult);
        }
        
        public void MarkAsTemplateAsync(ManagedObjectReference _this) {
            this.MarkAsTemplateAsync(_this, null);
        }
        
        /// <summary>
        /// Lazily created callback, reused for every later MarkAsTemplateAsync call on this client.
        /// </summary>
        public void MarkAsTemplateAsync(ManagedObjectReference _this, object userState) {
            if ((this.MarkAsTemplateOperationCompleted == null)) {
                this.MarkAsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsTemplateOperationCompleted);
            }
            this.InvokeAsync("MarkAsTemplate", new object[] {
                        _this}, this.MarkAsTemplateOperationCompleted, userState);
        }
        
        private void OnMarkAsTemplateOperationCompleted(object arg) {
            if ((this.MarkAsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error, because a failed request raises this event instead
                // of throwing.
                this.MarkAsTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the target _this plus pool and host references and returns nothing; unlike
        /// MigrateVM there is no specified flag, so every argument is placed in the request as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            // Three slots in the order _this, pool, host, matched to the parameters by position.
            this.Invoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host});
        }
        
        public System.IAsyncResult BeginMarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // The same three slots as the blocking call; the returned IAsyncResult must go to
            // EndMarkAsVirtualMachine.
            return this.BeginInvoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, callback, asyncState);
        }
        
        public void EndMarkAsVirtualMachine(System.IAsyncResult asyncResult) {
            // Rethrows any error raised by the background request.
            this.EndInvoke(asyncResult);
        }
        
        public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            this.MarkAsVirtualMachineAsync(_this, pool, host, null);
        }
        
        /// <summary>
        /// Completion goes through the cached MarkAsVirtualMachineOperationCompleted delegate to
        /// MarkAsVirtualMachineCompleted.
        /// </summary>
        public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            if ((this.MarkAsVirtualMachineOperationCompleted == null)) {
                this.MarkAsVirtualMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsVirtualMachineOperationCompleted);
            }
            this.InvokeAsync("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, this.MarkAsVirtualMachineOperationCompleted, userState);
        }
        
        private void OnMarkAsVirtualMachineOperationCompleted(object arg) {
            if ((this.MarkAsVirtualMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded because the operation has none; UserState identifies the
                // call.
                this.MarkAsVirtualMachineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument void operation: only _this is sent, and the outcome is whether Invoke
        /// throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterVM(ManagedObjectReference _this) {
            this.Invoke("UnregisterVM", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginUnregisterVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request in the background; EndUnregisterVM must be called with the result
            // to surface a failure.
            return this.BeginInvoke("UnregisterVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndUnregisterVM(System.IAsyncResult asyncResult) {
            // This is where a fault of the background UnregisterVM request appears.
            this.EndInvoke(asyncResult);
        }
        
        public void UnregisterVMAsync(ManagedObjectReference _this) {
            this.UnregisterVMAsync(_this, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through UnregisterVMCompleted.
        /// </summary>
        public void UnregisterVMAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnregisterVMOperationCompleted == null)) {
                this.UnregisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterVMOperationCompleted);
            }
            this.InvokeAsync("UnregisterVM", new object[] {
                        _this}, this.UnregisterVMOperationCompleted, userState);
        }
        
        private void OnUnregisterVMOperationCompleted(object arg) {
            if ((this.UnregisterVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled tell the handler how the request ended; there is no result
                // payload.
                this.UnregisterVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this and discards the response, so success means that Invoke did not throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetGuestInformation(ManagedObjectReference _this) {
            this.Invoke("ResetGuestInformation", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginResetGuestInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // One slot; the IAsyncResult ties this request to EndResetGuestInformation.
            return this.BeginInvoke("ResetGuestInformation", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndResetGuestInformation(System.IAsyncResult asyncResult) {
            // Rethrows a fault captured by the background request.
            this.EndInvoke(asyncResult);
        }
        
        public void ResetGuestInformationAsync(ManagedObjectReference _this) {
            this.ResetGuestInformationAsync(_this, null);
        }
        
        /// <summary>
        /// Cached callback field specific to ResetGuestInformation, so its completion cannot raise
        /// another operation's event.
        /// </summary>
        public void ResetGuestInformationAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetGuestInformationOperationCompleted == null)) {
                this.ResetGuestInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGuestInformationOperationCompleted);
            }
            this.InvokeAsync("ResetGuestInformation", new object[] {
                        _this}, this.ResetGuestInformationOperationCompleted, userState);
        }
        
        private void OnResetGuestInformationOperationCompleted(object arg) {
            if ((this.ResetGuestInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers inspect Error for a failure, since none is thrown from
                // ResetGuestInformationAsync.
                this.ResetGuestInformationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this and has no return value; an exception from Invoke is the only sign of
        /// failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MountToolsInstaller(ManagedObjectReference _this) {
            this.Invoke("MountToolsInstaller", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginMountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Background form; completion is observed through callback and finished by
            // EndMountToolsInstaller.
            return this.BeginInvoke("MountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndMountToolsInstaller(System.IAsyncResult asyncResult) {
            // Rethrows any error of the background MountToolsInstaller request.
            this.EndInvoke(asyncResult);
        }
        
        public void MountToolsInstallerAsync(ManagedObjectReference _this) {
            this.MountToolsInstallerAsync(_this, null);
        }
        
        /// <summary>
        /// The delegate is created on the first call and reused afterwards.
        /// </summary>
        public void MountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            if ((this.MountToolsInstallerOperationCompleted == null)) {
                this.MountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountToolsInstallerOperationCompleted);
            }
            this.InvokeAsync("MountToolsInstaller", new object[] {
                        _this}, this.MountToolsInstallerOperationCompleted, userState);
        }
        
        private void OnMountToolsInstallerOperationCompleted(object arg) {
            if ((this.MountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded; UserState carries the value passed to
                // MountToolsInstallerAsync.
                this.MountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single-argument, void shape as MountToolsInstaller, sent under the operation name
        /// UnmountToolsInstaller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountToolsInstaller(ManagedObjectReference _this) {
            this.Invoke("UnmountToolsInstaller", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginUnmountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must be passed to EndUnmountToolsInstaller to finish
            // the call.
            return this.BeginInvoke("UnmountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndUnmountToolsInstaller(System.IAsyncResult asyncResult) {
            // Waits for the request if it is still running and rethrows its fault, if any.
            this.EndInvoke(asyncResult);
        }
    }
}
