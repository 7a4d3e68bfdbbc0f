/*
 * Wraps cluster and compute-resource operations of a SOAP web service as client calls, each sent
 * through the SoapHttpClientProtocol base class as a document/literal, wrapped request in the
 * urn:internalvim25 namespace. Most operations come in three forms that share one wire name: a
 * blocking method that calls Invoke, a Begin/End pair for the IAsyncResult pattern, and an
 * event-based Async pair. The Async pair routes its completion through a lazily created
 * SendOrPostCallback field to a private handler. That handler turns the base class's
 * InvokeCompletedEventArgs into event arguments and raises the matching Completed event, using
 * typed arguments for operations that return a value and plain AsyncCompletedEventArgs for void
 * ones. Every request passes a ManagedObjectReference _this as its first argument, and the object
 * array's order must match the parameters of the attributed blocking method.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        /// <remarks/>
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, System.Boolean modify) {
            // Passes null as userState, so the Completed event reports a null UserState and
            // overlapping calls made through this overload cannot be told apart by it.
            this.ReconfigureCluster_TaskAsync(_this, spec, modify, null);
        }

        /// <remarks/>
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, System.Boolean modify, object userState) {
            // The callback delegate is built on first use and then kept in the field, so later
            // calls reuse one delegate that always points at the handler below.
            if ((this.ReconfigureCluster_TaskOperationCompleted == null)) {
                this.ReconfigureCluster_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureCluster_TaskOperationCompleted);
            }
            // InvokeAsync returns at once and later posts the callback through the
            // SynchronizationContext captured here, so handlers run on the caller's context, such
            // as a UI thread. The base class looks up serialization settings by the operation name
            // string, so it must match the attributed client method's name exactly.
            this.InvokeAsync("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureCluster_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context; arg is the InvokeCompletedEventArgs the base class built
        /// when the request finished, failed or was cancelled.
        /// </summary>
        private void OnReconfigureCluster_TaskOperationCompleted(object arg) {
            // With no subscriber the completion, including any Error, is discarded, so callers
            // must subscribe before starting the call to see failures.
            if ((this.ReconfigureCluster_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the decoded response values into the typed event arguments,
                // together with Error, Cancelled and the caller's UserState, all unchanged.
                this.ReconfigureCluster_TaskCompleted(this, new ReconfigureCluster_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// An empty SOAPAction with Literal use and Wrapped style means the body holds one
        /// ApplyRecommendation element in urn:internalvim25, with _this and key as child elements
        /// in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyRecommendation(ManagedObjectReference _this, string key) {
            // Invoke blocks until the reply arrives. The result array is ignored because the
            // operation has no return value, and a server fault surfaces here as a SoapException.
            this.Invoke("ApplyRecommendation", new object[] {
                        _this,
                        key});
        }

        /// <remarks/>
        public System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking; callback fires on completion, and
            // asyncState comes back on the returned IAsyncResult. Any fault is held until
            // EndApplyRecommendation.
            return this.BeginInvoke("ApplyRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }

        /// <remarks/>
        public void EndApplyRecommendation(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult from BeginApplyRecommendation. It waits if the call is still
            // running, then rethrows any fault or transport error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            this.ApplyRecommendationAsync(_this, key, null);
        }

        /// <remarks/>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key, object userState) {
            // Each operation has its own callback field and handler, so completions of different
            // operations raise their own events and never mix.
            if ((this.ApplyRecommendationOperationCompleted == null)) {
                this.ApplyRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyRecommendationOperationCompleted);
            }
            // userState comes back unchanged in the Completed event and is also the token the base
            // class's CancelAsync uses to find this call.
            this.InvokeAsync("ApplyRecommendation", new object[] {
                        _this,
                        key}, this.ApplyRecommendationOperationCompleted, userState);
        }

        /// <summary>
        /// ApplyRecommendation returns nothing, so only the error, cancel flag and user state reach
        /// subscribers.
        /// </summary>
        private void OnApplyRecommendationOperationCompleted(object arg) {
            if ((this.ApplyRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here, and invokeArgs.Results is never
                // read.
                this.ApplyRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// returnval names the response element or elements that hold the result. Because the
        /// return type is an array, each returnval child of the response wrapper becomes one array
        /// item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // The argument order _this, vm, pool must match the method's parameter order, because
            // the serializer pairs array slots with parameters by position.
            object[] results = this.Invoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool});
            // Results has one slot per return value and out parameter; with no out parameters,
            // slot 0 is the decoded recommendation array.
            return ((ClusterHostRecommendation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            // Same request as RecommendHostsForVm, started without blocking; the recommendations
            // are only available from EndRecommendHostsForVm.
            return this.BeginInvoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, callback, asyncState);
        }

        /// <remarks/>
        public ClusterHostRecommendation[] EndRecommendHostsForVm(System.IAsyncResult asyncResult) {
            // Blocks until done if needed, rethrows any fault, and then unpacks slot 0 exactly as
            // the blocking method does.
            object[] results = this.EndInvoke(asyncResult);
            return ((ClusterHostRecommendation[])(results[0]));
        }

        /// <remarks/>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // Forwards with a null userState, so concurrent calls through this overload share an
            // empty token in their events.
            this.RecommendHostsForVmAsync(_this, vm, pool, null);
        }

        /// <remarks/>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, object userState) {
            // The delegate is created lazily, once per client instance, and reused by every later
            // RecommendHostsForVm call.
            if ((this.RecommendHostsForVmOperationCompleted == null)) {
                this.RecommendHostsForVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecommendHostsForVmOperationCompleted);
            }
            // Returns at once; the recommendation array reaches subscribers only through
            // RecommendHostsForVmCompleted.
            this.InvokeAsync("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, this.RecommendHostsForVmOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured when RecommendHostsForVmAsync was called.
        /// </summary>
        private void OnRecommendHostsForVmOperationCompleted(object arg) {
            // If no handler is attached, the recommendations and any error are dropped.
            if ((this.RecommendHostsForVmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, with the recommendations in slot 0, is handed to
                // RecommendHostsForVmCompletedEventArgs unchanged.
                this.RecommendHostsForVmCompleted(this, new RecommendHostsForVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// AddHost sends four child elements in this order: _this, spec, asConnected and
        /// resourcePool. Being a value type, asConnected is always present in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHost(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool) {
            // Blocking call; a server fault is thrown as a SoapException before any result is
            // read.
            object[] results = this.Invoke("AddHost", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // Slot 0 holds the ManagedObjectReference decoded from the returnval element.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddHost(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of AddHost; pass the returned IAsyncResult to EndAddHost to get
            // the reference or the error.
            return this.BeginInvoke("AddHost", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndAddHost(System.IAsyncResult asyncResult) {
            // Using an IAsyncResult from another Begin method, or from another client, is rejected
            // by the base class.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void AddHostAsync(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool) {
            // Null userState overload; it behaves the same as passing null explicitly.
            this.AddHostAsync(_this, spec, asConnected, resourcePool, null);
        }

        /// <remarks/>
        public void AddHostAsync(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool, object userState) {
            // Creates the AddHost completion delegate only on the first asynchronous AddHost call
            // on this instance.
            if ((this.AddHostOperationCompleted == null)) {
                this.AddHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHostOperationCompleted);
            }
            // Parameter order matches AddHost, so the same wrapper element and children are sent
            // as in the blocking call.
            this.InvokeAsync("AddHost", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHostOperationCompleted, userState);
        }

        /// <summary>
        /// Called back once per AddHostAsync call, after success, failure or cancellation.
        /// </summary>
        private void OnAddHostOperationCompleted(object arg) {
            // With no subscriber, the new reference or the error is lost.
            if ((this.AddHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to AddHostCompletedEventArgs, where slot 0 is the returned
                // reference.
                this.AddHostCompleted(this, new AddHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same arguments and returns the same type as AddHost, but sends the separate
        /// AddHost_Task operation name, so the server treats it as a distinct operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool) {
            // The name string here must stay AddHost_Task, matching this method, or the base class
            // cannot find its serialization settings.
            object[] results = this.Invoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // Slot 0 is the single returnval reference from the response.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Starts AddHost_Task without blocking; EndAddHost_Task collects the result.
            return this.BeginInvoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndAddHost_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call and then returns slot 0 as a
            // ManagedObjectReference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool) {
            // Forwards with a null userState.
            this.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, null);
        }

        /// <remarks/>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool, object userState) {
            // The AddHost_Task delegate is kept apart from the AddHost one, so the two operations
            // raise separate events.
            if ((this.AddHost_TaskOperationCompleted == null)) {
                this.AddHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHost_TaskOperationCompleted);
            }
            // Subscribers learn the outcome from AddHost_TaskCompleted, together with userState.
            this.InvokeAsync("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHost_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base class's completion data for one AddHost_Task call.
        /// </summary>
        private void OnAddHost_TaskOperationCompleted(object arg) {
            // Without a subscriber there is nothing to notify, and the result is discarded.
            if ((this.AddHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array and status fields are copied unchanged into
                // AddHost_TaskCompletedEventArgs.
                this.AddHost_TaskCompleted(this, new AddHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter list and return type as AddHost; only the operation name
        /// AddHostWithAdminDisabled differs on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHostWithAdminDisabled(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool) {
            // Blocks until the server replies; arguments are sent in declaration order.
            object[] results = this.Invoke("AddHostWithAdminDisabled", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // Slot 0 holds the reference read from returnval.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddHostWithAdminDisabled(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of AddHostWithAdminDisabled; asyncState is returned on the
            // IAsyncResult.
            return this.BeginInvoke("AddHostWithAdminDisabled", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndAddHostWithAdminDisabled(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, throws any stored error, then casts slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void AddHostWithAdminDisabledAsync(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool) {
            // Forwards with a null userState.
            this.AddHostWithAdminDisabledAsync(_this, spec, asConnected, resourcePool, null);
        }

        /// <remarks/>
        public void AddHostWithAdminDisabledAsync(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool, object userState) {
            // One delegate per instance, created on the first call and then reused.
            if ((this.AddHostWithAdminDisabledOperationCompleted == null)) {
                this.AddHostWithAdminDisabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHostWithAdminDisabledOperationCompleted);
            }
            // Completion is reported through AddHostWithAdminDisabledCompleted on the captured
            // context.
            this.InvokeAsync("AddHostWithAdminDisabled", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHostWithAdminDisabledOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of an AddHostWithAdminDisabledAsync call.
        /// </summary>
        private void OnAddHostWithAdminDisabledOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.AddHostWithAdminDisabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive Results, with the reference in slot 0.
                this.AddHostWithAdminDisabledCompleted(this, new AddHostWithAdminDisabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as AddHostWithAdminDisabled, but sent as the separate
        /// AddHostWithAdminDisabled_Task operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHostWithAdminDisabled_Task(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool) {
            // The operation name must equal this method's name for the base class lookup to
            // succeed.
            object[] results = this.Invoke("AddHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // Slot 0 is the single returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddHostWithAdminDisabled_Task(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndAddHostWithAdminDisabled_Task.
            return this.BeginInvoke("AddHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndAddHostWithAdminDisabled_Task(System.IAsyncResult asyncResult) {
            // Throws any error from the call before reading slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void AddHostWithAdminDisabled_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool) {
            // Forwards with a null userState.
            this.AddHostWithAdminDisabled_TaskAsync(_this, spec, asConnected, resourcePool, null);
        }

        /// <remarks/>
        public void AddHostWithAdminDisabled_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, System.Boolean asConnected, ManagedObjectReference resourcePool, object userState) {
            // Separate delegate field for this operation, created lazily.
            if ((this.AddHostWithAdminDisabled_TaskOperationCompleted == null)) {
                this.AddHostWithAdminDisabled_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHostWithAdminDisabled_TaskOperationCompleted);
            }
            // Returns at once; the outcome arrives through AddHostWithAdminDisabled_TaskCompleted.
            this.InvokeAsync("AddHostWithAdminDisabled_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHostWithAdminDisabled_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked through the captured context when the call ends.
        /// </summary>
        private void OnAddHostWithAdminDisabled_TaskOperationCompleted(object arg) {
            // Skips raising the event when nobody subscribed.
            if ((this.AddHostWithAdminDisabled_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unchanged to the typed event args, with the reference in slot
                // 0.
                this.AddHostWithAdminDisabled_TaskCompleted(this, new AddHostWithAdminDisabled_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// XmlElement("host") writes each array item as its own host element directly under the
        /// request wrapper, with no enclosing array element. An empty array sends no host elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveInto(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // The host array fills one argument slot; the serializer expands it into repeated
            // elements.
            this.Invoke("MoveInto", new object[] {
                        _this,
                        host});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveInto(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // Starts MoveInto without blocking; EndMoveInto reports any failure.
            return this.BeginInvoke("MoveInto", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public void EndMoveInto(System.IAsyncResult asyncResult) {
            // There is no return value, so this only waits for the call and rethrows its error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void MoveIntoAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            // Forwards with a null userState.
            this.MoveIntoAsync(_this, host, null);
        }

        /// <remarks/>
        public void MoveIntoAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            // The MoveInto completion delegate is built once and then reused.
            if ((this.MoveIntoOperationCompleted == null)) {
                this.MoveIntoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoOperationCompleted);
            }
            // The whole host array is sent in one request, not one request per host.
            this.InvokeAsync("MoveInto", new object[] {
                        _this,
                        host}, this.MoveIntoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for MoveIntoAsync.
        /// </summary>
        private void OnMoveIntoOperationCompleted(object arg) {
            // Errors go unseen when no handler is attached.
            if ((this.MoveIntoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // MoveInto is void, so plain AsyncCompletedEventArgs is used and Results is
                // ignored.
                this.MoveIntoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends hosts the same way as MoveInto, through repeated host elements, but this operation
        /// also returns a reference read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Blocking call with _this and the host array as its two arguments.
            object[] results = this.Invoke("MoveInto_Task", new object[] {
                        _this,
                        host});
            // Slot 0 is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; collect the reference with EndMoveInto_Task.
            return this.BeginInvoke("MoveInto_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndMoveInto_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then returns slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            // Forwards with a null userState.
            this.MoveInto_TaskAsync(_this, host, null);
        }

        /// <remarks/>
        public void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            // Delegate created lazily, kept apart from the MoveInto one.
            if ((this.MoveInto_TaskOperationCompleted == null)) {
                this.MoveInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveInto_TaskOperationCompleted);
            }
            // The outcome is reported through MoveInto_TaskCompleted.
            this.InvokeAsync("MoveInto_Task", new object[] {
                        _this,
                        host}, this.MoveInto_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of MoveInto_TaskAsync.
        /// </summary>
        private void OnMoveInto_TaskOperationCompleted(object arg) {
            // The result is dropped if no subscriber is attached.
            if ((this.MoveInto_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed to MoveInto_TaskCompletedEventArgs, with the reference in slot
                // 0.
                this.MoveInto_TaskCompleted(this, new MoveInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike MoveInto, this sends one host reference plus a resourcePool reference, as three
        /// child elements in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveHostInto(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            // Blocks until done; the operation has no return value.
            this.Invoke("MoveHostInto", new object[] {
                        _this,
                        host,
                        resourcePool});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveHostInto(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of MoveHostInto.
            return this.BeginInvoke("MoveHostInto", new object[] {
                        _this,
                        host,
                        resourcePool}, callback, asyncState);
        }

        /// <remarks/>
        public void EndMoveHostInto(System.IAsyncResult asyncResult) {
            // Waits and rethrows any error; nothing is returned.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void MoveHostIntoAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            // Forwards with a null userState.
            this.MoveHostIntoAsync(_this, host, resourcePool, null);
        }

        /// <remarks/>
        public void MoveHostIntoAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, object userState) {
            // One delegate per instance for MoveHostInto completions.
            if ((this.MoveHostIntoOperationCompleted == null)) {
                this.MoveHostIntoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveHostIntoOperationCompleted);
            }
            // Arguments in the same order as the blocking form.
            this.InvokeAsync("MoveHostInto", new object[] {
                        _this,
                        host,
                        resourcePool}, this.MoveHostIntoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for MoveHostIntoAsync.
        /// </summary>
        private void OnMoveHostIntoOperationCompleted(object arg) {
            // No subscriber, no notification; errors are dropped.
            if ((this.MoveHostIntoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation is void, so there is no result to pass on.
                this.MoveHostIntoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same arguments as MoveHostInto but sent as the MoveHostInto_Task operation, which
        /// returns a reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            // Blocking call with three arguments.
            object[] results = this.Invoke("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool});
            // Slot 0 is the reference decoded from returnval.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndMoveHostInto_Task.
            return this.BeginInvoke("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndMoveHostInto_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure before casting slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            // Forwards with a null userState.
            this.MoveHostInto_TaskAsync(_this, host, resourcePool, null);
        }

        /// <remarks/>
        public void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, object userState) {
            // Separate lazily built delegate for this operation.
            if ((this.MoveHostInto_TaskOperationCompleted == null)) {
                this.MoveHostInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveHostInto_TaskOperationCompleted);
            }
            // The result arrives through MoveHostInto_TaskCompleted.
            this.InvokeAsync("MoveHostInto_Task", new object[] {
                        _this,
                        host,
                        resourcePool}, this.MoveHostInto_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of MoveHostInto_TaskAsync.
        /// </summary>
        private void OnMoveHostInto_TaskOperationCompleted(object arg) {
            // Skips raising the event when nobody subscribed.
            if ((this.MoveHostInto_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unchanged to the typed event args.
                this.MoveHostInto_TaskCompleted(this, new MoveHostInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request body carries only _this inside the RefreshRecommendation wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshRecommendation(ManagedObjectReference _this) {
            // Blocks until the server replies; nothing is returned.
            this.Invoke("RefreshRecommendation", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRefreshRecommendation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking.
            return this.BeginInvoke("RefreshRecommendation", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRefreshRecommendation(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RefreshRecommendationAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RefreshRecommendationAsync(_this, null);
        }

        /// <remarks/>
        public void RefreshRecommendationAsync(ManagedObjectReference _this, object userState) {
            // Lazily built delegate, reused by later calls.
            if ((this.RefreshRecommendationOperationCompleted == null)) {
                this.RefreshRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshRecommendationOperationCompleted);
            }
            // Completion is reported through RefreshRecommendationCompleted.
            this.InvokeAsync("RefreshRecommendation", new object[] {
                        _this}, this.RefreshRecommendationOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of RefreshRecommendationAsync.
        /// </summary>
        private void OnRefreshRecommendationOperationCompleted(object arg) {
            // Errors are lost when no handler is attached.
            if ((this.RefreshRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so plain AsyncCompletedEventArgs is used.
                this.RefreshRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a ComputeResourceConfigSpec, where ReconfigureCluster_Task takes a
        /// ClusterConfigSpec. The modify flag is always sent, since it is a value type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureComputeResource(ManagedObjectReference _this, ComputeResourceConfigSpec spec, System.Boolean modify) {
            // Blocking call with no return value; a fault is thrown here.
            this.Invoke("ReconfigureComputeResource", new object[] {
                        _this,
                        spec,
                        modify});
        }

        /// <remarks/>
        public System.IAsyncResult BeginReconfigureComputeResource(ManagedObjectReference _this, ComputeResourceConfigSpec spec, System.Boolean modify, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; EndReconfigureComputeResource surfaces any error.
            return this.BeginInvoke("ReconfigureComputeResource", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }

        /// <remarks/>
        public void EndReconfigureComputeResource(System.IAsyncResult asyncResult) {
            // Waits and rethrows; there is no result.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ReconfigureComputeResourceAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, System.Boolean modify) {
            // Forwards with a null userState.
            this.ReconfigureComputeResourceAsync(_this, spec, modify, null);
        }

        /// <remarks/>
        public void ReconfigureComputeResourceAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, System.Boolean modify, object userState) {
            // Delegate created on first use and then kept.
            if ((this.ReconfigureComputeResourceOperationCompleted == null)) {
                this.ReconfigureComputeResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureComputeResourceOperationCompleted);
            }
            // Arguments in the same order as the blocking form.
            this.InvokeAsync("ReconfigureComputeResource", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureComputeResourceOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of ReconfigureComputeResourceAsync.
        /// </summary>
        private void OnReconfigureComputeResourceOperationCompleted(object arg) {
            // With no subscriber, completion and errors are ignored.
            if ((this.ReconfigureComputeResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so Results is not read.
                this.ReconfigureComputeResourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
