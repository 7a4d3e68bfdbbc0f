/*
 * Client-side SOAP calls for license queries and settings on a host, plus reload, rename and
 * destroy operations on a target object, all sent in the "urn:internalvim25" namespace as
 * document/literal wrapped messages. Every operation comes in the same set: a blocking method, a
 * Begin/End pair, and two event-based Async overloads whose completion runs through a private
 * On...Completed handler. The synchronous method carries the SOAP attribute, and the other forms
 * name it by string, so its metadata drives their serialization too. Each Async method caches its
 * SendOrPostCallback in a field on first use, and that callback raises the matching Completed
 * event only when a handler is attached.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using VirtualInfrastructure.Soap.Interfaces;

namespace VimApi
{
    public partial class InternalVimService :
        SoapHttpClientProtocol, ISoapService {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseFeatureInfo[] QuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host) {
            // Invoke finds the SOAP attribute and the return mapping through the method named by
            // this string, so the string must equal this C# method's name. The array is serialized
            // in order as the child elements of the wrapped request, so _this must stay first and
            // host second. The call blocks until the response arrives and throws on a SOAP fault
            // or a transport failure.
            object[] results = this.Invoke("QuerySupportedFeatures", new object[] {
                        _this,
                        host});
            // The "returnval" element of the response is deserialized into results[0]. The cast
            // throws InvalidCastException if that object is not a LicenseFeatureInfo[].
            return ((LicenseFeatureInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns the handle that
            // EndQuerySupportedFeatures needs. The callback runs once the response is in, and
            // asyncState comes back as the handle's AsyncState.
            return this.BeginInvoke("QuerySupportedFeatures", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseFeatureInfo[] EndQuerySupportedFeatures(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running, and any fault surfaces here rather
            // than in the Begin method. The handle must come from BeginQuerySupportedFeatures: a
            // handle from another Begin method of this class would give results[0] of another
            // type, and the cast would throw.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseFeatureInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Passes null as userState, so a Completed handler gets a null UserState and cannot
            // tell this call apart from others started through this overload.
            this.QuerySupportedFeaturesAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // The SendOrPostCallback is built on the first Async call on this proxy instance and
            // reused by every later call, so all QuerySupportedFeatures completions go through the
            // same handler method.
            if ((this.QuerySupportedFeaturesOperationCompleted == null)) {
                this.QuerySupportedFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySupportedFeaturesOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or error arrives, the cached delegate
            // is run with an InvokeCompletedEventArgs on the synchronization context in effect
            // when the call started, such as a UI thread.
            this.InvokeAsync("QuerySupportedFeatures", new object[] {
                        _this,
                        host}, this.QuerySupportedFeaturesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped arg posted by InvokeAsync into the typed event arguments and raises
        /// QuerySupportedFeaturesCompleted with this proxy as sender.
        /// </summary>
        private void OnQuerySupportedFeaturesOperationCompleted(object arg) {
            // If QuerySupportedFeaturesCompleted is null nothing further happens. The result, and
            // any Error, of this completed call is then dropped without notice.
            if ((this.QuerySupportedFeaturesCompleted != null)) {
                // The cast relies on InvokeAsync having posted an InvokeCompletedEventArgs. Any
                // other object would throw InvalidCastException here, on the completion context.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over unchanged together with Error, Cancelled
                // and UserState. Reading the returned array out of Results is left to
                // QuerySupportedFeaturesCompletedEventArgs.
                this.QuerySupportedFeaturesCompleted(this, new QuerySupportedFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAvailabilityInfo[] QueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host) {
            // Built like QuerySupportedFeatures: the string must match this method's name, and the
            // array order _this then host gives the order of the elements in the wrapped request.
            object[] results = this.Invoke("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host});
            // results[0] holds the deserialized "returnval" content. A type other than
            // LicenseAvailabilityInfo[] makes the cast throw.
            return ((LicenseAvailabilityInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of QueryLicenseSourceAvailability. The returned handle is the only
            // way to get the result, through EndQueryLicenseSourceAvailability.
            return this.BeginInvoke("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseAvailabilityInfo[] EndQueryLicenseSourceAvailability(System.IAsyncResult asyncResult) {
            // Blocks until the call is done and rethrows any fault or transport error. Only a
            // handle from BeginQueryLicenseSourceAvailability gives a results[0] that passes the
            // cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseAvailabilityInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Same as the overload below with a null userState.
            this.QueryLicenseSourceAvailabilityAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // The completion delegate is created once per proxy instance on first use and kept for
            // later calls.
            if ((this.QueryLicenseSourceAvailabilityOperationCompleted == null)) {
                this.QueryLicenseSourceAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseSourceAvailabilityOperationCompleted);
            }
            // Starts the call and returns at once. The outcome, success or error, reaches callers
            // only through QueryLicenseSourceAvailabilityCompleted.
            this.InvokeAsync("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host}, this.QueryLicenseSourceAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when QueryLicenseSourceAvailabilityAsync started and
        /// repackages the completion for the typed event.
        /// </summary>
        private void OnQueryLicenseSourceAvailabilityOperationCompleted(object arg) {
            // With QueryLicenseSourceAvailabilityCompleted null the completion, including any
            // Error, is dropped.
            if ((this.QueryLicenseSourceAvailabilityCompleted != null)) {
                // Holds only if InvokeAsync posted an InvokeCompletedEventArgs; another type would
                // throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a handler should check
                // Error and Cancelled before reading the result from the typed args.
                this.QueryLicenseSourceAvailabilityCompleted(this, new QueryLicenseSourceAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
            // Same request shape as the two queries above. The string must keep naming this
            // method, because Invoke reads its attribute and return type by that name.
            object[] results = this.Invoke("QueryLicenseUsage", new object[] {
                        _this,
                        host});
            // Unlike the two queries above, the result is a single LicenseUsageInfo, not an array.
            // The cast throws if results[0] holds another type.
            return ((LicenseUsageInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Starts QueryLicenseUsage without blocking. Pair it with EndQueryLicenseUsage on the
            // handle it returns.
            return this.BeginInvoke("QueryLicenseUsage", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseUsageInfo EndQueryLicenseUsage(System.IAsyncResult asyncResult) {
            // A handle from another Begin method of this class would leave a results[0] that fails
            // the LicenseUsageInfo cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseUsageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Convenience overload that uses null as userState.
            this.QueryLicenseUsageAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Creates the cached completion delegate on the first asynchronous QueryLicenseUsage
            // call on this instance.
            if ((this.QueryLicenseUsageOperationCompleted == null)) {
                this.QueryLicenseUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseUsageOperationCompleted);
            }
            // Returns at once. The result is delivered only through the QueryLicenseUsageCompleted
            // event.
            this.InvokeAsync("QueryLicenseUsage", new object[] {
                        _this,
                        host}, this.QueryLicenseUsageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back by InvokeAsync. It wraps the completion in
        /// QueryLicenseUsageCompletedEventArgs for the event.
        /// </summary>
        private void OnQueryLicenseUsageOperationCompleted(object arg) {
            // With QueryLicenseUsageCompleted null the completion is dropped.
            if ((this.QueryLicenseUsageCompleted != null)) {
                // Relies on InvokeAsync having passed an InvokeCompletedEventArgs as arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes across whole. Error and Cancelled have to be checked by the
                // handler, since this method does not look at them.
                this.QueryLicenseUsageCompleted(this, new QueryLicenseUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // The result array of Invoke is discarded because the operation returns nothing. The
            // call still blocks and throws on a fault, so a normal return means the server
            // accepted the request. featureKey goes third, after _this and host.
            this.Invoke("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of SetLicenseEdition with the same three-part parameter array.
            return this.BeginInvoke("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetLicenseEdition(System.IAsyncResult asyncResult) {
            // Nothing is returned, but EndSetLicenseEdition should still be called: it waits for
            // completion, and it is where a server fault or transport error is thrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Delegates with a null userState.
            this.SetLicenseEditionAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Lazily creates the shared completion delegate on the first call on this proxy.
            if ((this.SetLicenseEditionOperationCompleted == null)) {
                this.SetLicenseEditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicenseEditionOperationCompleted);
            }
            // Fire-and-return call. A failure is reported only through the Error of
            // SetLicenseEditionCompleted, never as an exception from this method.
            this.InvokeAsync("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey}, this.SetLicenseEditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion of SetLicenseEdition for its event. There is no result to
        /// carry, so plain AsyncCompletedEventArgs are used.
        /// </summary>
        private void OnSetLicenseEditionOperationCompleted(object arg) {
            // With SetLicenseEditionCompleted null the completion is dropped, including any Error
            // from the server.
            if ((this.SetLicenseEditionCompleted != null)) {
                // arg must be the InvokeCompletedEventArgs that InvokeAsync posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is left out because the operation has no return value. Only Error,
                // Cancelled and UserState reach the handler.
                this.SetLicenseEditionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Sends _this, host and featureKey in that order as the wrapped request. The method
            // name string must match, or Invoke cannot find the mapping.
            object[] results = this.Invoke("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // This cast unboxes, so results[0] must hold a boxed bool. A null or any other type
            // throws instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Begins CheckLicenseFeature without blocking. The bool answer comes only from
            // EndCheckLicenseFeature.
            return this.BeginInvoke("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCheckLicenseFeature(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the result. A handle from a Begin method of this class whose result is not a
            // bool, such as one returning an array or nothing, would make this line throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Uses null as userState.
            this.CheckLicenseFeatureAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // The completion delegate is built on first use and reused by all later
            // CheckLicenseFeatureAsync calls on this instance.
            if ((this.CheckLicenseFeatureOperationCompleted == null)) {
                this.CheckLicenseFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseFeatureOperationCompleted);
            }
            // Returns immediately. The answer arrives through CheckLicenseFeatureCompleted on the
            // captured synchronization context.
            this.InvokeAsync("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.CheckLicenseFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into CheckLicenseFeatureCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnCheckLicenseFeatureOperationCompleted(object arg) {
            // With CheckLicenseFeatureCompleted null the completion is dropped.
            if ((this.CheckLicenseFeatureCompleted != null)) {
                // Works only when arg is the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole. Getting the bool out of it is the job of
                // CheckLicenseFeatureCompletedEventArgs, and the handler should check Error first.
                this.CheckLicenseFeatureCompleted(this, new CheckLicenseFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Same three-element request as CheckLicenseFeature, sent as the EnableFeature
            // operation.
            object[] results = this.Invoke("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // results[0] must be a boxed bool for this unboxing cast to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking EnableFeature. The handle must later go to EndEnableFeature.
            return this.BeginInvoke("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndEnableFeature(System.IAsyncResult asyncResult) {
            // Blocks until done and throws any fault from the server.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the bool. It throws if the handle came from a Begin method of this class
            // whose result is not a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Null userState overload.
            this.EnableFeatureAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Builds the shared delegate once, then reuses it.
            if ((this.EnableFeatureOperationCompleted == null)) {
                this.EnableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableFeatureOperationCompleted);
            }
            // Returns at once. The bool result and any error come back only through
            // EnableFeatureCompleted.
            this.InvokeAsync("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.EnableFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous EnableFeature finishes and builds the typed event arguments.
        /// </summary>
        private void OnEnableFeatureOperationCompleted(object arg) {
            // With EnableFeatureCompleted null the completion is dropped.
            if ((this.EnableFeatureCompleted != null)) {
                // Expects the InvokeCompletedEventArgs that InvokeAsync posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged next to the whole Results
                // array.
                this.EnableFeatureCompleted(this, new EnableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Same request layout as EnableFeature, sent under the name DisableFeature, which must
            // match this method.
            object[] results = this.Invoke("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // An unboxing cast: results[0] has to be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Starts DisableFeature without blocking. EndDisableFeature must be given the returned
            // handle.
            return this.BeginInvoke("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDisableFeature(System.IAsyncResult asyncResult) {
            // Waits and rethrows any error of the call.
            object[] results = this.EndInvoke(asyncResult);
            // Throws if results[0] is not a bool, for example when the handle came from another
            // Begin method of this class.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Calls the full overload with userState null.
            this.DisableFeatureAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Lazily creates the reusable completion delegate for DisableFeature.
            if ((this.DisableFeatureOperationCompleted == null)) {
                this.DisableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableFeatureOperationCompleted);
            }
            // Starts the call and returns. The result surfaces only through
            // DisableFeatureCompleted.
            this.InvokeAsync("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.DisableFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion into DisableFeatureCompletedEventArgs for the event.
        /// </summary>
        private void OnDisableFeatureOperationCompleted(object arg) {
            // With DisableFeatureCompleted null the completion is dropped.
            if ((this.DisableFeatureCompleted != null)) {
                // arg must be an InvokeCompletedEventArgs, as posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives Results whole and must test Error and Cancelled itself.
                this.DisableFeatureCompleted(this, new DisableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            // licenseSource is serialized as the third element, after _this and host. The return
            // array is ignored because the operation has no result, but a fault still throws here.
            this.Invoke("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, System.AsyncCallback callback, object asyncState) {
            // Non-blocking ConfigureLicenseSource with the same parameter order.
            return this.BeginInvoke("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndConfigureLicenseSource(System.IAsyncResult asyncResult) {
            // Call this even though nothing is returned: errors from the server are thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            // Null userState overload.
            this.ConfigureLicenseSourceAsync(_this, host, licenseSource, null);
        }
        
        /// <remarks/>
        public void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, object userState) {
            // Creates the shared delegate on first use.
            if ((this.ConfigureLicenseSourceOperationCompleted == null)) {
                this.ConfigureLicenseSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureLicenseSourceOperationCompleted);
            }
            // A failure appears only in the Error of ConfigureLicenseSourceCompleted; this method
            // itself returns without waiting.
            this.InvokeAsync("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource}, this.ConfigureLicenseSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ConfigureLicenseSourceCompleted with plain AsyncCompletedEventArgs, since there
        /// is no return value.
        /// </summary>
        private void OnConfigureLicenseSourceOperationCompleted(object arg) {
            // With ConfigureLicenseSourceCompleted null the completion is dropped.
            if ((this.ConfigureLicenseSourceCompleted != null)) {
                // Depends on arg being the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is dropped here because the operation returns nothing.
                this.ConfigureLicenseSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Reload(ManagedObjectReference _this) {
            // Reload takes only the target reference, so the wrapped request has a single child
            // element. Nothing is returned; a fault throws.
            this.Invoke("Reload", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReload(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Reload. The handle must be passed to EndReload.
            return this.BeginInvoke("Reload", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReload(System.IAsyncResult asyncResult) {
            // Surfaces any server fault or transport error of the Reload call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReloadAsync(ManagedObjectReference _this) {
            // Uses null as userState.
            this.ReloadAsync(_this, null);
        }
        
        /// <remarks/>
        public void ReloadAsync(ManagedObjectReference _this, object userState) {
            // Builds the Reload completion delegate once per instance.
            if ((this.ReloadOperationCompleted == null)) {
                this.ReloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadOperationCompleted);
            }
            // Returns immediately. Completion and errors come only through ReloadCompleted.
            this.InvokeAsync("Reload", new object[] {
                        _this}, this.ReloadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReloadCompleted with result-less event arguments.
        /// </summary>
        private void OnReloadOperationCompleted(object arg) {
            // With ReloadCompleted null the completion is dropped.
            if ((this.ReloadCompleted != null)) {
                // arg is expected to be the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on.
                this.ReloadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Rename(ManagedObjectReference _this, string newName) {
            // Sends _this and newName. It returns nothing, unlike Rename_Task, which is a separate
            // server operation returning a reference.
            this.Invoke("Rename", new object[] {
                        _this,
                        newName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRename(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Rename with the same two-element parameter array.
            return this.BeginInvoke("Rename", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRename(System.IAsyncResult asyncResult) {
            // Waits for Rename to finish and throws any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RenameAsync(ManagedObjectReference _this, string newName) {
            // Null userState overload.
            this.RenameAsync(_this, newName, null);
        }
        
        /// <remarks/>
        public void RenameAsync(ManagedObjectReference _this, string newName, object userState) {
            // Lazily creates the shared completion delegate for Rename.
            if ((this.RenameOperationCompleted == null)) {
                this.RenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameOperationCompleted);
            }
            // Starts the call and returns. The outcome reaches callers only through
            // RenameCompleted.
            this.InvokeAsync("Rename", new object[] {
                        _this,
                        newName}, this.RenameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RenameCompleted with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnRenameOperationCompleted(object arg) {
            // With RenameCompleted null the completion is dropped.
            if ((this.RenameCompleted != null)) {
                // The cast relies on InvokeAsync posting InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried because Rename returns nothing.
                this.RenameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
            // Same arguments as Rename, but the operation name differs and the server replies with
            // a reference in "returnval".
            object[] results = this.Invoke("Rename_Task", new object[] {
                        _this,
                        newName});
            // The cast throws if results[0] is not a ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRename_Task(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Rename_Task. EndRename_Task reads the returned reference from the
            // handle.
            return this.BeginInvoke("Rename_Task", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRename_Task(System.IAsyncResult asyncResult) {
            // Blocks until done and throws on a fault.
            object[] results = this.EndInvoke(asyncResult);
            // Only a handle from BeginRename_Task gives a results[0] that passes this cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void Rename_TaskAsync(ManagedObjectReference _this, string newName) {
            // Calls the full overload with a null userState.
            this.Rename_TaskAsync(_this, newName, null);
        }
        
        /// <remarks/>
        public void Rename_TaskAsync(ManagedObjectReference _this, string newName, object userState) {
            // Builds the shared Rename_Task completion delegate on first use.
            if ((this.Rename_TaskOperationCompleted == null)) {
                this.Rename_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRename_TaskOperationCompleted);
            }
            // Returns at once. The returned reference is available only through
            // Rename_TaskCompleted.
            this.InvokeAsync("Rename_Task", new object[] {
                        _this,
                        newName}, this.Rename_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in Rename_TaskCompletedEventArgs, keeping Results so that the
        /// reference can be read.
        /// </summary>
        private void OnRename_TaskOperationCompleted(object arg) {
            // With Rename_TaskCompleted null the completion and its returned reference are dropped.
            if ((this.Rename_TaskCompleted != null)) {
                // arg must be the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go across unchanged.
                this.Rename_TaskCompleted(this, new Rename_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Destroy(ManagedObjectReference _this) {
            // Sends only the target reference. Nothing is returned; a fault throws here.
            this.Invoke("Destroy", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Destroy. EndDestroy must receive the returned handle.
            return this.BeginInvoke("Destroy", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroy(System.IAsyncResult asyncResult) {
            // Where an error of the asynchronous Destroy is thrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.DestroyAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyAsync(ManagedObjectReference _this, object userState) {
            // Creates the reusable Destroy completion delegate on first use.
            if ((this.DestroyOperationCompleted == null)) {
                this.DestroyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyOperationCompleted);
            }
            // Returns at once. Outcome and errors come through DestroyCompleted only.
            this.InvokeAsync("Destroy", new object[] {
                        _this}, this.DestroyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DestroyCompleted with result-less arguments.
        /// </summary>
        private void OnDestroyOperationCompleted(object arg) {
            // With DestroyCompleted null the completion is dropped.
            if ((this.DestroyCompleted != null)) {
                // Expects the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is dropped because Destroy returns nothing.
                this.DestroyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Destroy_Task(ManagedObjectReference _this) {
            // Unlike Destroy, this operation replies with a reference in "returnval".
            object[] results = this.Invoke("Destroy_Task", new object[] {
                        _this});
            // Throws if results[0] is not a ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Destroy_Task. The reference comes from EndDestroy_Task.
            return this.BeginInvoke("Destroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDestroy_Task(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The cast only succeeds for a handle from BeginDestroy_Task or another call returning
            // a reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void Destroy_TaskAsync(ManagedObjectReference _this) {
            // Calls the full overload with a null userState.
            this.Destroy_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void Destroy_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily builds the Destroy_Task completion delegate.
            if ((this.Destroy_TaskOperationCompleted == null)) {
                this.Destroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroy_TaskOperationCompleted);
            }
            // Starts the call and returns. The reference is delivered only through
            // Destroy_TaskCompleted.
            this.InvokeAsync("Destroy_Task", new object[] {
                        _this}, this.Destroy_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in Destroy_TaskCompletedEventArgs so that the reference in Results
        /// stays reachable.
        /// </summary>
        private void OnDestroy_TaskOperationCompleted(object arg) {
            // With Destroy_TaskCompleted null the completion and its returned reference are dropped.
            if ((this.Destroy_TaskCompleted != null)) {
                // Depends on arg being the InvokeCompletedEventArgs that InvokeAsync posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass through unchanged.
                this.Destroy_TaskCompleted(this, new Destroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyNetwork(ManagedObjectReference _this) {
            // Sends only the target reference under the operation name DestroyNetwork. Nothing is
            // returned; a fault throws.
            this.Invoke("DestroyNetwork", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyNetwork(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking DestroyNetwork. Pass the handle to EndDestroyNetwork.
            return this.BeginInvoke("DestroyNetwork", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyNetwork(System.IAsyncResult asyncResult) {
            // Where a server fault or transport error of the asynchronous call is thrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyNetworkAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.DestroyNetworkAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyNetworkAsync(ManagedObjectReference _this, object userState) {
            // Builds the DestroyNetwork completion delegate once per instance.
            if ((this.DestroyNetworkOperationCompleted == null)) {
                this.DestroyNetworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyNetworkOperationCompleted);
            }
            // Returns at once. Completion is reported only through DestroyNetworkCompleted.
            this.InvokeAsync("DestroyNetwork", new object[] {
                        _this}, this.DestroyNetworkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DestroyNetworkCompleted with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnDestroyNetworkOperationCompleted(object arg) {
            // With DestroyNetworkCompleted null the completion is dropped.
            if ((this.DestroyNetworkCompleted != null)) {
                // arg must be the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach the handler, since there is no result.
                this.DestroyNetworkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
