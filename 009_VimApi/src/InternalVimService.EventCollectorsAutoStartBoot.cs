/*
 * Client-side proxy calls for the SOAP operations shown here, covering alarm state, reading,
 * querying, logging and posting events, event collectors, auto-start settings and power actions,
 * boot devices, hyper-threading and datastore search, all in the urn:internalvim25 namespace. Each
 * operation comes in up to three shapes. A blocking call goes through Invoke. A Begin/End pair
 * goes through BeginInvoke and EndInvoke. Async overloads go through InvokeAsync and report back
 * through a matching On…OperationCompleted method that raises a Completed event. Every call here
 * sends the target object reference `_this` as its first argument. The Async forms share state
 * only through per-operation callback fields that are filled on first use.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {

        /// <summary>
        /// Starts the GetAlarmState request and returns at once. The callback fires when the
        /// response arrives, and asyncState comes back as IAsyncResult.AsyncState. The operation
        /// name string must match a method of this class that carries the SOAP attribute, because
        /// the base class looks up the serialization metadata by that name.
        /// </summary>
        public System.IAsyncResult BeginGetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Arguments are matched to the attributed method's parameters by position, so element
            // 0 is sent as `_this` and element 1 as `entity`. Swapping them would send each
            // reference under the other's element name.
            return this.BeginInvoke("GetAlarmState", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes if it is still running. A SOAP fault or transport failure
        /// from the request is thrown here, not from the Begin call.
        /// </summary>
        public AlarmState[] EndGetAlarmState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The return value sits in slot 0 of the results array. If that slot is null the cast
            // yields null instead of throwing, so callers must handle a null array as well as an
            // empty one.
            return ((AlarmState[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the completion handler gets no token that tells this call
        /// apart from other GetAlarmState calls still pending.
        /// </summary>
        public void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.GetAlarmStateAsync(_this, entity, null);
        }

        /// <summary>
        /// Returns at once. The answer arrives through the GetAlarmStateCompleted event, which the
        /// base class raises on the SynchronizationContext that was current when this method was
        /// called.
        /// </summary>
        public void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse the
            // same instance instead of allocating a new one each time.
            if ((this.GetAlarmStateOperationCompleted == null)) {
                this.GetAlarmStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmStateOperationCompleted);
            }
            // The base class keeps track of the pending call by userState and rejects a non-null
            // userState that is already in use by a call still pending. The same value is returned
            // as UserState in the event arguments.
            this.InvokeAsync("GetAlarmState", new object[] {
                        _this,
                        entity}, this.GetAlarmStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// SendOrPostCallback can only pass an object, so the base class's completion data arrives
        /// untyped and is rewrapped here into the operation's own event-argument type.
        /// </summary>
        private void OnGetAlarmStateOperationCompleted(object arg) {
            // When GetAlarmStateCompleted is null the completion is dropped, including any error in
            // invokeArgs.Error. Nothing is thrown to the code that started the call, so a failure
            // goes unseen unless a handler is attached.
            if ((this.GetAlarmStateCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs; its
                // Results array has the same layout as the array that EndInvoke returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on unchanged, along with Error and Cancelled.
                // Reading the result from a failed call is therefore the handler's job to guard.
                this.GetAlarmStateCompleted(this, new GetAlarmStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Empty SOAPAction, literal use and wrapped style: the request body is one element named
        /// after the operation, with each parameter as a child element, and the answer is read from
        /// the element named returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
            // Blocks the calling thread until the response is read. A server fault is thrown as a
            // SoapException, and a network failure as the underlying web exception.
            object[] results = this.Invoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount});
            // The cast only fails if slot 0 holds something other than an Event array. A null slot
            // gives null back to the caller.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Same request as the blocking ReadNextEvents, but the callback is run when the response
        /// arrives and asyncState travels with the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginReadNextEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // maxCount is sent exactly as given. Zero, negative or very large values are not
            // checked on this side and go to the server unchanged.
            return this.BeginInvoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginReadNextEvents. Any failure of the request is
        /// thrown here.
        /// </summary>
        public Event[] EndReadNextEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, which gives up the token that would identify this call
        /// in the completion event.
        /// </summary>
        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadNextEventsAsync(_this, maxCount, null);
        }

        /// <summary>
        /// Gives its result through ReadNextEventsCompleted rather than a return value. No
        /// exception reaches this caller from the server side.
        /// </summary>
        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Built once and cached, so the same delegate instance serves every ReadNextEvents
            // Async call on this proxy.
            if ((this.ReadNextEventsOperationCompleted == null)) {
                this.ReadNextEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextEventsOperationCompleted);
            }
            // The argument order must match the attributed ReadNextEvents signature, `_this` then
            // `maxCount`, or the values are serialized under the wrong element names.
            this.InvokeAsync("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, this.ReadNextEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when ReadNextEventsAsync was called, so a UI handler can
        /// touch controls without switching threads.
        /// </summary>
        private void OnReadNextEventsOperationCompleted(object arg) {
            // As with the other completions, a null ReadNextEventsCompleted drops both the result
            // and any error.
            if ((this.ReadNextEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new event arguments carry the raw Results array along with the error and
                // cancel flags. The sender is this proxy instance.
                this.ReadNextEventsCompleted(this, new ReadNextEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same wire shape as ReadNextEvents: a reference plus a count, returning the Event
        /// array from returnval. Only the operation name sent to the server differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            // The string passed here selects both the SOAP element name and the attribute
            // metadata, so it must stay in step with this method's name.
            object[] results = this.Invoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount});
            // A null slot 0 comes back as null, so callers that loop over the result must allow
            // for a null array.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of ReadPreviousEvents. Pair it with EndReadPreviousEvents to collect
        /// the events or the error.
        /// </summary>
        public System.IAsyncResult BeginReadPreviousEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion when needed and rethrows any failure from the call.
        /// </summary>
        public Event[] EndReadPreviousEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }

        /// <summary>
        /// Shorthand that forwards with a null userState.
        /// </summary>
        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadPreviousEventsAsync(_this, maxCount, null);
        }

        /// <summary>
        /// The result is delivered only through ReadPreviousEventsCompleted.
        /// </summary>
        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Filled on first use and reused, matching the other Async forms.
            if ((this.ReadPreviousEventsOperationCompleted == null)) {
                this.ReadPreviousEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousEventsOperationCompleted);
            }
            // userState is registered with the base class until the completion runs, and the same
            // non-null value cannot be reused while that call is pending.
            this.InvokeAsync("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The only path from InvokeAsync back to the caller for this operation; it translates the
        /// untyped completion into the typed ReadPreviousEvents event.
        /// </summary>
        private void OnReadPreviousEventsOperationCompleted(object arg) {
            if ((this.ReadPreviousEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in the order the
                // event-argument constructor expects.
                this.ReadPreviousEventsCompleted(this, new ReadPreviousEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the filter and returns one object reference taken from returnval, rather than an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // The filter is serialized as the second child element of the request, after `_this`.
            object[] results = this.Invoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter});
            // A null slot 0 gives a null reference back, and callers that use the result as a
            // target of later calls must check for it.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The filter object is read when the request is serialized, so
        /// changing it after this call returns is not guaranteed to affect what is sent.
        /// </summary>
        public System.IAsyncResult BeginCreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the create request and otherwise returns the reference from slot
        /// 0.
        /// </summary>
        public ManagedObjectReference EndCreateCollectorForEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            this.CreateCollectorForEventsAsync(_this, filter, null);
        }

        /// <summary>
        /// The created reference arrives only through CreateCollectorForEventsCompleted.
        /// </summary>
        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // Lazily created and cached, the same as for every Async operation here.
            if ((this.CreateCollectorForEventsOperationCompleted == null)) {
                this.CreateCollectorForEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForEventsOperationCompleted);
            }
            // `_this` then `filter`, matching the parameter order of the attributed method.
            this.InvokeAsync("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, this.CreateCollectorForEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into the typed create event.
        /// </summary>
        private void OnCreateCollectorForEventsOperationCompleted(object arg) {
            if ((this.CreateCollectorForEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments get the raw Results array, so the returned reference
                // is still at index 0.
                this.CreateCollectorForEventsCompleted(this, new CreateCollectorForEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value, so no returnval mapping. Invoke still throws on a fault, so a failed
        /// log call is not silent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            // The response array is not used, but the call still blocks until the server answers.
            this.Invoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg});
        }
        
        /// <summary>
        /// Three arguments, in the order `_this`, `entity`, `msg`. msg is sent unchanged, with no
        /// length or content check on this side.
        /// </summary>
        public System.IAsyncResult BeginLogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, callback, asyncState);
        }
        
        /// <summary>
        /// Has nothing to return, but it is the only place a failure of the Begin call shows up, so
        /// skipping it hides errors.
        /// </summary>
        public void EndLogUserEvent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            this.LogUserEventAsync(_this, entity, msg, null);
        }

        /// <summary>
        /// Completion is reported through LogUserEventCompleted.
        /// </summary>
        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg, object userState) {
            if ((this.LogUserEventOperationCompleted == null)) {
                this.LogUserEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogUserEventOperationCompleted);
            }
            // The argument order must match the attributed LogUserEvent signature.
            this.InvokeAsync("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, this.LogUserEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the void LogUserEvent call.
        /// </summary>
        private void OnLogUserEventOperationCompleted(object arg) {
            if ((this.LogUserEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs and drops invokeArgs.Results, because this
                // operation has no return value to hand on.
                this.LogUserEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-shot query: the filter goes up and an Event array comes back from returnval, without
        /// any object reference coming back to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // Blocks until the full result array has been read and deserialized.
            object[] results = this.Invoke("QueryEvents", new object[] {
                        _this,
                        filter});
            // A null slot 0 gives null, not an empty array.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of QueryEvents. Collect the outcome with EndQueryEvents.
        /// </summary>
        public System.IAsyncResult BeginQueryEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the query and otherwise returns slot 0 as an Event array.
        /// </summary>
        public Event[] EndQueryEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            this.QueryEventsAsync(_this, filter, null);
        }

        /// <summary>
        /// The result arrives only through QueryEventsCompleted.
        /// </summary>
        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // Created once per proxy and reused after that.
            if ((this.QueryEventsOperationCompleted == null)) {
                this.QueryEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEventsOperationCompleted);
            }
            // `_this` then `filter`, matching the attributed QueryEvents parameters.
            this.InvokeAsync("QueryEvents", new object[] {
                        _this,
                        filter}, this.QueryEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the untyped completion for QueryEvents.
        /// </summary>
        private void OnQueryEventsOperationCompleted(object arg) {
            if ((this.QueryEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on the raw Results array, so the Event array is at index 0 of it.
                this.QueryEventsCompleted(this, new QueryEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Posts an event together with task information. Neither argument is checked here before
        /// serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            // Blocks until the server acknowledges. Any fault is thrown to the caller.
            this.Invoke("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo});
        }
        
        /// <summary>
        /// Non-blocking start of PostEvent. Only EndPostEvent will show whether it failed.
        /// </summary>
        public System.IAsyncResult BeginPostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Called just to complete the operation and surface a fault, since there is no result.
        /// </summary>
        public void EndPostEvent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            this.PostEventAsync(_this, eventToPost, taskInfo, null);
        }
        
        /// <summary>
        /// Completion is reported through PostEventCompleted.
        /// </summary>
        public void PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, object userState) {
            if ((this.PostEventOperationCompleted == null)) {
                this.PostEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEventOperationCompleted);
            }
            // The order `_this`, `eventToPost`, `taskInfo` must match the attributed PostEvent
            // parameters.
            this.InvokeAsync("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo}, this.PostEventOperationCompleted, userState);
        }
        
        private void OnPostEventOperationCompleted(object arg) {
            if ((this.PostEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation returns nothing.
                this.PostEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole HostAutoStartManagerConfig object and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // The call blocks until the server answers, and a fault is thrown to the caller.
            this.Invoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Non-blocking start. The spec object should not be changed until the request has been
        /// sent.
        /// </summary>
        public System.IAsyncResult BeginReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// The only way for a Begin caller to learn that the reconfigure failed.
        /// </summary>
        public void EndReconfigureAutostart(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            this.ReconfigureAutostartAsync(_this, spec, null);
        }

        /// <summary>
        /// Completion is reported through ReconfigureAutostartCompleted.
        /// </summary>
        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec, object userState) {
            if ((this.ReconfigureAutostartOperationCompleted == null)) {
                this.ReconfigureAutostartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAutostartOperationCompleted);
            }
            // Sends `_this` followed by the config, in the attributed method's order.
            this.InvokeAsync("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, this.ReconfigureAutostartOperationCompleted, userState);
        }
        
        private void OnReconfigureAutostartOperationCompleted(object arg) {
            if ((this.ReconfigureAutostartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event arguments without results, because the operation returns nothing.
                this.ReconfigureAutostartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference and returns nothing. The server's reply is awaited but
        /// discarded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOn(ManagedObjectReference _this) {
            // A one-element argument array, since `_this` is the only parameter.
            this.Invoke("AutoStartPowerOn", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Non-blocking start of AutoStartPowerOn.
        /// </summary>
        public System.IAsyncResult BeginAutoStartPowerOn(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AutoStartPowerOn", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the power-on request.
        /// </summary>
        public void EndAutoStartPowerOn(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AutoStartPowerOnAsync(ManagedObjectReference _this) {
            this.AutoStartPowerOnAsync(_this, null);
        }

        /// <summary>
        /// Completion is reported through AutoStartPowerOnCompleted.
        /// </summary>
        public void AutoStartPowerOnAsync(ManagedObjectReference _this, object userState) {
            if ((this.AutoStartPowerOnOperationCompleted == null)) {
                this.AutoStartPowerOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOnOperationCompleted);
            }
            this.InvokeAsync("AutoStartPowerOn", new object[] {
                        _this}, this.AutoStartPowerOnOperationCompleted, userState);
        }
        
        private void OnAutoStartPowerOnOperationCompleted(object arg) {
            if ((this.AutoStartPowerOnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion arguments carrying only error, cancel flag and userState.
                this.AutoStartPowerOnCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors AutoStartPowerOn but sends the AutoStartPowerOff operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOff(ManagedObjectReference _this) {
            // Blocks until the server answers, and a fault is thrown.
            this.Invoke("AutoStartPowerOff", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Non-blocking start of AutoStartPowerOff.
        /// </summary>
        public System.IAsyncResult BeginAutoStartPowerOff(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AutoStartPowerOff", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and surfaces any fault.
        /// </summary>
        public void EndAutoStartPowerOff(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AutoStartPowerOffAsync(ManagedObjectReference _this) {
            this.AutoStartPowerOffAsync(_this, null);
        }

        /// <summary>
        /// Completion is reported through AutoStartPowerOffCompleted.
        /// </summary>
        public void AutoStartPowerOffAsync(ManagedObjectReference _this, object userState) {
            if ((this.AutoStartPowerOffOperationCompleted == null)) {
                this.AutoStartPowerOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOffOperationCompleted);
            }
            this.InvokeAsync("AutoStartPowerOff", new object[] {
                        _this}, this.AutoStartPowerOffOperationCompleted, userState);
        }
        
        private void OnAutoStartPowerOffOperationCompleted(object arg) {
            if ((this.AutoStartPowerOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event arguments without results, for this void operation.
                this.AutoStartPowerOffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single HostBootDeviceInfo object read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostBootDeviceInfo QueryBootDevices(ManagedObjectReference _this) {
            // Only `_this` is sent.
            object[] results = this.Invoke("QueryBootDevices", new object[] {
                        _this});
            // A null slot 0 comes back as a null HostBootDeviceInfo.
            return ((HostBootDeviceInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of QueryBootDevices.
        /// </summary>
        public System.IAsyncResult BeginQueryBootDevices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBootDevices", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault and otherwise returns slot 0 cast to HostBootDeviceInfo.
        /// </summary>
        public HostBootDeviceInfo EndQueryBootDevices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostBootDeviceInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryBootDevicesAsync(ManagedObjectReference _this) {
            this.QueryBootDevicesAsync(_this, null);
        }

        /// <summary>
        /// The result arrives through QueryBootDevicesCompleted.
        /// </summary>
        public void QueryBootDevicesAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryBootDevicesOperationCompleted == null)) {
                this.QueryBootDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBootDevicesOperationCompleted);
            }
            this.InvokeAsync("QueryBootDevices", new object[] {
                        _this}, this.QueryBootDevicesOperationCompleted, userState);
        }
        
        private void OnQueryBootDevicesOperationCompleted(object arg) {
            if ((this.QueryBootDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array on, so the boot device info is at index 0.
                this.QueryBootDevicesCompleted(this, new QueryBootDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a key string chosen by the caller. Nothing here checks it against earlier
        /// QueryBootDevices results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateBootDevice(ManagedObjectReference _this, string key) {
            // `_this` then `key`, in the attributed method's order.
            this.Invoke("UpdateBootDevice", new object[] {
                        _this,
                        key});
        }
        
        /// <summary>
        /// Non-blocking start of UpdateBootDevice.
        /// </summary>
        public System.IAsyncResult BeginUpdateBootDevice(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateBootDevice", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// The only place a Begin caller sees a failed update.
        /// </summary>
        public void EndUpdateBootDevice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateBootDeviceAsync(ManagedObjectReference _this, string key) {
            this.UpdateBootDeviceAsync(_this, key, null);
        }

        /// <summary>
        /// Completion is reported through UpdateBootDeviceCompleted.
        /// </summary>
        public void UpdateBootDeviceAsync(ManagedObjectReference _this, string key, object userState) {
            if ((this.UpdateBootDeviceOperationCompleted == null)) {
                this.UpdateBootDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBootDeviceOperationCompleted);
            }
            this.InvokeAsync("UpdateBootDevice", new object[] {
                        _this,
                        key}, this.UpdateBootDeviceOperationCompleted, userState);
        }
        
        private void OnUpdateBootDeviceOperationCompleted(object arg) {
            if ((this.UpdateBootDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancel flag and userState are passed on.
                this.UpdateBootDeviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless action on the target reference. The reply is awaited and then discarded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableHyperThreading(ManagedObjectReference _this) {
            // Blocks until the server answers, and a fault is thrown.
            this.Invoke("EnableHyperThreading", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Non-blocking start of EnableHyperThreading.
        /// </summary>
        public System.IAsyncResult BeginEnableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and surfaces any fault.
        /// </summary>
        public void EndEnableHyperThreading(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EnableHyperThreadingAsync(ManagedObjectReference _this) {
            this.EnableHyperThreadingAsync(_this, null);
        }

        /// <summary>
        /// Completion is reported through EnableHyperThreadingCompleted.
        /// </summary>
        public void EnableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            if ((this.EnableHyperThreadingOperationCompleted == null)) {
                this.EnableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableHyperThreadingOperationCompleted);
            }
            this.InvokeAsync("EnableHyperThreading", new object[] {
                        _this}, this.EnableHyperThreadingOperationCompleted, userState);
        }
        
        private void OnEnableHyperThreadingOperationCompleted(object arg) {
            if ((this.EnableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion arguments, because there is no result.
                this.EnableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as EnableHyperThreading with the other operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableHyperThreading(ManagedObjectReference _this) {
            // Blocks until the server answers, and a fault is thrown.
            this.Invoke("DisableHyperThreading", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Non-blocking start of DisableHyperThreading.
        /// </summary>
        public System.IAsyncResult BeginDisableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and surfaces any fault.
        /// </summary>
        public void EndDisableHyperThreading(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DisableHyperThreadingAsync(ManagedObjectReference _this) {
            this.DisableHyperThreadingAsync(_this, null);
        }
        
        /// <summary>
        /// Completion is reported through DisableHyperThreadingCompleted.
        /// </summary>
        public void DisableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            if ((this.DisableHyperThreadingOperationCompleted == null)) {
                this.DisableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableHyperThreadingOperationCompleted);
            }
            this.InvokeAsync("DisableHyperThreading", new object[] {
                        _this}, this.DisableHyperThreadingOperationCompleted, userState);
        }
        
        private void OnDisableHyperThreadingOperationCompleted(object arg) {
            if ((this.DisableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion arguments, because there is no result.
                this.DisableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a path string and a search spec, and returns one results object from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDatastoreBrowserSearchResults SearchDatastore(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Three positional arguments: `_this`, `datastorePath`, `searchSpec`. The path is sent
            // exactly as given.
            object[] results = this.Invoke("SearchDatastore", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // A null slot 0 gives a null results object.
            return ((HostDatastoreBrowserSearchResults)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of SearchDatastore, with the same argument order as the blocking
        /// form.
        /// </summary>
        public System.IAsyncResult BeginSearchDatastore(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchDatastore", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the search and otherwise returns slot 0.
        /// </summary>
        public HostDatastoreBrowserSearchResults EndSearchDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDatastoreBrowserSearchResults)(results[0]));
        }

        /// <summary>
        /// Forwards to the four-argument SearchDatastoreAsync overload with a null userState, so
        /// completions from this form cannot be told apart by token.
        /// </summary>
        public void SearchDatastoreAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            this.SearchDatastoreAsync(_this, datastorePath, searchSpec, null);
        }
    }
}
