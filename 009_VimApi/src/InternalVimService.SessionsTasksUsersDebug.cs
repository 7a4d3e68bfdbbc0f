/*
 * Exposes a group of urn:internalvim25 SOAP operations on the partial InternalVimService client,
 * each in four call shapes built on the SOAP client base: a blocking method using Invoke, a
 * Begin/End pair using BeginInvoke and EndInvoke, and an event-based Async method using
 * InvokeAsync. Every shape passes the operation name plus an object[] whose first entry is always
 * _this. The base finds the attributed synchronous method by that name to build a wrapped, literal
 * request. Value-returning calls read returnval back as results[0]. Event calls share one lazily
 * created callback per operation, which raises that operation's Completed event only when someone
 * subscribes.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout(ManagedObjectReference _this) {
            // Invoke finds the attributed method by this name string to build the request, so the
            // literal must stay equal to the method name; renaming one without the other breaks
            // the call at run time. The array entries are matched to that method's parameters by
            // position, and a SOAP fault from the server comes back here as a thrown exception,
            // not as a return value.
            this.Invoke("Logout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult; callback, when not null, is called once the
            // reply arrives, and asyncState comes back as that result's AsyncState. Serialization
            // still follows the attributed Logout method found by name, which is why this form
            // needs no SOAP attributes of its own.
            return this.BeginInvoke("Logout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogout(System.IAsyncResult asyncResult) {
            // Blocks until the call begun with this IAsyncResult ends and rethrows any failure
            // from it, so it must be given the object BeginLogout returned. Nothing is returned,
            // but skipping this call would leave an error from the request unobserved.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogoutAsync(ManagedObjectReference _this) {
            // Passes a null userState, so completions of calls made through this overload cannot
            // be told apart by their state object.
            this.LogoutAsync(_this, null);
        }
        
        /// <remarks/>
        public void LogoutAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is built on first use and kept in a field, so every later
            // Logout call on this client shares the one instance that routes to
            // OnLogoutOperationCompleted.
            if ((this.LogoutOperationCompleted == null)) {
                // Binding to an instance method ties completion to this client object, which is
                // what lets the handler raise this object's own LogoutCompleted event.
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback and the
            // LogoutCompleted event run there, for example on a UI thread rather than a network
            // thread. The base keys pending calls by userState, so a non-null userState should not
            // be reused while an earlier call with it is still running.
            this.InvokeAsync("Logout", new object[] {
                        _this}, this.LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of every event-based Logout call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnLogoutOperationCompleted(object arg) {
            // With no subscriber the outcome is simply dropped, so an error from an event-based
            // Logout that nobody listens to is never raised anywhere.
            if ((this.LogoutCompleted != null)) {
                // The callback handed to InvokeAsync is always given an InvokeCompletedEventArgs,
                // which is what this cast relies on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Logout has no return value, so only Error, Cancelled and UserState are forwarded
                // in a plain AsyncCompletedEventArgs, and invokeArgs.Results is left unused.
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool SessionIsActive(ManagedObjectReference _this, string sessionID, string userName) {
            // Arguments go out in the order _this, sessionID, userName; sessionID and userName are
            // both strings, so swapping them still compiles but puts each value in the other's
            // element.
            object[] results = this.Invoke("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName});
            // The response element named returnval by the return attribute above is deserialized
            // into results[0] as a boxed bool, and this cast unboxes it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSessionIsActive(ManagedObjectReference _this, string sessionID, string userName, System.AsyncCallback callback, object asyncState) {
            // Sends the same three arguments in the same order as SessionIsActive; only the way
            // the bool is delivered differs.
            return this.BeginInvoke("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSessionIsActive(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same results array the synchronous Invoke would, so the bool is
            // read from index 0 in the same way; a failed request throws here instead of
            // returning.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName) {
            // Forwards to the four-argument overload with userState set to null.
            this.SessionIsActiveAsync(_this, sessionID, userName, null);
        }
        
        /// <remarks/>
        public void SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName, object userState) {
            // Once assigned, the field keeps the delegate for the life of this client; calls
            // already started hold the delegate they were given, so a later reassignment would
            // only affect calls made after it.
            if ((this.SessionIsActiveOperationCompleted == null)) {
                this.SessionIsActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionIsActiveOperationCompleted);
            }
            // Nothing is returned here; the bool reaches the caller only through the
            // SessionIsActiveCompleted event.
            this.InvokeAsync("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName}, this.SessionIsActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers for operations without a result, this one must carry the results
        /// array on, so subscribers get a SessionIsActiveCompletedEventArgs instead of the plain
        /// base type.
        /// </summary>
        private void OnSessionIsActiveOperationCompleted(object arg) {
            if ((this.SessionIsActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed unchanged, so the bool sits at index 0 just as it
                // does in the synchronous call.
                this.SessionIsActiveCompleted(this, new SessionIsActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLocale(ManagedObjectReference _this, string locale) {
            // locale is sent as a string exactly as given; the client neither checks nor
            // normalizes it, so any validation of the value happens on the server.
            this.Invoke("SetLocale", new object[] {
                        _this,
                        locale});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLocale(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            // Takes the same locale argument as SetLocale and returns before the server has
            // replied.
            return this.BeginInvoke("SetLocale", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetLocale(System.IAsyncResult asyncResult) {
            // A fault from the server for this request is thrown here, since the void result
            // leaves EndInvoke as the only place an error can show up.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetLocaleAsync(ManagedObjectReference _this, string locale) {
            // Leaves userState null; a caller running several SetLocaleAsync calls at once and
            // wanting to match completions to requests should use the other overload.
            this.SetLocaleAsync(_this, locale, null);
        }
        
        /// <remarks/>
        public void SetLocaleAsync(ManagedObjectReference _this, string locale, object userState) {
            // The check keeps a single delegate for all SetLocale calls instead of allocating one
            // per call.
            if ((this.SetLocaleOperationCompleted == null)) {
                this.SetLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLocaleOperationCompleted);
            }
            // A server fault is not thrown to the caller of this method; it arrives later in the
            // Error property of the SetLocaleCompleted event.
            this.InvokeAsync("SetLocale", new object[] {
                        _this,
                        locale}, this.SetLocaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when SetLocaleAsync was called.
        /// </summary>
        private void OnSetLocaleOperationCompleted(object arg) {
            if ((this.SetLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded unchanged, so a subscriber must check it and Cancelled before
                // treating the locale change as done.
                this.SetLocaleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TerminateSession(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("sessionId")] string[] sessionId) {
            // The XmlElement attribute on sessionId makes the array go out as repeated sessionId
            // elements directly inside the request wrapper rather than nested in an array element;
            // two ids become two sibling sessionId elements. A null array and an empty array both
            // produce no sessionId elements at all, so the server cannot tell those two cases
            // apart.
            this.Invoke("TerminateSession", new object[] {
                        _this,
                        sessionId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTerminateSession(ManagedObjectReference _this, string[] sessionId, System.AsyncCallback callback, object asyncState) {
            // This form carries no XmlElement attribute on sessionId, yet the array is still sent
            // flat, because serialization follows the attributed TerminateSession method looked up
            // by name.
            return this.BeginInvoke("TerminateSession", new object[] {
                        _this,
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTerminateSession(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the TerminateSession request started by the matching Begin
            // call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId) {
            // Forwards with a null userState.
            this.TerminateSessionAsync(_this, sessionId, null);
        }
        
        /// <remarks/>
        public void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId, object userState) {
            // Shared per client, like the other operations' completion delegates.
            if ((this.TerminateSessionOperationCompleted == null)) {
                this.TerminateSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateSessionOperationCompleted);
            }
            // The whole sessionId array is one entry of the argument array, not spread out; the
            // serializer expands it into elements only when the request is written.
            this.InvokeAsync("TerminateSession", new object[] {
                        _this,
                        sessionId}, this.TerminateSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the TerminateSession outcome to its event, if any handler is attached.
        /// </summary>
        private void OnTerminateSessionOperationCompleted(object arg) {
            if ((this.TerminateSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because TerminateSession returns nothing.
                this.TerminateSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession ImpersonateUser(ManagedObjectReference _this, string userName, string locale) {
            // Order is _this, userName, locale; both are strings, so the compiler cannot catch a
            // swap between them.
            object[] results = this.Invoke("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale});
            // results[0] holds the UserSession built from returnval; the cast passes a null
            // reference through and throws InvalidCastException only if some other type were
            // there.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginImpersonateUser(ManagedObjectReference _this, string userName, string locale, System.AsyncCallback callback, object asyncState) {
            // The UserSession is not available from this call; it comes from EndImpersonateUser
            // once the request completes.
            return this.BeginInvoke("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndImpersonateUser(System.IAsyncResult asyncResult) {
            // Blocks until completion; a fault raised by the server is thrown here rather than
            // returned.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the synchronous form, reading the UserSession from index 0.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale) {
            // Convenience overload with a null userState.
            this.ImpersonateUserAsync(_this, userName, locale, null);
        }
        
        /// <remarks/>
        public void ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale, object userState) {
            // The delegate for ImpersonateUser is created once and reused by all later calls on
            // this client.
            if ((this.ImpersonateUserOperationCompleted == null)) {
                this.ImpersonateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImpersonateUserOperationCompleted);
            }
            // The UserSession will reach subscribers only through ImpersonateUserCompleted,
            // wrapped in the Results array.
            this.InvokeAsync("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale}, this.ImpersonateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ImpersonateUser; its argument comes from InvokeAsync.
        /// </summary>
        private void OnImpersonateUserOperationCompleted(object arg) {
            if ((this.ImpersonateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so that ImpersonateUserCompletedEventArgs can expose the
                // returned UserSession to subscribers.
                this.ImpersonateUserCompleted(this, new ImpersonateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginBySSPI(ManagedObjectReference _this, string base64Token, string locale) {
            // base64Token is passed through as a plain string; the client neither encodes nor
            // validates it, so any encoding the server expects has to be done by the caller before
            // this call.
            object[] results = this.Invoke("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale});
            // Returns the UserSession read from the returnval element, or null if the response
            // carried none.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginBySSPI(ManagedObjectReference _this, string base64Token, string locale, System.AsyncCallback callback, object asyncState) {
            // Takes the same token and locale as LoginBySSPI; the token object is held in the
            // argument array until the request is written.
            return this.BeginInvoke("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndLoginBySSPI(System.IAsyncResult asyncResult) {
            // Rethrows a server fault for the token here, after the asynchronous request has
            // completed.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to UserSession exactly as the blocking form does.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale) {
            // Forwards with no userState.
            this.LoginBySSPIAsync(_this, base64Token, locale, null);
        }
        
        /// <remarks/>
        public void LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale, object userState) {
            // Created at most once per client; later LoginBySSPIAsync calls reuse it.
            if ((this.LoginBySSPIOperationCompleted == null)) {
                this.LoginBySSPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginBySSPIOperationCompleted);
            }
            // Arguments are sent in the order _this, base64Token, locale, the same as the
            // synchronous signature requires.
            this.InvokeAsync("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale}, this.LoginBySSPIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the LoginBySSPI result or error to subscribers.
        /// </summary>
        private void OnLoginBySSPIOperationCompleted(object arg) {
            if ((this.LoginBySSPICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so LoginBySSPICompletedEventArgs can carry the UserSession on
                // to subscribers.
                this.LoginBySSPICompleted(this, new LoginBySSPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UserSession LoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale) {
            // The argument array holds only _this, extensionKey and locale; this method adds
            // nothing else to the request body.
            object[] results = this.Invoke("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale});
            // The UserSession comes back through returnval, the same way as for the other login
            // calls here.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState) {
            // Same argument shape as the blocking call; both strings are held as given.
            return this.BeginInvoke("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserSession EndLoginExtensionBySubjectName(System.IAsyncResult asyncResult) {
            // EndInvoke must receive the IAsyncResult from BeginLoginExtensionBySubjectName, since
            // it ends that particular request.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the deserialized UserSession.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public void LoginExtensionBySubjectNameAsync(ManagedObjectReference _this, string extensionKey, string locale) {
            // Passes userState as null to the full overload.
            this.LoginExtensionBySubjectNameAsync(_this, extensionKey, locale, null);
        }
        
        /// <remarks/>
        public void LoginExtensionBySubjectNameAsync(ManagedObjectReference _this, string extensionKey, string locale, object userState) {
            // Lazily builds the single completion delegate for this operation.
            if ((this.LoginExtensionBySubjectNameOperationCompleted == null)) {
                this.LoginExtensionBySubjectNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginExtensionBySubjectNameOperationCompleted);
            }
            // Completion is reported through LoginExtensionBySubjectNameCompleted on the captured
            // context.
            this.InvokeAsync("LoginExtensionBySubjectName", new object[] {
                        _this,
                        extensionKey,
                        locale}, this.LoginExtensionBySubjectNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished LoginExtensionBySubjectNameAsync call.
        /// </summary>
        private void OnLoginExtensionBySubjectNameOperationCompleted(object arg) {
            if ((this.LoginExtensionBySubjectNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on so the typed event args can expose the UserSession.
                this.LoginExtensionBySubjectNameCompleted(this, new LoginExtensionBySubjectNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TaskInfo[] ReadNextTasks(ManagedObjectReference _this, int maxCount) {
            // maxCount is sent as an int exactly as given; the client applies no bound, so zero or
            // negative values reach the server unchanged.
            object[] results = this.Invoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount});
            // The TaskInfo[] is built from the response; the client does not compare its length
            // with maxCount, so callers should not assume it is exactly maxCount long.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadNextTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // maxCount is boxed into the argument array here, the same as in the blocking form.
            return this.BeginInvoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskInfo[] EndReadNextTasks(System.IAsyncResult asyncResult) {
            // Rethrows any failure, otherwise yields the response array.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to TaskInfo[]; the array type must match exactly for this cast to
            // succeed.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount) {
            // Forwards with a null userState.
            this.ReadNextTasksAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // One delegate per client handles every ReadNextTasks completion.
            if ((this.ReadNextTasksOperationCompleted == null)) {
                this.ReadNextTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextTasksOperationCompleted);
            }
            // The task array is only delivered through ReadNextTasksCompleted.
            this.InvokeAsync("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, this.ReadNextTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ReadNextTasksAsync.
        /// </summary>
        private void OnReadNextTasksOperationCompleted(object arg) {
            if ((this.ReadNextTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so ReadNextTasksCompletedEventArgs can give subscribers the
                // TaskInfo[].
                this.ReadNextTasksCompleted(this, new ReadNextTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            // Four arguments in the order _this, state, result, fault. result is typed object, so
            // its runtime type must be one the XML serializer for this client knows about, or
            // serialization fails before anything is sent.
            this.Invoke("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            // The same serializer limits on result apply here, since the request is built from the
            // attributed SetTaskState method.
            return this.BeginInvoke("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetTaskState(System.IAsyncResult asyncResult) {
            // Ends the matching BeginSetTaskState call and rethrows its failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            // Forwards all four values with a null userState.
            this.SetTaskStateAsync(_this, state, result, fault, null);
        }
        
        /// <remarks/>
        public void SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, object userState) {
            // The delegate is created once and then reused for all SetTaskState calls.
            if ((this.SetTaskStateOperationCompleted == null)) {
                this.SetTaskStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTaskStateOperationCompleted);
            }
            // The argument order must stay _this, state, result, fault to match the attributed
            // method's parameters.
            this.InvokeAsync("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault}, this.SetTaskStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an event-based SetTaskState.
        /// </summary>
        private void OnSetTaskStateOperationCompleted(object arg) {
            if ((this.SetTaskStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No value is returned by SetTaskState, so only error, cancellation and user state
                // are forwarded.
                this.SetTaskStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelTask(ManagedObjectReference _this) {
            // Only _this is sent, so that reference alone decides what the call acts on.
            this.Invoke("CancelTask", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request is under way; the callback signals completion.
            return this.BeginInvoke("CancelTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCancelTask(System.IAsyncResult asyncResult) {
            // Rethrows a server fault for the cancel request, if one occurred.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CancelTaskAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.CancelTaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void CancelTaskAsync(ManagedObjectReference _this, object userState) {
            // Created on first use and then shared.
            if ((this.CancelTaskOperationCompleted == null)) {
                this.CancelTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelTaskOperationCompleted);
            }
            // The result is reported only through CancelTaskCompleted.
            this.InvokeAsync("CancelTask", new object[] {
                        _this}, this.CancelTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CancelTaskAsync.
        /// </summary>
        private void OnCancelTaskOperationCompleted(object arg) {
            if ((this.CancelTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so Results is not forwarded.
                this.CancelTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference LowLevelCreateVm_Task(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec) {
            // configSpec goes out as one serialized VirtualMachineConfigSpec after _this.
            object[] results = this.Invoke("LowLevelCreateVm_Task", new object[] {
                        _this,
                        configSpec});
            // Only a ManagedObjectReference comes back in returnval; no other data is returned by
            // this call.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLowLevelCreateVm_Task(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking form.
            return this.BeginInvoke("LowLevelCreateVm_Task", new object[] {
                        _this,
                        configSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndLowLevelCreateVm_Task(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives, then yields its results array.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is cast to ManagedObjectReference; a null reference passes through the cast
            // unchanged.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void LowLevelCreateVm_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec) {
            // Forwards with a null userState.
            this.LowLevelCreateVm_TaskAsync(_this, configSpec, null);
        }
        
        /// <remarks/>
        public void LowLevelCreateVm_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec configSpec, object userState) {
            // The delegate is built once per client for this operation.
            if ((this.LowLevelCreateVm_TaskOperationCompleted == null)) {
                this.LowLevelCreateVm_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowLevelCreateVm_TaskOperationCompleted);
            }
            // The returned reference reaches the caller only via LowLevelCreateVm_TaskCompleted.
            this.InvokeAsync("LowLevelCreateVm_Task", new object[] {
                        _this,
                        configSpec}, this.LowLevelCreateVm_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of LowLevelCreateVm_TaskAsync.
        /// </summary>
        private void OnLowLevelCreateVm_TaskOperationCompleted(object arg) {
            if ((this.LowLevelCreateVm_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can expose the returned reference.
                this.LowLevelCreateVm_TaskCompleted(this, new LowLevelCreateVm_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssignUserToGroup(ManagedObjectReference _this, string user, string group) {
            // Order is _this, user, group; both are strings, so swapping user and group compiles
            // but sends each name in the other's element.
            this.Invoke("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAssignUserToGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState) {
            // Keeps the same user-then-group order as the blocking call.
            return this.BeginInvoke("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAssignUserToGroup(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request started by BeginAssignUserToGroup.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group) {
            // Passes user and group through with a null userState.
            this.AssignUserToGroupAsync(_this, user, group, null);
        }
        
        /// <remarks/>
        public void AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group, object userState) {
            // A single delegate handles every AssignUserToGroup completion on this client.
            if ((this.AssignUserToGroupOperationCompleted == null)) {
                this.AssignUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUserToGroupOperationCompleted);
            }
            // Argument order again must match the attributed method: _this, user, group.
            this.InvokeAsync("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group}, this.AssignUserToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AssignUserToGroupAsync.
        /// </summary>
        private void OnAssignUserToGroupOperationCompleted(object arg) {
            if ((this.AssignUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is returned, so a plain AsyncCompletedEventArgs suffices.
                this.AssignUserToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGroup(ManagedObjectReference _this, HostAccountSpec group) {
            // Takes a HostAccountSpec, the same type CreateUser and UpdateUser take, serialized as
            // one element after _this.
            this.Invoke("CreateGroup", new object[] {
                        _this,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateGroup(ManagedObjectReference _this, HostAccountSpec group, System.AsyncCallback callback, object asyncState) {
            // Holds the HostAccountSpec in the argument array until the request is written;
            // changing it before then may change what is sent.
            return this.BeginInvoke("CreateGroup", new object[] {
                        _this,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateGroup(System.IAsyncResult asyncResult) {
            // Ends the matching CreateGroup request and rethrows a fault if there was one.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group) {
            // Forwards with no userState.
            this.CreateGroupAsync(_this, group, null);
        }
        
        /// <remarks/>
        public void CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group, object userState) {
            // Lazily creates the CreateGroup completion delegate.
            if ((this.CreateGroupOperationCompleted == null)) {
                this.CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupOperationCompleted);
            }
            // Completion is reported through CreateGroupCompleted.
            this.InvokeAsync("CreateGroup", new object[] {
                        _this,
                        group}, this.CreateGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the CreateGroup outcome when someone subscribed.
        /// </summary>
        private void OnCreateGroupOperationCompleted(object arg) {
            if ((this.CreateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: only Error, Cancelled and UserState are forwarded.
                this.CreateGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateUser(ManagedObjectReference _this, HostAccountSpec user) {
            // The HostAccountSpec is serialized as sent by the caller; no fields are filled in or
            // checked here.
            this.Invoke("CreateUser", new object[] {
                        _this,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState) {
            // Same single-spec argument as the blocking call.
            return this.BeginInvoke("CreateUser", new object[] {
                        _this,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the CreateUser request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user) {
            // Passes a null userState to the full overload.
            this.CreateUserAsync(_this, user, null);
        }
        
        /// <remarks/>
        public void CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user, object userState) {
            // The CreateUser delegate is created once and shared.
            if ((this.CreateUserOperationCompleted == null)) {
                this.CreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserOperationCompleted);
            }
            // The outcome comes back only in CreateUserCompleted.
            this.InvokeAsync("CreateUser", new object[] {
                        _this,
                        user}, this.CreateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateUserAsync.
        /// </summary>
        private void OnCreateUserOperationCompleted(object arg) {
            if ((this.CreateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to forward, so the plain base args are used.
                this.CreateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroup(ManagedObjectReference _this, string groupName) {
            // Unlike CreateGroup, which takes a HostAccountSpec, this takes only the group name as
            // a string.
            this.Invoke("RemoveGroup", new object[] {
                        _this,
                        groupName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveGroup(ManagedObjectReference _this, string groupName, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as RemoveGroup.
            return this.BeginInvoke("RemoveGroup", new object[] {
                        _this,
                        groupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveGroup(System.IAsyncResult asyncResult) {
            // Ends the matching request and rethrows its fault, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveGroupAsync(ManagedObjectReference _this, string groupName) {
            // Forwards with a null userState.
            this.RemoveGroupAsync(_this, groupName, null);
        }
        
        /// <remarks/>
        public void RemoveGroupAsync(ManagedObjectReference _this, string groupName, object userState) {
            // One shared delegate per client for RemoveGroup.
            if ((this.RemoveGroupOperationCompleted == null)) {
                this.RemoveGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupOperationCompleted);
            }
            // The result is reported through RemoveGroupCompleted.
            this.InvokeAsync("RemoveGroup", new object[] {
                        _this,
                        groupName}, this.RemoveGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RemoveGroupAsync.
        /// </summary>
        private void OnRemoveGroupOperationCompleted(object arg) {
            if ((this.RemoveGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so Results is dropped.
                this.RemoveGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUser(ManagedObjectReference _this, string userName) {
            // Removal is by name string only, while CreateUser and UpdateUser take a full
            // HostAccountSpec.
            this.Invoke("RemoveUser", new object[] {
                        _this,
                        userName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveUser(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            // Same arguments as the blocking form.
            return this.BeginInvoke("RemoveUser", new object[] {
                        _this,
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the RemoveUser request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveUserAsync(ManagedObjectReference _this, string userName) {
            // Forwards with no userState.
            this.RemoveUserAsync(_this, userName, null);
        }
        
        /// <remarks/>
        public void RemoveUserAsync(ManagedObjectReference _this, string userName, object userState) {
            // Lazily creates the RemoveUser delegate.
            if ((this.RemoveUserOperationCompleted == null)) {
                this.RemoveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserOperationCompleted);
            }
            // Completion arrives through RemoveUserCompleted.
            this.InvokeAsync("RemoveUser", new object[] {
                        _this,
                        userName}, this.RemoveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the RemoveUser outcome.
        /// </summary>
        private void OnRemoveUserOperationCompleted(object arg) {
            if ((this.RemoveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only error, cancellation and state are passed on.
                this.RemoveUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnassignUserFromGroup(ManagedObjectReference _this, string user, string group) {
            // Mirrors AssignUserToGroup: the same _this, user, group order, with both names as
            // strings that the compiler cannot keep apart.
            this.Invoke("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnassignUserFromGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState) {
            // Keeps the user-then-group order of the blocking call.
            return this.BeginInvoke("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnassignUserFromGroup(System.IAsyncResult asyncResult) {
            // Ends the matching call and rethrows its failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group) {
            // Forwards with a null userState.
            this.UnassignUserFromGroupAsync(_this, user, group, null);
        }
        
        /// <remarks/>
        public void UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group, object userState) {
            // The delegate is built once and reused.
            if ((this.UnassignUserFromGroupOperationCompleted == null)) {
                this.UnassignUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnassignUserFromGroupOperationCompleted);
            }
            // Argument order must match the attributed UnassignUserFromGroup method.
            this.InvokeAsync("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group}, this.UnassignUserFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UnassignUserFromGroupAsync.
        /// </summary>
        private void OnUnassignUserFromGroupOperationCompleted(object arg) {
            if ((this.UnassignUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so a plain AsyncCompletedEventArgs is raised.
                this.UnassignUserFromGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateUser(ManagedObjectReference _this, HostAccountSpec user) {
            // Sends a whole HostAccountSpec; whatever the caller leaves in it is serialized as is.
            this.Invoke("UpdateUser", new object[] {
                        _this,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState) {
            // Same argument as UpdateUser.
            return this.BeginInvoke("UpdateUser", new object[] {
                        _this,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the UpdateUser request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user) {
            // Forwards with no userState.
            this.UpdateUserAsync(_this, user, null);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user, object userState) {
            // One UpdateUser delegate per client.
            if ((this.UpdateUserOperationCompleted == null)) {
                this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            // Reported through UpdateUserCompleted.
            this.InvokeAsync("UpdateUser", new object[] {
                        _this,
                        user}, this.UpdateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the UpdateUser outcome.
        /// </summary>
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so Results is not forwarded.
                this.UpdateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshHealthStatusSystem(ManagedObjectReference _this) {
            // Takes no argument besides _this and returns nothing; a failure is reported only by
            // the thrown exception.
            this.Invoke("RefreshHealthStatusSystem", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshHealthStatusSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the same request without waiting.
            return this.BeginInvoke("RefreshHealthStatusSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshHealthStatusSystem(System.IAsyncResult asyncResult) {
            // Ends it and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshHealthStatusSystemAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RefreshHealthStatusSystemAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshHealthStatusSystemAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the delegate for this operation.
            if ((this.RefreshHealthStatusSystemOperationCompleted == null)) {
                this.RefreshHealthStatusSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshHealthStatusSystemOperationCompleted);
            }
            // Completion goes to RefreshHealthStatusSystemCompleted.
            this.InvokeAsync("RefreshHealthStatusSystem", new object[] {
                        _this}, this.RefreshHealthStatusSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RefreshHealthStatusSystemAsync.
        /// </summary>
        private void OnRefreshHealthStatusSystemOperationCompleted(object arg) {
            if ((this.RefreshHealthStatusSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are forwarded.
                this.RefreshHealthStatusSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetSystemHealthInfo(ManagedObjectReference _this) {
            // Same shape as RefreshHealthStatusSystem: only _this, and no result.
            this.Invoke("ResetSystemHealthInfo", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetSystemHealthInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns immediately.
            return this.BeginInvoke("ResetSystemHealthInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetSystemHealthInfo(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the matching request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetSystemHealthInfoAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.ResetSystemHealthInfoAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetSystemHealthInfoAsync(ManagedObjectReference _this, object userState) {
            // One shared delegate for ResetSystemHealthInfo.
            if ((this.ResetSystemHealthInfoOperationCompleted == null)) {
                this.ResetSystemHealthInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetSystemHealthInfoOperationCompleted);
            }
            // The outcome is delivered through ResetSystemHealthInfoCompleted.
            this.InvokeAsync("ResetSystemHealthInfo", new object[] {
                        _this}, this.ResetSystemHealthInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the ResetSystemHealthInfo outcome.
        /// </summary>
        private void OnResetSystemHealthInfoOperationCompleted(object arg) {
            if ((this.ResetSystemHealthInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so Results is left out.
                this.ResetSystemHealthInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreFirmwareConfiguration(ManagedObjectReference _this, bool force) {
            // force is a bool boxed into the argument array and written as a boolean element after
            // _this; both true and false are always sent.
            this.Invoke("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRestoreFirmwareConfiguration(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // The same boxed bool is carried into the asynchronous request.
            return this.BeginInvoke("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRestoreFirmwareConfiguration(System.IAsyncResult asyncResult) {
            // Ends the matching call and rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force) {
            // Forwards force with a null userState.
            this.RestoreFirmwareConfigurationAsync(_this, force, null);
        }
        
        /// <remarks/>
        public void RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force, object userState) {
            // Created once per client.
            if ((this.RestoreFirmwareConfigurationOperationCompleted == null)) {
                this.RestoreFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreFirmwareConfigurationOperationCompleted);
            }
            // Completion goes to RestoreFirmwareConfigurationCompleted.
            this.InvokeAsync("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force}, this.RestoreFirmwareConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RestoreFirmwareConfigurationAsync.
        /// </summary>
        private void OnRestoreFirmwareConfigurationOperationCompleted(object arg) {
            if ((this.RestoreFirmwareConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so plain base event args are used.
                this.RestoreFirmwareConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SyncFirmwareConfiguration(ManagedObjectReference _this) {
            // Only _this is sent; the call returns nothing.
            this.Invoke("SyncFirmwareConfiguration", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSyncFirmwareConfiguration(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking.
            return this.BeginInvoke("SyncFirmwareConfiguration", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSyncFirmwareConfiguration(System.IAsyncResult asyncResult) {
            // Rethrows any failure from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SyncFirmwareConfigurationAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.SyncFirmwareConfigurationAsync(_this, null);
        }
        
        /// <remarks/>
        public void SyncFirmwareConfigurationAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built on first use.
            if ((this.SyncFirmwareConfigurationOperationCompleted == null)) {
                this.SyncFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSyncFirmwareConfigurationOperationCompleted);
            }
            // Reported through SyncFirmwareConfigurationCompleted.
            this.InvokeAsync("SyncFirmwareConfiguration", new object[] {
                        _this}, this.SyncFirmwareConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the SyncFirmwareConfiguration outcome.
        /// </summary>
        private void OnSyncFirmwareConfigurationOperationCompleted(object arg) {
            if ((this.SyncFirmwareConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so Results is dropped.
                this.SyncFirmwareConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebugUpdateConfig(ManagedObjectReference _this, string key, object value) {
            // key is a string and value is typed object, so value's runtime type must be one the
            // XML serializer for this client knows about; otherwise the request cannot be written
            // and an exception is thrown before sending.
            this.Invoke("DebugUpdateConfig", new object[] {
                        _this,
                        key,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebugUpdateConfig(ManagedObjectReference _this, string key, object value, System.AsyncCallback callback, object asyncState) {
            // The same serializer limits on value apply to the asynchronous form.
            return this.BeginInvoke("DebugUpdateConfig", new object[] {
                        _this,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebugUpdateConfig(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the DebugUpdateConfig request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DebugUpdateConfigAsync(ManagedObjectReference _this, string key, object value) {
            // Forwards key and value with a null userState.
            this.DebugUpdateConfigAsync(_this, key, value, null);
        }
        
        /// <remarks/>
        public void DebugUpdateConfigAsync(ManagedObjectReference _this, string key, object value, object userState) {
            // One shared DebugUpdateConfig delegate.
            if ((this.DebugUpdateConfigOperationCompleted == null)) {
                this.DebugUpdateConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebugUpdateConfigOperationCompleted);
            }
            // Order must stay _this, key, value.
            this.InvokeAsync("DebugUpdateConfig", new object[] {
                        _this,
                        key,
                        value}, this.DebugUpdateConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DebugUpdateConfigAsync.
        /// </summary>
        private void OnDebugUpdateConfigOperationCompleted(object arg) {
            if ((this.DebugUpdateConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so only error, cancellation and state are forwarded.
                this.DebugUpdateConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DebugShutdown(ManagedObjectReference _this) {
            // Only _this is sent and nothing is returned; the synchronous call returns once the
            // reply is received or throws on a fault.
            this.Invoke("DebugShutdown", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebugShutdown(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request without waiting.
            return this.BeginInvoke("DebugShutdown", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDebugShutdown(System.IAsyncResult asyncResult) {
            // Ends it and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DebugShutdownAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.DebugShutdownAsync(_this, null);
        }
        
        /// <remarks/>
        public void DebugShutdownAsync(ManagedObjectReference _this, object userState) {
            // Created once per client.
            if ((this.DebugShutdownOperationCompleted == null)) {
                this.DebugShutdownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebugShutdownOperationCompleted);
            }
            // Completion goes to DebugShutdownCompleted.
            this.InvokeAsync("DebugShutdown", new object[] {
                        _this}, this.DebugShutdownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the DebugShutdown outcome.
        /// </summary>
        private void OnDebugShutdownOperationCompleted(object arg) {
            if ((this.DebugShutdownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so Results is unused.
                this.DebugShutdownCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VpxCompatCheckerCpuCompatError CpuCompatCheck(ManagedObjectReference _this, VpxCompatCheckerCpuFeatures destFeatures, VpxCompatCheckerCpuFeatures sourceFeatures, VpxCompatCheckerVmCpuCompatState vmState, VpxCompatCheckerGuestCpuCompatRequirements guestReqs) {
            // Five arguments in the order _this, destFeatures, sourceFeatures, vmState, guestReqs.
            // destFeatures and sourceFeatures share one type, so swapping them compiles but sends
            // each value in the other's element.
            object[] results = this.Invoke("CpuCompatCheck", new object[] {
                        _this,
                        destFeatures,
                        sourceFeatures,
                        vmState,
                        guestReqs});
            // The returnval element is deserialized as a VpxCompatCheckerCpuCompatError and cast
            // from index 0.
            return ((VpxCompatCheckerCpuCompatError)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCpuCompatCheck(ManagedObjectReference _this, VpxCompatCheckerCpuFeatures destFeatures, VpxCompatCheckerCpuFeatures sourceFeatures, VpxCompatCheckerVmCpuCompatState vmState, VpxCompatCheckerGuestCpuCompatRequirements guestReqs, System.AsyncCallback callback, object asyncState) {
            // Keeps destFeatures before sourceFeatures, as in the blocking call.
            return this.BeginInvoke("CpuCompatCheck", new object[] {
                        _this,
                        destFeatures,
                        sourceFeatures,
                        vmState,
                        guestReqs}, callback, asyncState);
        }
        
        /// <remarks/>
        public VpxCompatCheckerCpuCompatError EndCpuCompatCheck(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous form.
            return ((VpxCompatCheckerCpuCompatError)(results[0]));
        }
        
        /// <remarks/>
        public void CpuCompatCheckAsync(ManagedObjectReference _this, VpxCompatCheckerCpuFeatures destFeatures, VpxCompatCheckerCpuFeatures sourceFeatures, VpxCompatCheckerVmCpuCompatState vmState, VpxCompatCheckerGuestCpuCompatRequirements guestReqs) {
            // Forwards all four inputs with a null userState.
            this.CpuCompatCheckAsync(_this, destFeatures, sourceFeatures, vmState, guestReqs, null);
        }
        
        /// <remarks/>
        public void CpuCompatCheckAsync(ManagedObjectReference _this, VpxCompatCheckerCpuFeatures destFeatures, VpxCompatCheckerCpuFeatures sourceFeatures, VpxCompatCheckerVmCpuCompatState vmState, VpxCompatCheckerGuestCpuCompatRequirements guestReqs, object userState) {
            // The CpuCompatCheck delegate is created once per client.
            if ((this.CpuCompatCheckOperationCompleted == null)) {
                this.CpuCompatCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCpuCompatCheckOperationCompleted);
            }
            // The five entries must stay in the attributed method's parameter order.
            this.InvokeAsync("CpuCompatCheck", new object[] {
                        _this,
                        destFeatures,
                        sourceFeatures,
                        vmState,
                        guestReqs}, this.CpuCompatCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CpuCompatCheckAsync.
        /// </summary>
        private void OnCpuCompatCheckOperationCompleted(object arg) {
            if ((this.CpuCompatCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so CpuCompatCheckCompletedEventArgs can expose the returned
                // value.
                this.CpuCompatCheckCompleted(this, new CpuCompatCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddFault(ManagedObjectReference _this, VpxFaultInjectorFault fault) {
            // Sends one VpxFaultInjectorFault after _this and gets an int back.
            object[] results = this.Invoke("AddFault", new object[] {
                        _this,
                        fault});
            // Unboxes results[0] to int; the cast must name exactly int, since unboxing a boxed
            // value as any other numeric type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddFault(ManagedObjectReference _this, VpxFaultInjectorFault fault, System.AsyncCallback callback, object asyncState) {
            // Same argument as the blocking call.
            return this.BeginInvoke("AddFault", new object[] {
                        _this,
                        fault}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddFault(System.IAsyncResult asyncResult) {
            // Rethrows a fault, otherwise yields the results array.
            object[] results = this.EndInvoke(asyncResult);
            // Same exact-type unboxing to int as AddFault.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFaultAsync(ManagedObjectReference _this, VpxFaultInjectorFault fault) {
            // Forwards with no userState.
            this.AddFaultAsync(_this, fault, null);
        }
        
        /// <remarks/>
        public void AddFaultAsync(ManagedObjectReference _this, VpxFaultInjectorFault fault, object userState) {
            // One AddFault delegate per client.
            if ((this.AddFaultOperationCompleted == null)) {
                this.AddFaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFaultOperationCompleted);
            }
            // The int result arrives through AddFaultCompleted.
            this.InvokeAsync("AddFault", new object[] {
                        _this,
                        fault}, this.AddFaultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddFaultAsync.
        /// </summary>
        private void OnAddFaultOperationCompleted(object arg) {
            if ((this.AddFaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can carry the int.
                this.AddFaultCompleted(this, new AddFaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool RemoveFault(ManagedObjectReference _this, int key) {
            // key is an int, the same type AddFault returns, boxed into the argument array.
            object[] results = this.Invoke("RemoveFault", new object[] {
                        _this,
                        key});
            // Unboxes the returnval bool from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveFault(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState) {
            // The same int key is sent asynchronously.
            return this.BeginInvoke("RemoveFault", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndRemoveFault(System.IAsyncResult asyncResult) {
            // Ends the matching call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the bool from index 0, as the blocking form does.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveFaultAsync(ManagedObjectReference _this, int key) {
            // Forwards with no userState.
            this.RemoveFaultAsync(_this, key, null);
        }
        
        /// <remarks/>
        public void RemoveFaultAsync(ManagedObjectReference _this, int key, object userState) {
            // Created on first use.
            if ((this.RemoveFaultOperationCompleted == null)) {
                this.RemoveFaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveFaultOperationCompleted);
            }
            // The bool arrives through RemoveFaultCompleted.
            this.InvokeAsync("RemoveFault", new object[] {
                        _this,
                        key}, this.RemoveFaultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the RemoveFault outcome.
        /// </summary>
        private void OnRemoveFaultOperationCompleted(object arg) {
            if ((this.RemoveFaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so RemoveFaultCompletedEventArgs can expose the bool.
                this.RemoveFaultCompleted(this, new RemoveFaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableCollection(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("arr")] ManagedObjectReference[] arr) {
            // The XmlElement attribute sends arr as repeated arr elements directly inside the
            // request; three references become three sibling arr elements, and a null or empty
            // array produces none.
            this.Invoke("EnableCollection", new object[] {
                        _this,
                        arr});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableCollection(ManagedObjectReference _this, ManagedObjectReference[] arr, System.AsyncCallback callback, object asyncState) {
            // Still serialized flat, because the request follows the attributed EnableCollection
            // method found by name.
            return this.BeginInvoke("EnableCollection", new object[] {
                        _this,
                        arr}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableCollection(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the EnableCollection request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableCollectionAsync(ManagedObjectReference _this, ManagedObjectReference[] arr) {
            // Forwards with no userState.
            this.EnableCollectionAsync(_this, arr, null);
        }
        
        /// <remarks/>
        public void EnableCollectionAsync(ManagedObjectReference _this, ManagedObjectReference[] arr, object userState) {
            // One shared delegate for EnableCollection.
            if ((this.EnableCollectionOperationCompleted == null)) {
                this.EnableCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableCollectionOperationCompleted);
            }
            // The array is one entry of the argument array and is expanded into elements only when
            // the request is written.
            this.InvokeAsync("EnableCollection", new object[] {
                        _this,
                        arr}, this.EnableCollectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for EnableCollectionAsync.
        /// </summary>
        private void OnEnableCollectionOperationCompleted(object arg) {
            if ((this.EnableCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so Results is not forwarded.
                this.EnableCollectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableCollection(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("arr")] ManagedObjectReference[] arr) {
            // Same flat arr encoding as EnableCollection, including no elements for a null or
            // empty array.
            this.Invoke("DisableCollection", new object[] {
                        _this,
                        arr});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableCollection(ManagedObjectReference _this, ManagedObjectReference[] arr, System.AsyncCallback callback, object asyncState) {
            // Follows the attributed DisableCollection method for serialization.
            return this.BeginInvoke("DisableCollection", new object[] {
                        _this,
                        arr}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableCollection(System.IAsyncResult asyncResult) {
            // Ends the matching call and rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableCollectionAsync(ManagedObjectReference _this, ManagedObjectReference[] arr) {
            // Forwards with no userState.
            this.DisableCollectionAsync(_this, arr, null);
        }
        
        /// <remarks/>
        public void DisableCollectionAsync(ManagedObjectReference _this, ManagedObjectReference[] arr, object userState) {
            // Created once per client.
            if ((this.DisableCollectionOperationCompleted == null)) {
                this.DisableCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableCollectionOperationCompleted);
            }
            // Completion goes to DisableCollectionCompleted.
            this.InvokeAsync("DisableCollection", new object[] {
                        _this,
                        arr}, this.DisableCollectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the DisableCollection outcome.
        /// </summary>
        private void OnDisableCollectionOperationCompleted(object arg) {
            if ((this.DisableCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so plain base args are raised.
                this.DisableCollectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GetObjectScores(ManagedObjectReference _this) {
            // Only _this is sent; the answer is a single string from returnval.
            object[] results = this.Invoke("GetObjectScores", new object[] {
                        _this});
            // A missing or nil returnval leaves null here; the cast to string passes null through.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetObjectScores(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without waiting.
            return this.BeginInvoke("GetObjectScores", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetObjectScores(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetObjectScoresAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.GetObjectScoresAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetObjectScoresAsync(ManagedObjectReference _this, object userState) {
            // One GetObjectScores delegate per client.
            if ((this.GetObjectScoresOperationCompleted == null)) {
                this.GetObjectScoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectScoresOperationCompleted);
            }
            // The string arrives through GetObjectScoresCompleted.
            this.InvokeAsync("GetObjectScores", new object[] {
                        _this}, this.GetObjectScoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetObjectScoresAsync.
        /// </summary>
        private void OnGetObjectScoresOperationCompleted(object arg) {
            if ((this.GetObjectScoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so subscribers can read the string.
                this.GetObjectScoresCompleted(this, new GetObjectScoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GetVpxaObjectScores(ManagedObjectReference _this, ManagedObjectReference host) {
            // Takes two references: _this, the object called, and host, sent as a second argument;
            // both have the same type, so they can be swapped by mistake.
            object[] results = this.Invoke("GetVpxaObjectScores", new object[] {
                        _this,
                        host});
            // Returns the string read from returnval.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVpxaObjectScores(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Keeps _this before host, as in the blocking call.
            return this.BeginInvoke("GetVpxaObjectScores", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetVpxaObjectScores(System.IAsyncResult asyncResult) {
            // Ends the matching call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the string from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetVpxaObjectScoresAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards host with a null userState.
            this.GetVpxaObjectScoresAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void GetVpxaObjectScoresAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Created once per client.
            if ((this.GetVpxaObjectScoresOperationCompleted == null)) {
                this.GetVpxaObjectScoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVpxaObjectScoresOperationCompleted);
            }
            // The string arrives through GetVpxaObjectScoresCompleted.
            this.InvokeAsync("GetVpxaObjectScores", new object[] {
                        _this,
                        host}, this.GetVpxaObjectScoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the GetVpxaObjectScores outcome.
        /// </summary>
        private void OnGetVpxaObjectScoresOperationCompleted(object arg) {
            if ((this.GetVpxaObjectScoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results to the typed event args.
                this.GetVpxaObjectScoresCompleted(this, new GetVpxaObjectScoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VpxProfilerQueryResult[] Execute(ManagedObjectReference _this) {
            // Only _this is sent; the answer is an array of VpxProfilerQueryResult.
            object[] results = this.Invoke("Execute", new object[] {
                        _this});
            // Casts index 0 to VpxProfilerQueryResult[]; the array type must match exactly.
            return ((VpxProfilerQueryResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExecute(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request without waiting.
            return this.BeginInvoke("Execute", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public VpxProfilerQueryResult[] EndExecute(System.IAsyncResult asyncResult) {
            // Ends the call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as the blocking form.
            return ((VpxProfilerQueryResult[])(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.ExecuteAsync(_this, null);
        }
        
        /// <remarks/>
        public void ExecuteAsync(ManagedObjectReference _this, object userState) {
            // One Execute delegate per client.
            if ((this.ExecuteOperationCompleted == null)) {
                this.ExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteOperationCompleted);
            }
            // The array arrives through ExecuteCompleted.
            this.InvokeAsync("Execute", new object[] {
                        _this}, this.ExecuteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ExecuteAsync.
        /// </summary>
        private void OnExecuteOperationCompleted(object arg) {
            if ((this.ExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so ExecuteCompletedEventArgs can expose the array.
                this.ExecuteCompleted(this, new ExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyQuery(ManagedObjectReference _this) {
            // Only _this is sent and nothing comes back; a failure appears only as a thrown
            // exception.
            this.Invoke("DestroyQuery", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyQuery(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the request without waiting.
            return this.BeginInvoke("DestroyQuery", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyQuery(System.IAsyncResult asyncResult) {
            // Ends it and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyQueryAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.DestroyQueryAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyQueryAsync(ManagedObjectReference _this, object userState) {
            // Created once per client.
            if ((this.DestroyQueryOperationCompleted == null)) {
                this.DestroyQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyQueryOperationCompleted);
            }
            // Completion goes to DestroyQueryCompleted.
            this.InvokeAsync("DestroyQuery", new object[] {
                        _this}, this.DestroyQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the DestroyQuery outcome.
        /// </summary>
        private void OnDestroyQueryOperationCompleted(object arg) {
            if ((this.DestroyQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so Results is not forwarded.
                this.DestroyQueryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] EnumeratePath(ManagedObjectReference _this, string path) {
            // path is sent as given; the client does not split, trim or check it.
            object[] results = this.Invoke("EnumeratePath", new object[] {
                        _this,
                        path});
            // The string[] comes from returnval; its contents are whatever the server returned,
            // with no client-side filtering.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnumeratePath(ManagedObjectReference _this, string path, System.AsyncCallback callback, object asyncState) {
            // Same path argument as EnumeratePath.
            return this.BeginInvoke("EnumeratePath", new object[] {
                        _this,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndEnumeratePath(System.IAsyncResult asyncResult) {
            // Ends the matching call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to string[].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void EnumeratePathAsync(ManagedObjectReference _this, string path) {
            // Forwards path with no userState.
            this.EnumeratePathAsync(_this, path, null);
        }
        
        /// <remarks/>
        public void EnumeratePathAsync(ManagedObjectReference _this, string path, object userState) {
            // One EnumeratePath delegate per client.
            if ((this.EnumeratePathOperationCompleted == null)) {
                this.EnumeratePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumeratePathOperationCompleted);
            }
            // The array arrives through EnumeratePathCompleted.
            this.InvokeAsync("EnumeratePath", new object[] {
                        _this,
                        path}, this.EnumeratePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for EnumeratePathAsync.
        /// </summary>
        private void OnEnumeratePathOperationCompleted(object arg) {
            if ((this.EnumeratePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results to the typed event args.
                this.EnumeratePathCompleted(this, new EnumeratePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateNamesQuery(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("names")] string[] names) {
            // names is sent as repeated names elements because of its XmlElement attribute; a null
            // or empty array sends none. The result is a ManagedObjectReference, the same type
            // passed as _this to the other calls.
            object[] results = this.Invoke("CreateNamesQuery", new object[] {
                        _this,
                        names});
            // Reads the returned reference from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateNamesQuery(ManagedObjectReference _this, string[] names, System.AsyncCallback callback, object asyncState) {
            // Still serialized flat, since the request follows the attributed CreateNamesQuery
            // method.
            return this.BeginInvoke("CreateNamesQuery", new object[] {
                        _this,
                        names}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateNamesQuery(System.IAsyncResult asyncResult) {
            // Ends the matching call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast to ManagedObjectReference as the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNamesQueryAsync(ManagedObjectReference _this, string[] names) {
            // Forwards names with no userState.
            this.CreateNamesQueryAsync(_this, names, null);
        }
        
        /// <remarks/>
        public void CreateNamesQueryAsync(ManagedObjectReference _this, string[] names, object userState) {
            // Created once per client.
            if ((this.CreateNamesQueryOperationCompleted == null)) {
                this.CreateNamesQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNamesQueryOperationCompleted);
            }
            // The returned reference arrives through CreateNamesQueryCompleted.
            this.InvokeAsync("CreateNamesQuery", new object[] {
                        _this,
                        names}, this.CreateNamesQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the CreateNamesQuery outcome.
        /// </summary>
        private void OnCreateNamesQueryOperationCompleted(object arg) {
            if ((this.CreateNamesQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can carry the reference.
                this.CreateNamesQueryCompleted(this, new CreateNamesQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateRegexQuery(ManagedObjectReference _this, string regex, bool caseSensitive) {
            // The pattern is sent as plain text; nothing on the client parses or compiles it, so
            // any error about an invalid pattern can only come back from the server. caseSensitive
            // goes out as a boolean element after it.
            object[] results = this.Invoke("CreateRegexQuery", new object[] {
                        _this,
                        regex,
                        caseSensitive});
            // The reference is cast from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRegexQuery(ManagedObjectReference _this, string regex, bool caseSensitive, System.AsyncCallback callback, object asyncState) {
            // Same regex and caseSensitive arguments in the same order.
            return this.BeginInvoke("CreateRegexQuery", new object[] {
                        _this,
                        regex,
                        caseSensitive}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateRegexQuery(System.IAsyncResult asyncResult) {
            // Ends the call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateRegexQueryAsync(ManagedObjectReference _this, string regex, bool caseSensitive) {
            // Forwards both values with no userState.
            this.CreateRegexQueryAsync(_this, regex, caseSensitive, null);
        }
        
        /// <remarks/>
        public void CreateRegexQueryAsync(ManagedObjectReference _this, string regex, bool caseSensitive, object userState) {
            // One CreateRegexQuery delegate per client.
            if ((this.CreateRegexQueryOperationCompleted == null)) {
                this.CreateRegexQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRegexQueryOperationCompleted);
            }
            // Order must stay _this, regex, caseSensitive.
            this.InvokeAsync("CreateRegexQuery", new object[] {
                        _this,
                        regex,
                        caseSensitive}, this.CreateRegexQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateRegexQueryAsync.
        /// </summary>
        private void OnCreateRegexQueryOperationCompleted(object arg) {
            if ((this.CreateRegexQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results to CreateRegexQueryCompletedEventArgs.
                this.CreateRegexQueryCompleted(this, new CreateRegexQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DeleteVm_Task(ManagedObjectReference _this, VirtualMachineConfigInfo configInfo) {
            // Takes a VirtualMachineConfigInfo, not the VirtualMachineConfigSpec that
            // LowLevelCreateVm_Task takes, and returns a ManagedObjectReference.
            object[] results = this.Invoke("DeleteVm_Task", new object[] {
                        _this,
                        configInfo});
            // Reads the returned reference from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteVm_Task(ManagedObjectReference _this, VirtualMachineConfigInfo configInfo, System.AsyncCallback callback, object asyncState) {
            // Same single configInfo argument as the blocking call.
            return this.BeginInvoke("DeleteVm_Task", new object[] {
                        _this,
                        configInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDeleteVm_Task(System.IAsyncResult asyncResult) {
            // Ends the matching call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteVm_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigInfo configInfo) {
            // Forwards configInfo to the overload that takes a userState, passing null.
            this.DeleteVm_TaskAsync(_this, configInfo, null);
        }
        
        /// <summary>
        /// Completion handler that relays a finished Login request to LoginCompleted, if anyone
        /// subscribed.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so LoginCompletedEventArgs can expose the returned value to
                // subscribers.
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion handler for CreateLinkedClone_Task requests, raised only when
        /// CreateLinkedClone_TaskCompleted has a subscriber.
        /// </summary>
        private void OnCreateLinkedClone_TaskOperationCompleted(object arg) {
            if ((this.CreateLinkedClone_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results along with error, cancellation and user state to
                // CreateLinkedClone_TaskCompletedEventArgs.
                this.CreateLinkedClone_TaskCompleted(this, new CreateLinkedClone_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
