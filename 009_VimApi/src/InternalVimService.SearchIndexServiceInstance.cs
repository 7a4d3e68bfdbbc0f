/*
 * Wraps a set of remote SOAP operations as client calls: inventory lookups by DNS name, IP
 * address, inventory path or child name, plus server time, service and internal content, migration
 * checks, compatibility queries, product components, the service list, the service message and
 * login. Each operation comes in three forms that share one wire format: a blocking call through
 * Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based form through
 * InvokeAsync that reports back through an On...OperationCompleted method and a ...Completed
 * event. The base SoapHttpClientProtocol finds the serialization rules through the operation-name
 * string, so every form is read against the attributes of the matching blocking method. Each
 * event-based operation keeps one lazily created SendOrPostCallback field, and each End method
 * must get the IAsyncResult from its own Begin method.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.ComponentModel;


    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        

        /// <summary>
        /// Document/literal wrapped binding: the request is one element named after the operation
        /// in the urn:internalvim25 namespace, with one child element per parameter, and the reply
        /// is read from the same namespace. The returnval element of the reply becomes the return
        /// value. Invoke, BeginInvoke and InvokeAsync all find this attribute through the string
        /// "FindByDnsName", so the C# method name and that string must stay equal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // Invoke serializes the array by position against this method's parameter list, sends
            // it and blocks until the reply arrives. A SOAP fault in the reply is thrown as a
            // SoapException. For example, FindByDnsName(si, dc, "host1", true) sends the child
            // elements _this, datacenter, dnsName and vmSearch in that order.
            object[] results = this.Invoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch});
            // Index 0 holds the returnval element and any later entries would be out parameters.
            // The cast lets a null reply through unchanged, so callers must test for null before
            // they use the reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. callback runs when the
        /// reply arrives, and asyncState comes back as IAsyncResult.AsyncState. This method has no
        /// SOAP attributes of its own, so the wire format is the one declared on FindByDnsName.
        /// </summary>
        public System.IAsyncResult BeginFindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks if the call is still running and rethrows any fault or transport error
        /// here instead of in the callback. It must receive the IAsyncResult returned by
        /// BeginFindByDnsName.
        /// </summary>
        public ManagedObjectReference EndFindByDnsName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so CancelAsync cannot pick out this call by its state object.
        /// </summary>
        public void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            this.FindByDnsNameAsync(_this, datacenter, dnsName, vmSearch, null);
        }
        
        /// <summary>
        /// Event-based form: nothing is returned here, and the result arrives later through the
        /// FindByDnsNameCompleted event. userState is handed back in the event arguments, and
        /// CancelAsync uses it as the key to find this call.
        /// </summary>
        public void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, object userState) {
            // The delegate is built on first use and then kept in the field, so every later call
            // reuses the same instance instead of allocating a new one.
            if ((this.FindByDnsNameOperationCompleted == null)) {
                this.FindByDnsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDnsNameOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts
            // FindByDnsNameOperationCompleted with an InvokeCompletedEventArgs, through the
            // synchronization context that was current when this call was made.
            this.InvokeAsync("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, this.FindByDnsNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's untyped completion data into the typed arguments of the public
        /// event.
        /// </summary>
        private void OnFindByDnsNameOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call is discarded, and that includes any
            // error.
            if ((this.FindByDnsNameCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that the base class posted for this
                // operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState in that order. Handlers should
                // check Error and Cancelled before they read the returned reference.
                this.FindByDnsNameCompleted(this, new FindByDnsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the DNS-name lookup. Here the string "FindByIp" ties
        /// every form of the call to this method's metadata.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // Entries go in signature order: _this, datacenter, ip, vmSearch. _this and datacenter
            // are both ManagedObjectReference, so swapping them still serializes without error but
            // sends each value in the other's element.
            object[] results = this.Invoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch});
            // Returns the returnval element, or null if the reply carried none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. Serialization follows the attributes on FindByIp.
        /// </summary>
        public System.IAsyncResult BeginFindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginFindByIp. Faults from the call are rethrown here.
        /// </summary>
        public ManagedObjectReference EndFindByIp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState, so this call cannot be cancelled on its own through CancelAsync.
        /// </summary>
        public void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            this.FindByIpAsync(_this, datacenter, ip, vmSearch, null);
        }
        
        /// <summary>
        /// The result is delivered through FindByIpCompleted. userState identifies the call in the
        /// event and in CancelAsync.
        /// </summary>
        public void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, object userState) {
            // Creates the shared callback only once.
            if ((this.FindByIpOperationCompleted == null)) {
                this.FindByIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByIpOperationCompleted);
            }
            // Returns before the reply arrives. Completion is posted back to the context that was
            // captured here.
            this.InvokeAsync("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, this.FindByIpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after the base class finishes the request.
        /// </summary>
        private void OnFindByIpOperationCompleted(object arg) {
            // Without a handler, the result and any error are not surfaced anywhere.
            if ((this.FindByIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the operation-specific event arguments.
                this.FindByIpCompleted(this, new FindByIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-part request: the target object and the path string, wrapped in a
        /// FindByInventoryPath element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath) {
            // The array has two entries, matching the two parameters. Adding or dropping an entry
            // without changing the signature would no longer match the parameter list that Invoke
            // serializes against.
            object[] results = this.Invoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath});
            // The cast leaves a missing returnval as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form. asyncState travels unchanged to the callback.
        /// </summary>
        public System.IAsyncResult BeginFindByInventoryPath(ManagedObjectReference _this, string inventoryPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until BeginFindByInventoryPath's call ends, then returns the same value the
        /// blocking form would return.
        /// </summary>
        public ManagedObjectReference EndFindByInventoryPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no state object.
        /// </summary>
        public void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath) {
            this.FindByInventoryPathAsync(_this, inventoryPath, null);
        }
        
        /// <summary>
        /// The reply is raised through FindByInventoryPathCompleted.
        /// </summary>
        public void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath, object userState) {
            // Lazy, one-time creation of the completion callback.
            if ((this.FindByInventoryPathOperationCompleted == null)) {
                this.FindByInventoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByInventoryPathOperationCompleted);
            }
            // Queues the request. Completion goes through OnFindByInventoryPathOperationCompleted.
            this.InvokeAsync("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, this.FindByInventoryPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to the typed event.
        /// </summary>
        private void OnFindByInventoryPathOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.FindByInventoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged next to the results.
                this.FindByInventoryPathCompleted(this, new FindByInventoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters are sent: the target object, the entity to search under and the child
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            // Order matters because _this and entity are both ManagedObjectReference.
            // FindChild(si, folder, "vm1") sends si as _this and folder as entity.
            object[] results = this.Invoke("FindChild", new object[] {
                        _this,
                        entity,
                        name});
            // Null passes through if the reply has no returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of FindChild, with the same wire format.
        /// </summary>
        public System.IAsyncResult BeginFindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindChild", new object[] {
                        _this,
                        entity,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors from the call and returns its reference.
        /// </summary>
        public ManagedObjectReference EndFindChild(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            this.FindChildAsync(_this, entity, name, null);
        }
        
        /// <summary>
        /// The result is delivered through FindChildCompleted.
        /// </summary>
        public void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name, object userState) {
            // The callback field is filled only on the first event-based call.
            if ((this.FindChildOperationCompleted == null)) {
                this.FindChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindChildOperationCompleted);
            }
            // Returns immediately, and the reply is handled on the captured context.
            this.InvokeAsync("FindChild", new object[] {
                        _this,
                        entity,
                        name}, this.FindChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for FindChild.
        /// </summary>
        private void OnFindChildOperationCompleted(object arg) {
            // Skipped when nothing has subscribed.
            if ((this.FindChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed event arguments from the four completion values.
                this.FindChildCompleted(this, new FindChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only parameter is _this, and the reply's returnval is read as a DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public System.DateTime CurrentTime(ManagedObjectReference _this) {
            // A single-entry array for the single parameter.
            object[] results = this.Invoke("CurrentTime", new object[] {
                        _this});
            // DateTime is a value type, so this cast unboxes. If results[0] were null, it would
            // throw NullReferenceException rather than give a default time.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. asyncState is returned through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCurrentTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the same way as the blocking form, and rethrows any fault from the call.
        /// </summary>
        public System.DateTime EndCurrentTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Null state, so the call cannot be targeted by CancelAsync.
        /// </summary>
        public void CurrentTimeAsync(ManagedObjectReference _this) {
            this.CurrentTimeAsync(_this, null);
        }
        
        /// <summary>
        /// The time arrives through the CurrentTimeCompleted event.
        /// </summary>
        public void CurrentTimeAsync(ManagedObjectReference _this, object userState) {
            // Builds the shared delegate only once.
            if ((this.CurrentTimeOperationCompleted == null)) {
                this.CurrentTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentTimeOperationCompleted);
            }
            // The request is queued, and completion is posted to the captured context.
            this.InvokeAsync("CurrentTime", new object[] {
                        _this}, this.CurrentTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for CurrentTime.
        /// </summary>
        private void OnCurrentTimeOperationCompleted(object arg) {
            // No handler means the result is dropped.
            if ((this.CurrentTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the event arguments can hold the returned time.
                this.CurrentTimeCompleted(this, new CurrentTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only _this and returns the ServiceContent read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this) {
            // A one-entry array in parameter order.
            object[] results = this.Invoke("RetrieveServiceContent", new object[] {
                        _this});
            // A reference cast, so a missing returnval gives null.
            return ((ServiceContent)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Serialization comes from RetrieveServiceContent's attributes.
        /// </summary>
        public System.IAsyncResult BeginRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveServiceContent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be passed the IAsyncResult from BeginRetrieveServiceContent.
        /// </summary>
        public ServiceContent EndRetrieveServiceContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceContent)(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void RetrieveServiceContentAsync(ManagedObjectReference _this) {
            this.RetrieveServiceContentAsync(_this, null);
        }
        
        /// <summary>
        /// The ServiceContent is delivered through RetrieveServiceContentCompleted.
        /// </summary>
        public void RetrieveServiceContentAsync(ManagedObjectReference _this, object userState) {
            // One callback instance is shared by every event-based call to this operation.
            if ((this.RetrieveServiceContentOperationCompleted == null)) {
                this.RetrieveServiceContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveServiceContentOperationCompleted);
            }
            // Non-blocking dispatch through the base class.
            this.InvokeAsync("RetrieveServiceContent", new object[] {
                        _this}, this.RetrieveServiceContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for RetrieveServiceContent.
        /// </summary>
        private void OnRetrieveServiceContentOperationCompleted(object arg) {
            // The event fires only when a handler is attached.
            if ((this.RetrieveServiceContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the typed arguments.
                this.RetrieveServiceContentCompleted(this, new RetrieveServiceContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as RetrieveServiceContent, but the returnval is read as
        /// InternalServiceInstanceContent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public InternalServiceInstanceContent RetrieveInternalContent(ManagedObjectReference _this) {
            // Sends _this as the only child element.
            object[] results = this.Invoke("RetrieveInternalContent", new object[] {
                        _this});
            // Null passes through the cast if nothing came back.
            return ((InternalServiceInstanceContent)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The callback and asyncState are forwarded unchanged.
        /// </summary>
        public System.IAsyncResult BeginRetrieveInternalContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveInternalContent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults and returns the InternalServiceInstanceContent.
        /// </summary>
        public InternalServiceInstanceContent EndRetrieveInternalContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InternalServiceInstanceContent)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void RetrieveInternalContentAsync(ManagedObjectReference _this) {
            this.RetrieveInternalContentAsync(_this, null);
        }
        
        /// <summary>
        /// The result is delivered through RetrieveInternalContentCompleted.
        /// </summary>
        public void RetrieveInternalContentAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created on the first call only.
            if ((this.RetrieveInternalContentOperationCompleted == null)) {
                this.RetrieveInternalContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveInternalContentOperationCompleted);
            }
            // Queues the request, and completion returns on the captured context.
            this.InvokeAsync("RetrieveInternalContent", new object[] {
                        _this}, this.RetrieveInternalContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for RetrieveInternalContent.
        /// </summary>
        private void OnRetrieveInternalContentOperationCompleted(object arg) {
            // Without a subscriber, the outcome is lost.
            if ((this.RetrieveInternalContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion values for the typed event.
                this.RetrieveInternalContentCompleted(this, new RetrieveInternalContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// vm and testType are sent as repeated vm and testType elements, one per array item,
        /// instead of a wrapping array element. stateSpecified is marked XmlIgnore, so it is never
        /// sent itself. Under the XmlSerializer naming rule it decides whether state is written:
        /// with stateSpecified false, the request has no state element at all. The reply is a list
        /// of Event items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ValidateMigration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // stateSpecified must stay in the array at the index of its parameter even though it
            // never appears on the wire. Removing it would shift pool and host into the wrong
            // positions. For example, passing two VMs, any state with stateSpecified false, and
            // one testType sends two vm elements, no state element and one testType element.
            object[] results = this.Invoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host});
            // The returnval elements are gathered into an Event array. An empty or missing reply
            // can give an empty array or null, so callers should handle both.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Begin form. Because this method has no attributes, the XmlIgnore and XmlElement rules on
        /// ValidateMigration still decide how each argument is sent.
        /// </summary>
        public System.IAsyncResult BeginValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the validation reply arrives and returns its Event array.
        /// </summary>
        public Event[] EndValidateMigration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            this.ValidateMigrationAsync(_this, vm, state, stateSpecified, testType, pool, host, null);
        }
        
        /// <summary>
        /// The event list is delivered through ValidateMigrationCompleted. stateSpecified works
        /// here just as it does in the blocking form.
        /// </summary>
        public void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.ValidateMigrationOperationCompleted == null)) {
                this.ValidateMigrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMigrationOperationCompleted);
            }
            // Same seven entries, in signature order, as the blocking call.
            this.InvokeAsync("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, this.ValidateMigrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ValidateMigration.
        /// </summary>
        private void OnValidateMigrationOperationCompleted(object arg) {
            // The event is raised only if someone subscribed.
            if ((this.ValidateMigrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from Results, Error, Cancelled and UserState.
                this.ValidateMigrationCompleted(this, new ValidateMigrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// vm is a single reference, while host and compatibility are sent as repeated host and
        /// compatibility elements. The reply is an array of HostVMotionCompatibility.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVMotionCompatibility[] QueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host, [System.Xml.Serialization.XmlElementAttribute("compatibility")] string[] compatibility) {
            // Four entries in parameter order. Keeping host before compatibility matters only for
            // position in the array, because each array entry is serialized under its own element
            // name.
            object[] results = this.Invoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility});
            // Collects every returned item into one array, which can be null if none came back.
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        /// <summary>
        /// Begin form, using the element rules declared on QueryVMotionCompatibility.
        /// </summary>
        public System.IAsyncResult BeginQueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the compatibility array, or rethrows the call's error.
        /// </summary>
        public HostVMotionCompatibility[] EndQueryVMotionCompatibility(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            this.QueryVMotionCompatibilityAsync(_this, vm, host, compatibility, null);
        }
        
        /// <summary>
        /// The result is delivered through QueryVMotionCompatibilityCompleted.
        /// </summary>
        public void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, object userState) {
            // Builds the callback only once.
            if ((this.QueryVMotionCompatibilityOperationCompleted == null)) {
                this.QueryVMotionCompatibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMotionCompatibilityOperationCompleted);
            }
            // Queues the request, and the reply is posted to the captured context.
            this.InvokeAsync("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, this.QueryVMotionCompatibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for QueryVMotionCompatibility.
        /// </summary>
        private void OnQueryVMotionCompatibilityOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.QueryVMotionCompatibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values for the typed event.
                this.QueryVMotionCompatibilityCompleted(this, new QueryVMotionCompatibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only _this and returns an array of ProductComponentInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ProductComponentInfo[] RetrieveProductComponents(ManagedObjectReference _this) {
            // A single-entry parameter array.
            object[] results = this.Invoke("RetrieveProductComponents", new object[] {
                        _this});
            // The array cast passes a null reply through.
            return ((ProductComponentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for RetrieveProductComponents.
        /// </summary>
        public System.IAsyncResult BeginRetrieveProductComponents(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveProductComponents", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its array.
        /// </summary>
        public ProductComponentInfo[] EndRetrieveProductComponents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductComponentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void RetrieveProductComponentsAsync(ManagedObjectReference _this) {
            this.RetrieveProductComponentsAsync(_this, null);
        }
        
        /// <summary>
        /// The array is delivered through RetrieveProductComponentsCompleted.
        /// </summary>
        public void RetrieveProductComponentsAsync(ManagedObjectReference _this, object userState) {
            // Lazily fills the completion delegate field.
            if ((this.RetrieveProductComponentsOperationCompleted == null)) {
                this.RetrieveProductComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveProductComponentsOperationCompleted);
            }
            // Dispatches without blocking.
            this.InvokeAsync("RetrieveProductComponents", new object[] {
                        _this}, this.RetrieveProductComponentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for RetrieveProductComponents.
        /// </summary>
        private void OnRetrieveProductComponentsOperationCompleted(object arg) {
            // Without a handler, the result is dropped.
            if ((this.RetrieveProductComponentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion values into the typed event arguments.
                this.RetrieveProductComponentsCompleted(this, new RetrieveProductComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// serviceName is a single element, while location is sent as one location element per
        /// array item. The reply is an array of ServiceManagerServiceInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ServiceManagerServiceInfo[] QueryServiceList(ManagedObjectReference _this, string serviceName, [System.Xml.Serialization.XmlElementAttribute("location")] string[] location) {
            // Three entries: _this, serviceName, location.
            object[] results = this.Invoke("QueryServiceList", new object[] {
                        _this,
                        serviceName,
                        location});
            // Returns every returned service entry in one array, or null if there were none.
            return ((ServiceManagerServiceInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of QueryServiceList, sharing its element rules.
        /// </summary>
        public System.IAsyncResult BeginQueryServiceList(ManagedObjectReference _this, string serviceName, string[] location, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryServiceList", new object[] {
                        _this,
                        serviceName,
                        location}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service list once the call has ended.
        /// </summary>
        public ServiceManagerServiceInfo[] EndQueryServiceList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceManagerServiceInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void QueryServiceListAsync(ManagedObjectReference _this, string serviceName, string[] location) {
            this.QueryServiceListAsync(_this, serviceName, location, null);
        }
        
        /// <summary>
        /// The list is delivered through QueryServiceListCompleted.
        /// </summary>
        public void QueryServiceListAsync(ManagedObjectReference _this, string serviceName, string[] location, object userState) {
            // The delegate is created on first use.
            if ((this.QueryServiceListOperationCompleted == null)) {
                this.QueryServiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryServiceListOperationCompleted);
            }
            // The request is queued, and completion goes through
            // OnQueryServiceListOperationCompleted.
            this.InvokeAsync("QueryServiceList", new object[] {
                        _this,
                        serviceName,
                        location}, this.QueryServiceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for QueryServiceList.
        /// </summary>
        private void OnQueryServiceListOperationCompleted(object arg) {
            // The event fires only with a subscriber.
            if ((this.QueryServiceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results and the status values for the typed event.
                this.QueryServiceListCompleted(this, new QueryServiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing, so there is no returnval attribute and the reply body is not read for a
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceMessage(ManagedObjectReference _this, string message) {
            // The results of Invoke are discarded, and only a thrown SoapException shows that the
            // call failed.
            this.Invoke("UpdateServiceMessage", new object[] {
                        _this,
                        message});
        }
        
        /// <summary>
        /// Begin form. Completion carries no value.
        /// </summary>
        public System.IAsyncResult BeginUpdateServiceMessage(ManagedObjectReference _this, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceMessage", new object[] {
                        _this,
                        message}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to wait for the call and surface its error, since there is no result to
        /// return.
        /// </summary>
        public void EndUpdateServiceMessage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateServiceMessageAsync(ManagedObjectReference _this, string message) {
            this.UpdateServiceMessageAsync(_this, message, null);
        }
        
        /// <summary>
        /// Completion is reported through UpdateServiceMessageCompleted with no result value.
        /// </summary>
        public void UpdateServiceMessageAsync(ManagedObjectReference _this, string message, object userState) {
            // Creates the callback once and reuses it afterwards.
            if ((this.UpdateServiceMessageOperationCompleted == null)) {
                this.UpdateServiceMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceMessageOperationCompleted);
            }
            // Queues the two-entry request.
            this.InvokeAsync("UpdateServiceMessage", new object[] {
                        _this,
                        message}, this.UpdateServiceMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, because a void operation has no Results to pass
        /// on.
        /// </summary>
        private void OnUpdateServiceMessageOperationCompleted(object arg) {
            // No subscriber means any error is not reported anywhere.
            if ((this.UpdateServiceMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is left out, and only Error, Cancelled and UserState are
                // forwarded.
                this.UpdateServiceMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// userName, password and locale are sent as three separate string elements, and the
        /// UserSession is read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession Login(ManagedObjectReference _this, string userName, string password, string locale) {
            // Order is _this, userName, password, locale. All three strings share a type, so a
            // misordered entry would still serialize without error and send the value under the
            // wrong element name.
            object[] results = this.Invoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale});
            // Null passes through the cast if the reply had no session.
            return ((UserSession)(results[0]));
        }
        
        /// <summary>
        /// Begin form of Login, using the same element order.
        /// </summary>
        public System.IAsyncResult BeginLogin(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a failed login as an exception and otherwise returns the session.
        /// </summary>
        public UserSession EndLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale) {
            this.LoginAsync(_this, userName, password, locale, null);
        }
        
        /// <summary>
        /// The session is delivered through the LoginOperationCompleted callback, which is created
        /// on first use.
        /// </summary>
        public void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // Queues the request, and completion is posted to the context that was captured here.
            this.InvokeAsync("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, this.LoginOperationCompleted, userState);
        }
    }
}
