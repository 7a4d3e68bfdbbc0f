/*
 * Sends role, permission, method-disabling and cluster-reconfiguration requests to a SOAP server
 * as wrapped, literal document messages in urn:internalvim25. Each remote operation comes in up to
 * four forms: blocking, a Begin/End pair, an event-based Async form with an optional userState,
 * and a private callback that turns the base class's completion data into a public Completed
 * event. Every form hands the same operation name and positional argument array to the
 * SoapHttpClientProtocol base. The base looks up the SOAP mapping by that name, so all forms share
 * the blocking method's attributes. The state shared between calls is one lazily created
 * SendOrPostCallback field per operation and the Completed events, which are read here but
 * declared elsewhere in the class. The only order the code requires is that each End call follows
 * its Begin call with the same IAsyncResult.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        
        /// <summary>
        /// Returns as soon as the request is queued. The outcome, including any server fault,
        /// reaches the caller only through RemoveAuthorizationRoleCompleted. failIfUsed is a plain
        /// bool, so false is always written as an explicit element and is never left out.
        /// </summary>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed, object userState) {
            // The callback delegate is created once, on first use, and reused for every later
            // call. Every async call on this client raises the same
            // RemoveAuthorizationRoleCompleted event, so handlers must use userState to tell
            // concurrent calls apart.
            if ((this.RemoveAuthorizationRoleOperationCompleted == null)) {
                // The check and the assignment are not locked. Two threads making the first call
                // at the same moment may each create a delegate, but both wrap the same handler,
                // so either one behaves identically.
                this.RemoveAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAuthorizationRoleOperationCompleted);
            }
            // The array order must match the parameter order of the wrapped SOAP body. Moving
            // _this, roleId or failIfUsed here sends values under the wrong element names without
            // any compile-time error.
            this.InvokeAsync("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, this.RemoveAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion callback only forwards to the public event. With no subscriber, the
        /// result, including any error, is dropped without notice.
        /// </summary>
        private void OnRemoveAuthorizationRoleOperationCompleted(object arg) {
            // The subscriber check runs when the reply is delivered, not when the call began. A
            // handler attached between the two still receives this result.
            if ((this.RemoveAuthorizationRoleCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds. Error, Cancelled and UserState are copied unchanged so handlers can match
                // the event to the request that started it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised through the callback set up by the async call, so handlers run on the
                // caller's synchronization context. A failed call arrives as Error on the event
                // args and is never thrown.
                this.RemoveAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An empty SoapAction with Wrapped, Literal style means the request element is named after
        /// the operation in urn:internalvim25. The server dispatches on that element, so renaming
        /// the string passed to Invoke changes which remote operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // Blocking call. It returns only after the server replies, and a SOAP fault from the
            // server is thrown here as an exception.
            this.Invoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds});
        }
        
        /// <summary>
        /// Begin and End form a pair. The IAsyncResult returned here must be passed to
        /// EndUpdateAuthorizationRole, which is where any server fault is raised.
        /// </summary>
        public System.IAsyncResult BeginUpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the SOAP mapping by operation name and so uses the blocking
            // UpdateAuthorizationRole's attributes, including its privIds element name, even
            // though this signature has no XmlElement attribute.
            return this.BeginInvoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, callback, asyncState);
        }
        
        /// <summary>
        /// If the request is still in flight, EndInvoke waits for it. Calling this straight after
        /// BeginUpdateAuthorizationRole therefore blocks just like the synchronous form.
        /// </summary>
        public void EndUpdateAuthorizationRole(System.IAsyncResult asyncResult) {
            // Nothing is returned, but this call must still be made so the request completes and
            // any fault is raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Cancellation through CancelAsync is keyed by userState, so a request started from this
        /// overload cannot be cancelled on its own. Use the other overload if cancellation is
        /// needed.
        /// </summary>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            // Passes a null userState, so completion events from overlapping calls of this
            // overload cannot be told apart.
            this.UpdateAuthorizationRoleAsync(_this, roleId, newName, privIds, null);
        }
        
        /// <summary>
        /// privIds is written as repeated privIds elements with no wrapper element. A null array
        /// and an empty array both write zero elements, so the server gets the same request for
        /// either. Example: {"a","b"} writes two privIds elements.
        /// </summary>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds, object userState) {
            // The first async call of this operation, from either overload, allocates the
            // delegate. Every later call reuses the same instance.
            if ((this.UpdateAuthorizationRoleOperationCompleted == null)) {
                this.UpdateAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAuthorizationRoleOperationCompleted);
            }
            // Same argument order as the blocking UpdateAuthorizationRole. All three forms must
            // stay in step with the wrapped request layout.
            this.InvokeAsync("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, this.UpdateAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per InvokeAsync request, whether that request succeeded, faulted or was
        /// cancelled. All three outcomes reach handlers through the same event, distinguished only
        /// by Error and Cancelled.
        /// </summary>
        private void OnUpdateAuthorizationRoleOperationCompleted(object arg) {
            if ((this.UpdateAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the plain AsyncCompletedEventArgs is built and
                // invokeArgs.Results is ignored.
                this.UpdateAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both role ids are plain ints and are sent exactly as given. A zero or negative id is not
        /// checked here, and any rejection by the server comes back as a SOAP fault thrown from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            // srcRoleId comes before dstRoleId in the request. Swapping them in this array
            // reverses the direction of the merge on the server without any local error.
            this.Invoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId});
        }
        
        /// <summary>
        /// The callback runs once the reply or a failure has arrived. Only EndMergePermissions
        /// tells which one happened, so the callback should call it.
        /// </summary>
        public System.IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, System.AsyncCallback callback, object asyncState) {
            // Same ordering rule as MergePermissions. The source role id goes first.
            return this.BeginInvoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault from the merge surfaces here, not in BeginMergePermissions and not inside the
        /// AsyncCallback unless that callback calls this method.
        /// </summary>
        public void EndMergePermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState. The result still arrives on MergePermissionsCompleted,
        /// but handlers cannot tie it to a particular caller.
        /// </summary>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            this.MergePermissionsAsync(_this, srcRoleId, dstRoleId, null);
        }
        
        /// <summary>
        /// Sends exactly the same request as the blocking and Begin forms. Only the way the outcome
        /// is delivered differs: here it comes as an event rather than a return or an exception.
        /// </summary>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId, object userState) {
            if ((this.MergePermissionsOperationCompleted == null)) {
                this.MergePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergePermissionsOperationCompleted);
            }
            // userState travels alongside the request without being sent to the server. It comes
            // back on the event args, which lets a handler match the reply to this call.
            this.InvokeAsync("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, this.MergePermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers should check Error first. A set Error does not prove the server skipped the
        /// merge, because a transport failure can occur after the request was sent.
        /// </summary>
        private void OnMergePermissionsOperationCompleted(object arg) {
            if ((this.MergePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergePermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returnval element name must match the server's response element, or deserialization
        /// yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            // Example: a reply with three returnval elements deserializes to a three-element
            // Permission array, which sits in results[0] of a one-element results array.
            object[] results = this.Invoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId});
            // Invoke returns one slot per out value, so for a single return value it is always
            // index 0. When the response holds no returnval elements the result may be null rather
            // than an empty array, so callers should check for both.
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// The returnval mapping is declared only on the blocking method. BeginInvoke reuses it by
        /// operation name, so EndRetrieveRolePermissions receives the same array shape.
        /// </summary>
        public System.IAsyncResult BeginRetrieveRolePermissions(ManagedObjectReference _this, int roleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginRetrieveRolePermissions. Passing one from
        /// another operation's Begin call leaves results[0] holding a value of a different type.
        /// </summary>
        public Permission[] EndRetrieveRolePermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 rule as the blocking form. A server fault is thrown by EndInvoke before
            // this cast runs.
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request with no userState. The Permission array is delivered through
        /// RetrieveRolePermissionsCompleted rather than returned.
        /// </summary>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            this.RetrieveRolePermissionsAsync(_this, roleId, null);
        }
        
        /// <summary>
        /// roleId is sent as a single int element after _this. The reply's Permission array never
        /// comes back as a return value here, only through the typed completion event.
        /// </summary>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId, object userState) {
            if ((this.RetrieveRolePermissionsOperationCompleted == null)) {
                this.RetrieveRolePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRolePermissionsOperationCompleted);
            }
            // The delegate argument is the cached field, not a new delegate. Every pending
            // RetrieveRolePermissions call therefore completes through the same private method.
            this.InvokeAsync("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, this.RetrieveRolePermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this builds typed event args. Handlers can then read the
        /// Permission array without indexing and casting Results themselves.
        /// </summary>
        private void OnRetrieveRolePermissionsOperationCompleted(object arg) {
            if ((this.RetrieveRolePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // For operations that return data, the raw Results array is handed to the typed
                // event args, which read the Permission array from it. When Error is set, that
                // result must not be read.
                this.RetrieveRolePermissionsCompleted(this, new RetrieveRolePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// _this and entity share the type ManagedObjectReference. Swapping them in the argument
        /// array compiles without error and sends each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // inherited is sent as a plain boolean element and is always present, even when false.
            object[] results = this.Invoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited});
            // The reply is unpacked the same way as in RetrieveRolePermissions. The two operations
            // differ only in what the request carries.
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// inherited is boxed into the object array. It is still serialized as a bool, because the
        /// element type comes from the blocking method's parameter, not from the boxed value.
        /// </summary>
        public System.IAsyncResult BeginRetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, callback, asyncState);
        }
        
        /// <summary>
        /// A faulted or cancelled call throws from EndInvoke, so the cast below only ever sees
        /// results from a completed reply.
        /// </summary>
        public Permission[] EndRetrieveEntityPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Handlers on RetrieveEntityPermissionsCompleted then
        /// cannot tell overlapping requests apart.
        /// </summary>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            this.RetrieveEntityPermissionsAsync(_this, entity, inherited, null);
        }
        
        /// <summary>
        /// The argument order here must match the blocking and Begin forms. The object array gives
        /// no compile-time type check, so any mismatch shows up only at run time.
        /// </summary>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, object userState) {
            if ((this.RetrieveEntityPermissionsOperationCompleted == null)) {
                this.RetrieveEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, this.RetrieveEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation has its own callback and event. A RetrieveEntityPermissions completion
        /// never reaches handlers of the other permission queries, even when they run at the same
        /// time.
        /// </summary>
        private void OnRetrieveEntityPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the returned Permission array. The same index-0 rule applies
                // inside them.
                this.RetrieveEntityPermissionsCompleted(this, new RetrieveEntityPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only _this is sent, so the size of the reply is set by the server alone. The whole
        /// Permission array is deserialized into memory before Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            // Only the managed object reference is sent, so the request holds no other filter.
            object[] results = this.Invoke("RetrieveAllPermissions", new object[] {
                        _this});
            // results holds a single element here, the returnval array. That array is null when
            // the reply has no returnval elements.
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// asyncState comes back as the IAsyncResult's AsyncState. It is the usual way to carry
        /// context from the callback into EndRetrieveAllPermissions.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAllPermissions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAllPermissions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever Permission array the reply held, including null. Any server fault is
        /// thrown by EndInvoke before the cast runs.
        /// </summary>
        public Permission[] EndRetrieveAllPermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request without a userState. The result arrives on
        /// RetrieveAllPermissionsCompleted.
        /// </summary>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            this.RetrieveAllPermissionsAsync(_this, null);
        }
        
        /// <summary>
        /// The only argument is _this. Overlapping calls differ only by userState, which is also
        /// what CancelAsync uses to pick a request.
        /// </summary>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveAllPermissionsOperationCompleted == null)) {
                this.RetrieveAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveAllPermissions", new object[] {
                        _this}, this.RetrieveAllPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results through unchanged, so the typed args can expose the complete Permission
        /// array to handlers.
        /// </summary>
        private void OnRetrieveAllPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveAllPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAllPermissionsCompleted(this, new RetrieveAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// permission is flattened into repeated permission elements after entity. A null or empty
        /// array writes no permission elements, so the server receives only _this and entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // The argument order _this, entity, permission must match the wrapped request.
            this.Invoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <summary>
        /// The callback signals completion only. Whether the set succeeded is known only once
        /// EndSetEntityPermissions has been called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any SOAP fault or transport error from the set operation. On success it returns
        /// without a value.
        /// </summary>
        public void EndSetEntityPermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState. Completion is reported on SetEntityPermissionsCompleted.
        /// </summary>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            this.SetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <summary>
        /// The permission array is handed to the base class by reference and is not copied here.
        /// </summary>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            if ((this.SetEntityPermissionsOperationCompleted == null)) {
                this.SetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.SetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation, so handlers get only Error, Cancelled and UserState. There is no
        /// result to read.
        /// </summary>
        private void OnSetEntityPermissionsOperationCompleted(object arg) {
            if ((this.SetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request has the same shape as SetEntityPermissions. Only the operation name differs,
        /// so the string passed to Invoke alone decides which of the two the server runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // The name must also match this method's own name, because Invoke looks up the SOAP
            // mapping, and so the element layout, by that string.
            this.Invoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <summary>
        /// Sends the same argument array as the blocking form. Any fault is held until
        /// EndResetEntityPermissions is called.
        /// </summary>
        public System.IAsyncResult BeginResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginResetEntityPermissions. It blocks until
        /// that request finishes.
        /// </summary>
        public void EndResetEntityPermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState. The outcome is raised on
        /// ResetEntityPermissionsCompleted.
        /// </summary>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            this.ResetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, separate from the one SetEntityPermissions uses,
        /// even though both requests have the same shape.
        /// </summary>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            if ((this.ResetEntityPermissionsOperationCompleted == null)) {
                this.ResetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetEntityPermissionsOperationCompleted);
            }
            this.InvokeAsync("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.ResetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only success or failure. Handlers that need the new permission state must read
        /// it back with a retrieve operation.
        /// </summary>
        private void OnResetEntityPermissionsOperationCompleted(object arg) {
            if ((this.ResetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// user is written as a plain string element. A null user is left out of the request, since
        /// the element is not marked nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // user is sent as given. isGroup decides on the server whether the name is read as a
            // group or as a user, so the same string can match different principals.
            this.Invoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup});
        }
        
        /// <summary>
        /// isGroup follows user in the array. Because the array is typed object, putting them in
        /// the wrong order is not caught until run time.
        /// </summary>
        public System.IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the removal. It returns nothing on success.
        /// </summary>
        public void EndRemoveEntityPermission(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState. Completion is raised on RemoveEntityPermissionCompleted.
        /// </summary>
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            this.RemoveEntityPermissionAsync(_this, entity, user, isGroup, null);
        }
        
        /// <summary>
        /// The user and isGroup values go out in the same positions as in the blocking form.
        /// </summary>
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, object userState) {
            if ((this.RemoveEntityPermissionOperationCompleted == null)) {
                this.RemoveEntityPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEntityPermissionOperationCompleted);
            }
            this.InvokeAsync("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, this.RemoveEntityPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only the status fields are forwarded to handlers.
        /// </summary>
        private void OnRemoveEntityPermissionOperationCompleted(object arg) {
            if ((this.RemoveEntityPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveEntityPermissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads DisabledMethodInfo entries for one entity from returnval. EnableMethods instead
        /// returns EntityDisabledMethodInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DisabledMethodInfo[] QueryDisabledMethods(ManagedObjectReference _this, ManagedObjectReference entity) {
            // entity is a single reference here. DisableMethods and EnableMethods take arrays
            // instead.
            object[] results = this.Invoke("QueryDisabledMethods", new object[] {
                        _this,
                        entity});
            return ((DisabledMethodInfo[])(results[0]));
        }
        
        /// <summary>
        /// Sends _this and entity in the same order as the blocking form. The array comes back only
        /// from EndQueryDisabledMethods.
        /// </summary>
        public System.IAsyncResult BeginQueryDisabledMethods(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDisabledMethods", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// results[0] holds the DisabledMethodInfo array, or null when the reply has no returnval
        /// elements.
        /// </summary>
        public DisabledMethodInfo[] EndQueryDisabledMethods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DisabledMethodInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Results arrive on QueryDisabledMethodsCompleted.
        /// </summary>
        public void QueryDisabledMethodsAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.QueryDisabledMethodsAsync(_this, entity, null);
        }
        
        public void QueryDisabledMethodsAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.QueryDisabledMethodsOperationCompleted == null)) {
                this.QueryDisabledMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDisabledMethodsOperationCompleted);
            }
            this.InvokeAsync("QueryDisabledMethods", new object[] {
                        _this,
                        entity}, this.QueryDisabledMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds typed event args from Results, so handlers receive the DisabledMethodInfo array.
        /// </summary>
        private void OnQueryDisabledMethodsOperationCompleted(object arg) {
            if ((this.QueryDisabledMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDisabledMethodsCompleted(this, new QueryDisabledMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// entity and method are both flattened into repeated elements, in order. Example: two
        /// entities and one request write entity, entity, method, then sourceId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableMethods(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, [System.Xml.Serialization.XmlElementAttribute("method")] DisabledMethodRequest[] method, string sourceId) {
            // The argument order must follow the declared order. sourceId goes last, after both
            // arrays.
            this.Invoke("DisableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId});
        }
        
        /// <summary>
        /// The request goes out asynchronously. Any DisableMethods fault is held in the
        /// IAsyncResult until EndDisableMethods is called.
        /// </summary>
        public System.IAsyncResult BeginDisableMethods(ManagedObjectReference _this, ManagedObjectReference[] entity, DisabledMethodRequest[] method, string sourceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the disable request. Nothing is returned on success.
        /// </summary>
        public void EndDisableMethods(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState. Completion is raised on DisableMethodsCompleted.
        /// </summary>
        public void DisableMethodsAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, DisabledMethodRequest[] method, string sourceId) {
            this.DisableMethodsAsync(_this, entity, method, sourceId, null);
        }
        
        /// <summary>
        /// The two arrays and sourceId are passed by reference in declared order. The base class
        /// serializes them when it builds the request.
        /// </summary>
        public void DisableMethodsAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, DisabledMethodRequest[] method, string sourceId, object userState) {
            if ((this.DisableMethodsOperationCompleted == null)) {
                this.DisableMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMethodsOperationCompleted);
            }
            this.InvokeAsync("DisableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId}, this.DisableMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only Error, Cancelled and UserState reach handlers.
        /// </summary>
        private void OnDisableMethodsOperationCompleted(object arg) {
            if ((this.DisableMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableMethodsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here method is a string array, not DisabledMethodRequest. The two operations share the
        /// entity and sourceId layout but differ in the method element type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public EntityDisabledMethodInfo[] EnableMethods(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, [System.Xml.Serialization.XmlElementAttribute("method")] string[] method, string sourceId) {
            // sourceId is sent in the same position as in DisableMethods, so calls to the two
            // operations line up.
            object[] results = this.Invoke("EnableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId});
            // The result is taken from index 0 and may be null when the server returns no entries.
            return ((EntityDisabledMethodInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same four-argument layout as the blocking form. The EntityDisabledMethodInfo array comes
        /// back only through EndEnableMethods.
        /// </summary>
        public System.IAsyncResult BeginEnableMethods(ManagedObjectReference _this, ManagedObjectReference[] entity, string[] method, string sourceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault is thrown by EndInvoke. Otherwise results[0] is cast to the returned array,
        /// which can be null.
        /// </summary>
        public EntityDisabledMethodInfo[] EndEnableMethods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EntityDisabledMethodInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The array arrives on EnableMethodsCompleted.
        /// </summary>
        public void EnableMethodsAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, string[] method, string sourceId) {
            this.EnableMethodsAsync(_this, entity, method, sourceId, null);
        }
        
        /// <summary>
        /// Has its own callback field, separate from the one used by DisableMethods.
        /// </summary>
        public void EnableMethodsAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, string[] method, string sourceId, object userState) {
            if ((this.EnableMethodsOperationCompleted == null)) {
                this.EnableMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMethodsOperationCompleted);
            }
            this.InvokeAsync("EnableMethods", new object[] {
                        _this,
                        entity,
                        method,
                        sourceId}, this.EnableMethodsOperationCompleted, userState);
        }
        
        private void OnEnableMethodsOperationCompleted(object arg) {
            if ((this.EnableMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event args expose the EntityDisabledMethodInfo array taken from Results.
                this.EnableMethodsCompleted(this, new EnableMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// spec is a complex object that XmlSerializer writes out whole. modify is a bool that is
        /// always written, even when false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureCluster(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // The blocking form returns nothing, so only success or a thrown fault is visible to
            // the caller.
            this.Invoke("ReconfigureCluster", new object[] {
                        _this,
                        spec,
                        modify});
        }
        
        /// <summary>
        /// Arguments go out in the same order as in the blocking form. Completion is signalled
        /// through callback.
        /// </summary>
        public System.IAsyncResult BeginReconfigureCluster(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureCluster", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the reconfigure request. Nothing else is returned.
        /// </summary>
        public void EndReconfigureCluster(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState. Completion is raised on ReconfigureClusterCompleted.
        /// </summary>
        public void ReconfigureClusterAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            this.ReconfigureClusterAsync(_this, spec, modify, null);
        }
        
        /// <summary>
        /// Only the plain ReconfigureCluster operation has this event form. ReconfigureCluster_Task
        /// below has none.
        /// </summary>
        public void ReconfigureClusterAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, object userState) {
            if ((this.ReconfigureClusterOperationCompleted == null)) {
                this.ReconfigureClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureClusterOperationCompleted);
            }
            this.InvokeAsync("ReconfigureCluster", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureClusterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so handlers see only the status fields.
        /// </summary>
        private void OnReconfigureClusterOperationCompleted(object arg) {
            if ((this.ReconfigureClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureClusterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as ReconfigureCluster but returns a ManagedObjectReference from
        /// returnval. The two are separate remote operations, chosen by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // Because the argument order matches ReconfigureCluster, a caller can switch between
            // the two by changing only the method it calls and how it handles the return value.
            object[] results = this.Invoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify});
            // The returned reference comes from returnval at index 0. It is the only result of
            // this call.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// This operation has no event-based async form in this class, so only the blocking and
        /// Begin/End forms exist for it.
        /// </summary>
        public System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            // The reference comes back only from EndReconfigureCluster_Task. callback and
            // asyncState are passed through to the IAsyncResult unchanged.
            return this.BeginInvoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once for each IAsyncResult returned by BeginReconfigureCluster_Task. It blocks
        /// until that request finishes.
        /// </summary>
        public ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast as the blocking form. Any fault is raised by EndInvoke before this
            // line.
            return ((ManagedObjectReference)(results[0]));
        }
    }
}
