/*
 * Wraps a set of remote operations (performance queries and intervals, proxy endpoints, resource
 * pools and object lookups) as client methods that each send one SOAP request through the
 * inherited SoapHttpClientProtocol machinery. Most operations come in three forms. The blocking
 * form calls Invoke. The Begin/End pair uses BeginInvoke and EndInvoke. The event-based Async form
 * uses InvokeAsync plus a private completion handler. All forms of an operation pass the same
 * operation name and the same argument array in the same order, which the serializer maps by
 * position onto the parameters of the wrapped request element. Each Async form keeps its own
 * completion delegate in a field, created on first use. Its handler turns the framework's
 * InvokeCompletedEventArgs into the operation's Completed event.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace VimApi {
public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {

    /// <summary>
    /// Waits for a QueryPerfComposite call started through BeginInvoke to finish. EndInvoke
    /// rethrows any SOAP fault or transport error from that call, so the cast below only runs once
    /// a reply has been read.
    /// </summary>
    public PerfCompositeMetric EndQueryPerfComposite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The single return value of the reply always sits at index 0 of the results array. A
            // null element casts to null rather than throwing.
            return ((PerfCompositeMetric)(results[0]));
        }
        /// <summary>
        /// Shorter overload that passes a null userState, so the Completed handler sees null as the
        /// UserState of this call.
        /// </summary>
        public void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            this.QueryPerfCompositeAsync(_this, querySpec, null);
        }

        /// <summary>
        /// Starts the call without blocking and returns at once. The result arrives later through
        /// QueryPerfCompositeCompleted, not as a return value.
        /// </summary>
        public void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec, object userState) {
            // The completion delegate is created only on the first Async call and stored in a
            // field. Every later QueryPerfComposite call reuses it.
            if ((this.QueryPerfCompositeOperationCompleted == null)) {
                this.QueryPerfCompositeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCompositeOperationCompleted);
            }
            // Slot order must match the parameter order of the wrapped request: first the target
            // object reference, then the query spec.
            object[] args0 = new object[] {
                        _this,
                        querySpec};
            // InvokeAsync posts the stored delegate once the reply arrives, the call fails or it
            // is cancelled. The userState given here is handed back unchanged in the completion
            // arguments.
            this.InvokeAsync("QueryPerfComposite", args0, this.QueryPerfCompositeOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the posted completion. arg is cast to InvokeCompletedEventArgs because that is
        /// the type InvokeAsync passes to its callback.
        /// </summary>
        private void OnQueryPerfCompositeOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error. A handler added
            // after the reply has come back never sees this call.
            if ((this.QueryPerfCompositeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the typed event args can carry the reply values. Error,
                // Cancelled and UserState go through untouched.
                this.QueryPerfCompositeCompleted(this, new QueryPerfCompositeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
    /// <summary>
    /// Document/literal wrapped binding: the request is one element named after the operation in
    /// the urn:internalvim25 namespace, with each argument as a child element. The reply is read
    /// the same way, and its value comes from the returnval element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public PerfEntityMetricCSV[] SummarizeStats(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("querySpec")] PerfQuerySpec[] querySpec) {
        // Invoke serializes the arguments, sends the request and blocks until the reply is parsed,
        // and a fault surfaces here as an exception. Because querySpec carries
        // XmlElementAttribute, each array item is written as its own repeated querySpec element
        // with no wrapper element around the group.
        object[] results = this.Invoke("SummarizeStats", new object[] {
                    _this,
                    querySpec});
        // Array-typed return: the cast expects the deserializer to have produced a
        // PerfEntityMetricCSV array in slot 0.
        return ((PerfEntityMetricCSV[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous-programming-model form. It returns an IAsyncResult at once, and the callback,
    /// when given, runs after the call finishes. EndSummarizeStats must then receive that same
    /// IAsyncResult to get the array or the error.
    /// </summary>
    public System.IAsyncResult BeginSummarizeStats(ManagedObjectReference _this, PerfQuerySpec[] querySpec, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SummarizeStats", new object[] {
                    _this,
                    querySpec}, callback, asyncState);
    }
    
    /// <summary>
    /// Unpacks the result the same way as the blocking form, but only after EndInvoke has waited
    /// for the reply.
    /// </summary>
    public PerfEntityMetricCSV[] EndSummarizeStats(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PerfEntityMetricCSV[])(results[0]));
    }
    
    /// <summary>
    /// Delegates to the full overload with a null userState.
    /// </summary>
    public void SummarizeStatsAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
        this.SummarizeStatsAsync(_this, querySpec, null);
    }
    
    /// <summary>
    /// Event-based form. Callers subscribe to SummarizeStatsCompleted and read the outcome there;
    /// nothing is returned here.
    /// </summary>
    public void SummarizeStatsAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec, object userState) {
        // This field is separate from the one used by QueryPerfComposite, so completions of the
        // two operations never reach each other's handler.
        if ((this.SummarizeStatsOperationCompleted == null)) {
            this.SummarizeStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSummarizeStatsOperationCompleted);
        }
        this.InvokeAsync("SummarizeStats", new object[] {
                    _this,
                    querySpec}, this.SummarizeStatsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises SummarizeStatsCompleted with typed args built from Results, so subscribers can read
    /// the returned PerfEntityMetricCSV array from there.
    /// </summary>
    private void OnSummarizeStatsOperationCompleted(object arg) {
        if ((this.SummarizeStatsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SummarizeStatsCompleted(this, new SummarizeStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Void operation with no return-value attribute. Invoke still yields a results array, but
    /// nothing in it is read, so only a thrown exception signals failure.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId) {
        // The PerfInterval object is sent under the element name intervalId, taken from the
        // parameter name.
        this.Invoke("CreatePerfInterval", new object[] {
                    _this,
                    intervalId});
    }
    
    /// <summary>
    /// Begin form. The matching End call only waits and rethrows, because the operation returns
    /// nothing.
    /// </summary>
    public System.IAsyncResult BeginCreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CreatePerfInterval", new object[] {
                    _this,
                    intervalId}, callback, asyncState);
    }
    
    /// <summary>
    /// The results array from EndInvoke is discarded; calling this still matters because it is
    /// where an error from the call is thrown.
    /// </summary>
    public void EndCreatePerfInterval(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId) {
        this.CreatePerfIntervalAsync(_this, intervalId, null);
    }
    
    /// <summary>
    /// Same lazy delegate setup as the other Async forms, keyed to its own
    /// CreatePerfIntervalOperationCompleted field.
    /// </summary>
    public void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId, object userState) {
        if ((this.CreatePerfIntervalOperationCompleted == null)) {
            this.CreatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePerfIntervalOperationCompleted);
        }
        this.InvokeAsync("CreatePerfInterval", new object[] {
                    _this,
                    intervalId}, this.CreatePerfIntervalOperationCompleted, userState);
    }
    
    /// <summary>
    /// Void operations raise the plain AsyncCompletedEventArgs, which carries Error, Cancelled and
    /// UserState but no Results.
    /// </summary>
    private void OnCreatePerfIntervalOperationCompleted(object arg) {
        if ((this.CreatePerfIntervalCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CreatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the create and update operations, which send a whole PerfInterval, this one picks the
    /// interval by an int samplePeriod.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
        // The int is boxed into the argument array and written as the samplePeriod child element.
        this.Invoke("RemovePerfInterval", new object[] {
                    _this,
                    samplePeriod});
    }
    
    /// <summary>
    /// Begin form for RemovePerfInterval. It takes the same two values as the blocking form,
    /// followed by the callback and state.
    /// </summary>
    public System.IAsyncResult BeginRemovePerfInterval(ManagedObjectReference _this, int samplePeriod, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RemovePerfInterval", new object[] {
                    _this,
                    samplePeriod}, callback, asyncState);
    }
    
    public void EndRemovePerfInterval(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Passes null as userState to the full overload.
    /// </summary>
    public void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod) {
        this.RemovePerfIntervalAsync(_this, samplePeriod, null);
    }
    
    /// <summary>
    /// The userState, null from the shorter overload, comes back unchanged in the completion
    /// arguments.
    /// </summary>
    public void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod, object userState) {
        if ((this.RemovePerfIntervalOperationCompleted == null)) {
            this.RemovePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePerfIntervalOperationCompleted);
        }
        this.InvokeAsync("RemovePerfInterval", new object[] {
                    _this,
                    samplePeriod}, this.RemovePerfIntervalOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards only Error, Cancelled and UserState, since there is no reply value to expose.
    /// </summary>
    private void OnRemovePerfIntervalOperationCompleted(object arg) {
        if ((this.RemovePerfIntervalCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RemovePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a full PerfInterval, the same type that CreatePerfInterval takes, but under the
    /// element name interval.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval) {
        this.Invoke("UpdatePerfInterval", new object[] {
                    _this,
                    interval});
    }
    
    /// <summary>
    /// Begin form for UpdatePerfInterval. EndUpdatePerfInterval must be called with the returned
    /// IAsyncResult to observe failures.
    /// </summary>
    public System.IAsyncResult BeginUpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdatePerfInterval", new object[] {
                    _this,
                    interval}, callback, asyncState);
    }
    
    public void EndUpdatePerfInterval(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval) {
        this.UpdatePerfIntervalAsync(_this, interval, null);
    }
    
    /// <summary>
    /// Event-based form. The outcome, including any error, is reported only through
    /// UpdatePerfIntervalCompleted.
    /// </summary>
    public void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval, object userState) {
        if ((this.UpdatePerfIntervalOperationCompleted == null)) {
            this.UpdatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePerfIntervalOperationCompleted);
        }
        this.InvokeAsync("UpdatePerfInterval", new object[] {
                    _this,
                    interval}, this.UpdatePerfIntervalOperationCompleted, userState);
    }
    
    /// <summary>
    /// As in the other void handlers, the outcome is dropped when nothing is subscribed.
    /// </summary>
    private void OnUpdatePerfIntervalOperationCompleted(object arg) {
        if ((this.UpdatePerfIntervalCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// AddEndpoint and RemoveEndpoint take the same argument type and shape, so their requests
    /// differ only in the operation name that Invoke puts on the wrapper element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void AddEndpoint(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint) {
        // Argument order is the target reference and then the endpoint spec, written as the
        // endpoint element.
        this.Invoke("AddEndpoint", new object[] {
                    _this,
                    endpoint});
    }
    
    /// <summary>
    /// Begin form for AddEndpoint. The callback receives the IAsyncResult that EndAddEndpoint
    /// needs.
    /// </summary>
    public System.IAsyncResult BeginAddEndpoint(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AddEndpoint", new object[] {
                    _this,
                    endpoint}, callback, asyncState);
    }
    
    public void EndAddEndpoint(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void AddEndpointAsync(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint) {
        this.AddEndpointAsync(_this, endpoint, null);
    }
    
    /// <summary>
    /// Uses AddEndpointOperationCompleted, a field of its own, so the completion of this operation
    /// is never confused with RemoveEndpoint's.
    /// </summary>
    public void AddEndpointAsync(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint, object userState) {
        if ((this.AddEndpointOperationCompleted == null)) {
            this.AddEndpointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEndpointOperationCompleted);
        }
        this.InvokeAsync("AddEndpoint", new object[] {
                    _this,
                    endpoint}, this.AddEndpointOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises AddEndpointCompleted with plain completion arguments, because the operation has no
    /// result.
    /// </summary>
    private void OnAddEndpointOperationCompleted(object arg) {
        if ((this.AddEndpointCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AddEndpointCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void RemoveEndpoint(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint) {
        // Same argument shape as AddEndpoint. Only the operation name sent with the request
        // differs.
        this.Invoke("RemoveEndpoint", new object[] {
                    _this,
                    endpoint});
    }
    
    public System.IAsyncResult BeginRemoveEndpoint(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RemoveEndpoint", new object[] {
                    _this,
                    endpoint}, callback, asyncState);
    }
    
    public void EndRemoveEndpoint(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void RemoveEndpointAsync(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint) {
        this.RemoveEndpointAsync(_this, endpoint, null);
    }
    
    /// <summary>
    /// Event-based form for RemoveEndpoint, wired to its own completion delegate and event.
    /// </summary>
    public void RemoveEndpointAsync(ManagedObjectReference _this, ProxyServiceEndpointSpec endpoint, object userState) {
        if ((this.RemoveEndpointOperationCompleted == null)) {
            this.RemoveEndpointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEndpointOperationCompleted);
        }
        this.InvokeAsync("RemoveEndpoint", new object[] {
                    _this,
                    endpoint}, this.RemoveEndpointOperationCompleted, userState);
    }
    
    private void OnRemoveEndpointOperationCompleted(object arg) {
        if ((this.RemoveEndpointCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RemoveEndpointCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes three arguments, a target reference, a name string and a ResourceConfigSpec, and
    /// returns nothing.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
        // The serializer maps slots by position, so the order target, name, config must match the
        // parameter list. Swapping name and config would put each value under the wrong element.
        this.Invoke("UpdateConfig", new object[] {
                    _this,
                    name,
                    config});
    }
    
    /// <summary>
    /// Begin form. The same three values go in the same order as the blocking call.
    /// </summary>
    public System.IAsyncResult BeginUpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateConfig", new object[] {
                    _this,
                    name,
                    config}, callback, asyncState);
    }
    
    public void EndUpdateConfig(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
        this.UpdateConfigAsync(_this, name, config, null);
    }
    
    /// <summary>
    /// The longest argument list among the void Async forms here. The order must still match the
    /// blocking form slot for slot.
    /// </summary>
    public void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config, object userState) {
        if ((this.UpdateConfigOperationCompleted == null)) {
            this.UpdateConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConfigOperationCompleted);
        }
        this.InvokeAsync("UpdateConfig", new object[] {
                    _this,
                    name,
                    config}, this.UpdateConfigOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises UpdateConfigCompleted with Error, Cancelled and UserState from the posted arguments.
    /// </summary>
    private void OnUpdateConfigOperationCompleted(object arg) {
        if ((this.UpdateConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// list is an array of object references. Through XmlElementAttribute each item becomes a
    /// repeated list element, and an empty array sends no list elements at all.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void MoveIntoResourcePool(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
        // The whole array fills one slot of the argument array; the serializer expands it into
        // elements.
        this.Invoke("MoveIntoResourcePool", new object[] {
                    _this,
                    list});
    }
    
    /// <summary>
    /// Begin form for MoveIntoResourcePool. The array is passed as a single argument slot, as in
    /// the blocking form.
    /// </summary>
    public System.IAsyncResult BeginMoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MoveIntoResourcePool", new object[] {
                    _this,
                    list}, callback, asyncState);
    }
    
    public void EndMoveIntoResourcePool(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
        this.MoveIntoResourcePoolAsync(_this, list, null);
    }
    
    /// <summary>
    /// Event-based form. Completion is signalled only through MoveIntoResourcePoolCompleted.
    /// </summary>
    public void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
        if ((this.MoveIntoResourcePoolOperationCompleted == null)) {
            this.MoveIntoResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoResourcePoolOperationCompleted);
        }
        this.InvokeAsync("MoveIntoResourcePool", new object[] {
                    _this,
                    list}, this.MoveIntoResourcePoolOperationCompleted, userState);
    }
    
    /// <summary>
    /// No reply value exists to forward, so Results is ignored here.
    /// </summary>
    private void OnMoveIntoResourcePoolOperationCompleted(object arg) {
        if ((this.MoveIntoResourcePoolCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.MoveIntoResourcePoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// spec is an array of ResourceConfigSpec written as repeated spec elements with no wrapper, in
    /// array order.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void UpdateChildResourceConfiguration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] ResourceConfigSpec[] spec) {
        this.Invoke("UpdateChildResourceConfiguration", new object[] {
                    _this,
                    spec});
    }
    
    /// <summary>
    /// Begin form for UpdateChildResourceConfiguration. EndUpdateChildResourceConfiguration
    /// completes it and rethrows any error.
    /// </summary>
    public System.IAsyncResult BeginUpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateChildResourceConfiguration", new object[] {
                    _this,
                    spec}, callback, asyncState);
    }
    
    public void EndUpdateChildResourceConfiguration(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec) {
        this.UpdateChildResourceConfigurationAsync(_this, spec, null);
    }
    
    /// <summary>
    /// Event-based form, using its own lazily created completion delegate.
    /// </summary>
    public void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec, object userState) {
        if ((this.UpdateChildResourceConfigurationOperationCompleted == null)) {
            this.UpdateChildResourceConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateChildResourceConfigurationOperationCompleted);
        }
        this.InvokeAsync("UpdateChildResourceConfiguration", new object[] {
                    _this,
                    spec}, this.UpdateChildResourceConfigurationOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises UpdateChildResourceConfigurationCompleted with plain completion arguments.
    /// </summary>
    private void OnUpdateChildResourceConfigurationOperationCompleted(object arg) {
        if ((this.UpdateChildResourceConfigurationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateChildResourceConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike UpdateConfig, which takes the same name-plus-spec shape, this operation returns a
    /// value: a ManagedObjectReference read from the returnval element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
        // Arguments go in order: target reference, name, then spec.
        object[] results = this.Invoke("CreateResourcePool", new object[] {
                    _this,
                    name,
                    spec});
        // The returned reference is the only element read from the results array.
        return ((ManagedObjectReference)(results[0]));
    }
    
    public System.IAsyncResult BeginCreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CreateResourcePool", new object[] {
                    _this,
                    name,
                    spec}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the Begin form. It returns the same reference as the blocking call, or throws the
    /// call's error.
    /// </summary>
    public ManagedObjectReference EndCreateResourcePool(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    public void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
        this.CreateResourcePoolAsync(_this, name, spec, null);
    }
    
    /// <summary>
    /// Event-based form. The new reference reaches subscribers through CreateResourcePoolCompleted
    /// rather than a return value.
    /// </summary>
    public void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec, object userState) {
        if ((this.CreateResourcePoolOperationCompleted == null)) {
            this.CreateResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourcePoolOperationCompleted);
        }
        this.InvokeAsync("CreateResourcePool", new object[] {
                    _this,
                    name,
                    spec}, this.CreateResourcePoolOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes Results along so the typed CreateResourcePoolCompletedEventArgs can carry the
    /// returned reference.
    /// </summary>
    private void OnCreateResourcePoolOperationCompleted(object arg) {
        if ((this.CreateResourcePoolCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CreateResourcePoolCompleted(this, new CreateResourcePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only the target reference, so the argument array holds a single element and no list of
    /// children is sent.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void DestroyChildren(ManagedObjectReference _this) {
        this.Invoke("DestroyChildren", new object[] {
                    _this});
    }
    
    /// <summary>
    /// Begin form with a one-element argument array, matching the blocking call.
    /// </summary>
    public System.IAsyncResult BeginDestroyChildren(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DestroyChildren", new object[] {
                    _this}, callback, asyncState);
    }
    
    public void EndDestroyChildren(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void DestroyChildrenAsync(ManagedObjectReference _this) {
        this.DestroyChildrenAsync(_this, null);
    }
    
    /// <summary>
    /// Event-based form. Only the target reference and userState are passed.
    /// </summary>
    public void DestroyChildrenAsync(ManagedObjectReference _this, object userState) {
        if ((this.DestroyChildrenOperationCompleted == null)) {
            this.DestroyChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyChildrenOperationCompleted);
        }
        this.InvokeAsync("DestroyChildren", new object[] {
                    _this}, this.DestroyChildrenOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises DestroyChildrenCompleted with plain completion arguments, because nothing is
    /// returned.
    /// </summary>
    private void OnDestroyChildrenOperationCompleted(object arg) {
        if ((this.DestroyChildrenCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DestroyChildrenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Lookup taking four arguments in order: target, datacenter reference, uuid string and
    /// vmSearch flag. The bool is boxed and sent as the vmSearch element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch) {
        object[] results = this.Invoke("FindByUuid", new object[] {
                    _this,
                    datacenter,
                    uuid,
                    vmSearch});
        // If slot 0 holds null, the cast yields null rather than throwing.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Begin form. The four lookup arguments keep the same order, followed by callback and state.
    /// </summary>
    public System.IAsyncResult BeginFindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("FindByUuid", new object[] {
                    _this,
                    datacenter,
                    uuid,
                    vmSearch}, callback, asyncState);
    }
    
    /// <summary>
    /// Same unpacking as the blocking FindByUuid, done after EndInvoke returns.
    /// </summary>
    public ManagedObjectReference EndFindByUuid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    public void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch) {
        this.FindByUuidAsync(_this, datacenter, uuid, vmSearch, null);
    }
    
    /// <summary>
    /// Event-based lookup. The found reference is delivered through FindByUuidCompleted.
    /// </summary>
    public void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, object userState) {
        if ((this.FindByUuidOperationCompleted == null)) {
            this.FindByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByUuidOperationCompleted);
        }
        this.InvokeAsync("FindByUuid", new object[] {
                    _this,
                    datacenter,
                    uuid,
                    vmSearch}, this.FindByUuidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards Results so the typed FindByUuidCompletedEventArgs can carry the returned reference.
    /// </summary>
    private void OnFindByUuidOperationCompleted(object arg) {
        if ((this.FindByUuidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FindByUuidCompleted(this, new FindByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Lookup by datastore path. It takes the target, a datacenter reference and the path string,
    /// and returns one reference from returnval.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
        // Three-slot argument array whose order must match the method's parameters.
        object[] results = this.Invoke("FindByDatastorePath", new object[] {
                    _this,
                    datacenter,
                    path});
        // A null slot 0 casts to null.
        return ((ManagedObjectReference)(results[0]));
    }
    
    public System.IAsyncResult BeginFindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("FindByDatastorePath", new object[] {
                    _this,
                    datacenter,
                    path}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the Begin form and unpacks slot 0 the same way as the blocking call.
    /// </summary>
    public ManagedObjectReference EndFindByDatastorePath(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    public void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
        this.FindByDatastorePathAsync(_this, datacenter, path, null);
    }
    
    /// <summary>
    /// Event-based lookup with its own completion delegate field, created on first use.
    /// </summary>
    public void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, object userState) {
        if ((this.FindByDatastorePathOperationCompleted == null)) {
            this.FindByDatastorePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDatastorePathOperationCompleted);
        }
        this.InvokeAsync("FindByDatastorePath", new object[] {
                    _this,
                    datacenter,
                    path}, this.FindByDatastorePathOperationCompleted, userState);
    }
    
    /// <summary>
    /// As with the other value-returning operations, Results is passed on so the typed args receive
    /// the reply value.
    /// </summary>
    private void OnFindByDatastorePathOperationCompleted(object arg) {
        if ((this.FindByDatastorePathCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FindByDatastorePathCompleted(this, new FindByDatastorePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
