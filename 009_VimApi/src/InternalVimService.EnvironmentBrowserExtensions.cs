/*
 * Adds SOAP client operations to InternalVimService, each offered in three calling styles that
 * share one wire contract. The blocking method carries document/literal wrapped metadata in the
 * urn:internalvim25 namespace. It passes its arguments, in signature order, to Invoke under its
 * own method name. The Begin/End pair and the Async overloads reuse that same name, so all three
 * styles send the same message. Replies come back as an object array whose first slot holds the
 * returnval element. Each Async overload caches one SendOrPostCallback per operation in a field
 * and raises the matching Completed event through it, so handlers should be attached before the
 * call is started.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure.Soap.Interfaces;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, ISoapService {
        
        /// <summary>
        /// The empty first argument leaves the SOAPAction header empty. Wrapped style places all
        /// parameters inside one element named after the operation, and Literal use writes them as
        /// plain XML without SOAP encoding. Every operation in this class repeats the same
        /// attribute set, so a change to the namespace must be made on each one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            // Invoke finds the operation's metadata by this string, so the string must stay equal
            // to the method's name. Arguments are matched to parameters by position, so the array
            // order must follow the signature. A SOAP fault from the server is thrown as a
            // SoapException and nothing is returned.
            object[] results = this.Invoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host});
            // Slot 0 holds the deserialized returnval element. Later slots would hold out
            // parameters, and this operation has none.
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back through the IAsyncResult. That IAsyncResult must later be passed
        /// to EndQueryConfigOption to get the value.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any error from it, so a fault
        /// shows up here and not in the Begin call.
        /// </summary>
        public VirtualMachineConfigOption EndQueryConfigOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, which leaves the Completed handler nothing to match a reply to
        /// its request.
        /// </summary>
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            this.QueryConfigOptionAsync(_this, key, host, null);
        }
        
        /// <summary>
        /// Event-based variant: the outcome arrives through QueryConfigOptionCompleted instead of a
        /// return value.
        /// </summary>
        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // SendOrPostCallback instead of allocating a new one each time.
            if ((this.QueryConfigOptionOperationCompleted == null)) {
                this.QueryConfigOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionOperationCompleted);
            }
            // InvokeAsync captures the synchronization context that is current when this line runs
            // and posts the callback to it. In a UI application the Completed event is therefore
            // raised on the calling thread.
            this.InvokeAsync("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, this.QueryConfigOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync produced and turns it into typed
        /// event arguments. When no handler is subscribed, the reply is dropped without notice, and
        /// so is any error it carries.
        /// </summary>
        private void OnQueryConfigOptionOperationCompleted(object arg) {
            if ((this.QueryConfigOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a handler
                // should check Error and Cancelled before it reads the result.
                this.QueryConfigOptionCompleted(this, new QueryConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped contract as QueryConfigOption, with _this and host as the
        /// two wrapped elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host) {
            // The array order _this, host fixes the element order inside the request wrapper.
            object[] results = this.Invoke("QueryConfigTarget", new object[] {
                        _this,
                        host});
            // Unwraps slot 0, the returnval element, as a ConfigTarget.
            return ((ConfigTarget)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. Pass the returned IAsyncResult once to EndQueryConfigTarget to finish
        /// the call.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigTarget", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, then unwraps slot 0 the same way the blocking method does.
        /// </summary>
        public ConfigTarget EndQueryConfigTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConfigTarget)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryConfigTargetAsync(_this, host, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as QueryConfigOptionAsync but with its own field
        /// and event, so completions of the two operations never reach each other's handlers.
        /// </summary>
        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryConfigTargetOperationCompleted == null)) {
                this.QueryConfigTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigTargetOperationCompleted);
            }
            this.InvokeAsync("QueryConfigTarget", new object[] {
                        _this,
                        host}, this.QueryConfigTargetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into QueryConfigTargetCompletedEventArgs. It raises nothing
        /// when no handler is attached.
        /// </summary>
        private void OnQueryConfigTargetOperationCompleted(object arg) {
            if ((this.QueryConfigTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigTargetCompleted(this, new QueryConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation has no return value: no returnval attribute is set, and the reply carries
        /// nothing the caller reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCustomValue(ManagedObjectReference _this, string key, string value) {
            // The array returned by Invoke is discarded. Success shows only as the absence of an
            // exception.
            this.Invoke("setCustomValue", new object[] {
                        _this,
                        key,
                        value});
        }
        
        /// <summary>
        /// Non-blocking start. The operation has no result, but EndsetCustomValue must still be
        /// called to learn whether it failed.
        /// </summary>
        public System.IAsyncResult BeginsetCustomValue(ManagedObjectReference _this, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCustomValue", new object[] {
                        _this,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any error. There is no value to return.
        /// </summary>
        public void EndsetCustomValue(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void setCustomValueAsync(ManagedObjectReference _this, string key, string value) {
            this.setCustomValueAsync(_this, key, value, null);
        }
        
        /// <summary>
        /// The callback is created once per instance and reused by later calls.
        /// </summary>
        public void setCustomValueAsync(ManagedObjectReference _this, string key, string value, object userState) {
            if ((this.setCustomValueOperationCompleted == null)) {
                this.setCustomValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomValueOperationCompleted);
            }
            // The three values are sent in the order _this, key, value, matching the parameter
            // order of setCustomValue.
            this.InvokeAsync("setCustomValue", new object[] {
                        _this,
                        key,
                        value}, this.setCustomValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation returns nothing, so plain AsyncCompletedEventArgs is used and
        /// invokeArgs.Results is ignored.
        /// </summary>
        private void OnsetCustomValueOperationCompleted(object arg) {
            if ((this.setCustomValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCustomValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation addressed by extensionKey. The caller only learns of failure through a
        /// thrown exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterExtension(ManagedObjectReference _this, string extensionKey) {
            // Sends two wrapped elements, _this and extensionKey, and ignores the reply contents.
            this.Invoke("UnregisterExtension", new object[] {
                        _this,
                        extensionKey});
        }
        
        /// <summary>
        /// Begin half of the pattern. EndUnregisterExtension completes it and rethrows any fault.
        /// </summary>
        public System.IAsyncResult BeginUnregisterExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterExtension", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Only surfaces errors; no result is produced.
        /// </summary>
        public void EndUnregisterExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            this.UnregisterExtensionAsync(_this, extensionKey, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's completion callback before starting the
        /// request.
        /// </summary>
        public void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            if ((this.UnregisterExtensionOperationCompleted == null)) {
                this.UnregisterExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterExtensionOperationCompleted);
            }
            this.InvokeAsync("UnregisterExtension", new object[] {
                        _this,
                        extensionKey}, this.UnregisterExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state, because the operation returns nothing.
        /// </summary>
        private void OnUnregisterExtensionOperationCompleted(object arg) {
            if ((this.UnregisterExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnregisterExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query operation that looks up by extensionKey and reads the returnval element as an
        /// Extension.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Extension FindExtension(ManagedObjectReference _this, string extensionKey) {
            // The operation name string must match FindExtension exactly, because the SOAP
            // metadata is found by that name.
            object[] results = this.Invoke("FindExtension", new object[] {
                        _this,
                        extensionKey});
            // Slot 0 is cast to Extension, the type declared for returnval.
            return ((Extension)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. EndFindExtension returns the Extension.
        /// </summary>
        public System.IAsyncResult BeginFindExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindExtension", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, rethrows any fault, then casts slot 0 to Extension.
        /// </summary>
        public Extension EndFindExtension(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Extension)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            this.FindExtensionAsync(_this, extensionKey, null);
        }
        
        /// <summary>
        /// Caches one callback per instance, so several FindExtensionAsync calls share the same
        /// completion path.
        /// </summary>
        public void FindExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            if ((this.FindExtensionOperationCompleted == null)) {
                this.FindExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindExtensionOperationCompleted);
            }
            this.InvokeAsync("FindExtension", new object[] {
                        _this,
                        extensionKey}, this.FindExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds FindExtensionCompletedEventArgs from the raw results only when a handler is
        /// attached.
        /// </summary>
        private void OnFindExtensionOperationCompleted(object arg) {
            if ((this.FindExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindExtensionCompleted(this, new FindExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole Extension object. In wrapped style it is written as one element named
        /// after the parameter, extension, with its members nested inside.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterExtension(ManagedObjectReference _this, Extension extension) {
            // No return value is read. Success means Invoke finished without throwing.
            this.Invoke("RegisterExtension", new object[] {
                        _this,
                        extension});
        }
        
        /// <summary>
        /// Begin half. EndRegisterExtension must be called to see any fault.
        /// </summary>
        public System.IAsyncResult BeginRegisterExtension(ManagedObjectReference _this, Extension extension, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterExtension", new object[] {
                        _this,
                        extension}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call. It rethrows failures and returns nothing.
        /// </summary>
        public void EndRegisterExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RegisterExtensionAsync(ManagedObjectReference _this, Extension extension) {
            this.RegisterExtensionAsync(_this, extension, null);
        }
        
        /// <summary>
        /// Same lazy callback setup, using the field reserved for RegisterExtension.
        /// </summary>
        public void RegisterExtensionAsync(ManagedObjectReference _this, Extension extension, object userState) {
            if ((this.RegisterExtensionOperationCompleted == null)) {
                this.RegisterExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterExtensionOperationCompleted);
            }
            this.InvokeAsync("RegisterExtension", new object[] {
                        _this,
                        extension}, this.RegisterExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so AsyncCompletedEventArgs carries only error, cancellation and user
        /// state.
        /// </summary>
        private void OnRegisterExtensionOperationCompleted(object arg) {
            if ((this.RegisterExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as RegisterExtension, a _this reference plus one Extension element.
        /// Only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateExtension(ManagedObjectReference _this, Extension extension) {
            // Sends the operation name UpdateExtension. Swapping this string for RegisterExtension
            // would send the other operation with an identical body.
            this.Invoke("UpdateExtension", new object[] {
                        _this,
                        extension});
        }
        
        /// <summary>
        /// Begin half. EndUpdateExtension finishes the call.
        /// </summary>
        public System.IAsyncResult BeginUpdateExtension(ManagedObjectReference _this, Extension extension, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateExtension", new object[] {
                        _this,
                        extension}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and returns nothing.
        /// </summary>
        public void EndUpdateExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateExtensionAsync(ManagedObjectReference _this, Extension extension) {
            this.UpdateExtensionAsync(_this, extension, null);
        }
        
        /// <summary>
        /// Creates this operation's callback once and reuses it.
        /// </summary>
        public void UpdateExtensionAsync(ManagedObjectReference _this, Extension extension, object userState) {
            if ((this.UpdateExtensionOperationCompleted == null)) {
                this.UpdateExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtensionOperationCompleted);
            }
            this.InvokeAsync("UpdateExtension", new object[] {
                        _this,
                        extension}, this.UpdateExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateExtensionCompleted with no result payload, because the operation is void.
        /// </summary>
        private void OnUpdateExtensionOperationCompleted(object arg) {
            if ((this.UpdateExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with a single argument, _this, whose returnval element is read as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GetPublicKey(ManagedObjectReference _this) {
            // The argument array holds just _this, so the request wrapper contains one element.
            object[] results = this.Invoke("GetPublicKey", new object[] {
                        _this});
            // Slot 0 is cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half. EndGetPublicKey returns the string.
        /// </summary>
        public System.IAsyncResult BeginGetPublicKey(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicKey", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows any fault, then casts slot 0 to string.
        /// </summary>
        public string EndGetPublicKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPublicKeyAsync(ManagedObjectReference _this) {
            this.GetPublicKeyAsync(_this, null);
        }
        
        /// <summary>
        /// Lazily creates the GetPublicKey callback before queueing the request.
        /// </summary>
        public void GetPublicKeyAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetPublicKeyOperationCompleted == null)) {
                this.GetPublicKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicKeyOperationCompleted);
            }
            this.InvokeAsync("GetPublicKey", new object[] {
                        _this}, this.GetPublicKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in GetPublicKeyCompletedEventArgs when a handler is subscribed.
        /// </summary>
        private void OnGetPublicKeyOperationCompleted(object arg) {
            if ((this.GetPublicKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublicKeyCompleted(this, new GetPublicKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation that sends extensionKey and publicKey as two string elements after _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey) {
            // Order is _this, extensionKey, publicKey. Exchanging the two strings here would swap
            // the values under their elements without any compile error, since both are strings.
            this.Invoke("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey});
        }
        
        /// <summary>
        /// Begin half. EndSetPublicKey finishes it.
        /// </summary>
        public System.IAsyncResult BeginSetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and returns nothing.
        /// </summary>
        public void EndSetPublicKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey) {
            this.SetPublicKeyAsync(_this, extensionKey, publicKey, null);
        }
        
        /// <summary>
        /// Caches the SetPublicKey callback on first use.
        /// </summary>
        public void SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey, object userState) {
            if ((this.SetPublicKeyOperationCompleted == null)) {
                this.SetPublicKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicKeyOperationCompleted);
            }
            this.InvokeAsync("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey}, this.SetPublicKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only error, cancellation and user state reach the handler.
        /// </summary>
        private void OnSetPublicKeyOperationCompleted(object arg) {
            if ((this.SetPublicKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPublicKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven-argument void operation. force is a plain bool with no companion flag, so it is
        /// always written, including when it is false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Move(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // Each side sends its datacenter before its path: _this, sourceDatacenter, sourcePath,
            // destinationDatacenter, destinationPath, force, fileType. The array must keep exactly
            // this order, or values land under the wrong elements.
            this.Invoke("Move", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType});
        }
        
        /// <summary>
        /// Begin half. It takes the same seven values plus callback and state, in the same order.
        /// </summary>
        public System.IAsyncResult BeginMove(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Move", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and returns nothing.
        /// </summary>
        public void EndMove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards all seven values with a null userState.
        /// </summary>
        public void MoveAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            this.MoveAsync(_this, sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType, null);
        }
        
        /// <summary>
        /// Creates the Move callback once before queueing the request.
        /// </summary>
        public void MoveAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, object userState) {
            if ((this.MoveOperationCompleted == null)) {
                this.MoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveOperationCompleted);
            }
            // Uses the same argument order as the blocking Move.
            this.InvokeAsync("Move", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, this.MoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the handler receives AsyncCompletedEventArgs without a result.
        /// </summary>
        private void OnMoveOperationCompleted(object arg) {
            if ((this.MoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as Move, but reads a ManagedObjectReference from returnval,
        /// whereas Move returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Move_Task(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            // The name Move_Task selects a separate operation. Its body has the same seven
            // elements in the same order as Move.
            object[] results = this.Invoke("Move_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType});
            // Slot 0 is cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half. EndMove_Task returns the reference.
        /// </summary>
        public System.IAsyncResult BeginMove_Task(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Move_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows any fault, then casts slot 0 to ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndMove_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Move_TaskAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType) {
            this.Move_TaskAsync(_this, sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType, null);
        }
        
        /// <summary>
        /// Caches the Move_Task callback separately from Move's, so each operation raises only its
        /// own event.
        /// </summary>
        public void Move_TaskAsync(ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath, ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType, object userState) {
            if ((this.Move_TaskOperationCompleted == null)) {
                this.Move_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMove_TaskOperationCompleted);
            }
            this.InvokeAsync("Move_Task", new object[] {
                        _this,
                        sourceDatacenter,
                        sourcePath,
                        destinationDatacenter,
                        destinationPath,
                        force,
                        fileType}, this.Move_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in Move_TaskCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnMove_TaskOperationCompleted(object arg) {
            if ((this.Move_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Move_TaskCompleted(this, new Move_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter order differs from Move: here each name comes before its datacenter.
        /// forceSpecified is marked XmlIgnore, so it is never written as its own element. Under the
        /// XmlSerializer convention for a bool named after another member plus Specified, it
        /// decides whether force is written at all. For example, force=true with
        /// forceSpecified=false sends no force element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveDatastoreFile(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified is still passed, so the serializer can read it when it decides
            // whether to emit force.
            this.Invoke("MoveDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
        }
        
        /// <summary>
        /// This signature carries no XmlIgnore attribute, but BeginInvoke looks up the metadata of
        /// the blocking method by name, so forceSpecified is treated the same way.
        /// </summary>
        public System.IAsyncResult BeginMoveDatastoreFile(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and returns nothing.
        /// </summary>
        public void EndMoveDatastoreFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState. The force/forceSpecified pair is passed unchanged.
        /// </summary>
        public void MoveDatastoreFileAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            this.MoveDatastoreFileAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Caches the MoveDatastoreFile callback on first use.
        /// </summary>
        public void MoveDatastoreFileAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            if ((this.MoveDatastoreFileOperationCompleted == null)) {
                this.MoveDatastoreFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDatastoreFileOperationCompleted);
            }
            // Uses the same seven-value order as the blocking method: names before datacenters,
            // then force and forceSpecified.
            this.InvokeAsync("MoveDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.MoveDatastoreFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only error, cancellation and user state are reported.
        /// </summary>
        private void OnMoveDatastoreFileOperationCompleted(object arg) {
            if ((this.MoveDatastoreFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveDatastoreFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs and force/forceSpecified handling as MoveDatastoreFile, but returns the
        /// ManagedObjectReference found in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Sends the operation name MoveDatastoreFile_Task, with the argument order unchanged
            // from MoveDatastoreFile.
            object[] results = this.Invoke("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
            // Slot 0 is cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half. EndMoveDatastoreFile_Task returns the reference.
        /// </summary>
        public System.IAsyncResult BeginMoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows any fault, then casts slot 0 to ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndMoveDatastoreFile_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven values with a null userState to the overload that takes one.
        /// </summary>
        public void MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            this.MoveDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
    }
}
