/*
 * Calls a set of remote operations in the urn:internalvim25 namespace over SOAP: deleting physical
 * entities, setting credentials, discovery, performance queries, candidate and placement
 * generation, virtualization, and creating, changing, removing and reading alarms. Each operation
 * has up to three calling styles. A blocking method wraps Invoke. A Begin/End pair wraps
 * BeginInvoke and EndInvoke. An event-based Async method wraps InvokeAsync. Every style passes the
 * operation name and an ordered argument array to the SoapHttpClientProtocol base class. The base
 * class uses the SoapDocumentMethod attribute on the blocking method of that name to build the
 * wrapped request and to read "returnval" back. For the Async style, a SendOrPostCallback is
 * cached per operation and routes the completion into a private On...OperationCompleted method,
 * which raises the matching Completed event.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using VirtualInfrastructure.Soap.Interfaces;

namespace VimApi
{
    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, ISoapService
    {

        /// <summary>
        /// Runs through the SendOrPostCallback passed to InvokeAsync, so it executes on the
        /// SynchronizationContext that was captured when the call started, for example a UI thread.
        /// If no handler is attached, the outcome, including any Error, is silently dropped.
        /// </summary>
        private void OnAddPhysicalEntityOperationCompleted(object arg)
        {
            // The null test keeps the raise below from throwing NullReferenceException when no
            // handler is attached.
            if ((this.AddPhysicalEntityCompleted != null))
            {
                // InvokeAsync passes an InvokeCompletedEventArgs to the callback, so this direct
                // cast holds for that path. Any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed even when Error is set or the call was cancelled, so handlers
                // must check Error and Cancelled before reading the result.
                this.AddPhysicalEntityCompleted(this, new AddPhysicalEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Invoke, BeginInvoke and InvokeAsync find the SOAP metadata by the method name string, so
        /// the string passed must match the name of a method on this class that carries this
        /// attribute. Renaming the method without changing the string breaks all of its call
        /// styles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int DeletePhysicalEntity(ManagedObjectReference _this, string collectionKey, [System.Xml.Serialization.XmlElementAttribute("physicalEntityKey")] string[] physicalEntityKey)
        {
            // The order of this array must match the parameter order of the method, because the
            // wrapped style writes them in sequence as child elements of a DeletePhysicalEntity
            // element in urn:internalvim25.
            object[] results = Invoke("DeletePhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEntityKey});
            // results[0] holds the deserialized "returnval" element. Unboxing it to int throws if
            // the response element was missing and the slot is null.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Returns without waiting for the server. callback may be null. If it is not null, it runs
        /// when the response arrives, and asyncState is exposed as AsyncState on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDeletePhysicalEntity(ManagedObjectReference _this, string collectionKey, string[] physicalEntityKey, System.AsyncCallback callback, object asyncState)
        {
            // The name string and argument order must match DeletePhysicalEntity, because the same
            // attribute metadata is used for serialization.
            return this.BeginInvoke("DeletePhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEntityKey}, callback, asyncState);
        }

        /// <summary>
        /// asyncResult must come from BeginDeletePhysicalEntity on this same instance. Server
        /// faults and transport errors surface here as exceptions rather than in Begin.
        /// </summary>
        public int EndDeletePhysicalEntity(System.IAsyncResult asyncResult)
        {
            // If the response has not arrived yet, EndInvoke waits for it. It then returns the
            // unpacked response values, with returnval at index 0.
            object[] results = this.EndInvoke(asyncResult);
            // A missing returnval makes this unboxing throw rather than yield 0, just as in the
            // blocking form.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Handlers of DeletePhysicalEntityCompleted will see UserState as null for calls made
        /// through this overload, so they cannot tell overlapping calls apart by state.
        /// </summary>
        public void DeletePhysicalEntityAsync(ManagedObjectReference _this, string collectionKey, string[] physicalEntityKey)
        {
            // Forwards with a null userState.
            this.DeletePhysicalEntityAsync(_this, collectionKey, physicalEntityKey, null);
        }

        /// <summary>
        /// Returns at once and never throws server faults itself. The outcome is reported only
        /// through DeletePhysicalEntityCompleted. For example, two calls passing "a" and "b" as
        /// userState each raise one event, carrying "a" or "b" in UserState.
        /// </summary>
        public void DeletePhysicalEntityAsync(ManagedObjectReference _this, string collectionKey, string[] physicalEntityKey, object userState)
        {
            // The callback delegate is created on the first async call and reused for every later
            // call of this operation.
            if ((this.DeletePhysicalEntityOperationCompleted == null))
            {
                // The delegate is bound to this instance's
                // OnDeletePhysicalEntityOperationCompleted, so completions are raised on the proxy
                // that started the call.
                this.DeletePhysicalEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhysicalEntityOperationCompleted);
            }
            // Completion is delivered through OnDeletePhysicalEntityOperationCompleted. userState
            // is returned unchanged in the event args so the caller can tell concurrent calls
            // apart.
            this.InvokeAsync("DeletePhysicalEntity", new object[] {
                        _this,
                        collectionKey,
                        physicalEntityKey}, this.DeletePhysicalEntityOperationCompleted, userState);
        }

        /// <summary>
        /// When DeletePhysicalEntityCompleted is null, the call still runs, but nobody observes its
        /// result or error.
        /// </summary>
        private void OnDeletePhysicalEntityOperationCompleted(object arg)
        {
            // The event is read at completion time rather than at call time, so a handler attached
            // after the call started still receives the result.
            if ((this.DeletePhysicalEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeletePhysicalEntityCompletedEventArgs receives the whole Results array. The int
                // count of the call sits at index 0, just as in the blocking form.
                this.DeletePhysicalEntityCompleted(this, new DeletePhysicalEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The empty first argument is the SOAPAction value sent with the request. The namespaces
        /// and the Wrapped style decide the XML shape of both the request and the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int SetCredential(ManagedObjectReference _this, VirtualizationManagerCredentialSpec spec)
        {
            // The argument order must match the parameter order of the method, because the wrapped
            // style serializes the arrays positionally.
            object[] results = Invoke("SetCredential", new object[] {
                        _this,
                        spec});
            // The int result comes from the "returnval" element. A null slot would make the
            // unboxing throw.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Uses the same name string and argument order as SetCredential, so the request is
        /// serialized identically. Only the waiting moves to EndSetCredential.
        /// </summary>
        public System.IAsyncResult BeginSetCredential(ManagedObjectReference _this, VirtualizationManagerCredentialSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SetCredential", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <summary>
        /// Pair this only with the IAsyncResult from BeginSetCredential. Faults are raised here.
        /// </summary>
        public int EndSetCredential(System.IAsyncResult asyncResult)
        {
            // EndInvoke takes ownership of finishing the call. Calling it a second time with the
            // same IAsyncResult is not part of this pairing.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same int that the blocking SetCredential would. A missing returnval
            // throws during unboxing.
            return ((int)(results[0]));
        }

        public void SetCredentialAsync(ManagedObjectReference _this, VirtualizationManagerCredentialSpec spec)
        {
            // Forwards with a null userState, so handlers of SetCredentialCompleted get no way to
            // correlate overlapping calls.
            this.SetCredentialAsync(_this, spec, null);
        }

        /// <summary>
        /// Sends the same request as SetCredential but returns immediately. Errors and the int
        /// result come back only in SetCredentialCompleted.
        /// </summary>
        public void SetCredentialAsync(ManagedObjectReference _this, VirtualizationManagerCredentialSpec spec, object userState)
        {
            // Created once and cached, so later calls reuse the same callback.
            if ((this.SetCredentialOperationCompleted == null))
            {
                // The cached field is tested and set without a lock. After the first call it
                // always holds this delegate.
                this.SetCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCredentialOperationCompleted);
            }
            // The argument array must keep _this before spec to match the attribute metadata of
            // SetCredential.
            this.InvokeAsync("SetCredential", new object[] {
                        _this,
                        spec}, this.SetCredentialOperationCompleted, userState);
        }

        /// <summary>
        /// Without a handler attached, completion and any error are discarded.
        /// </summary>
        private void OnSetCredentialOperationCompleted(object arg)
        {
            if ((this.SetCredentialCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SetCredentialCompletedEventArgs wraps Results, so the int from returnval is
                // reachable only through those args, after Error has been checked.
                this.SetCredentialCompleted(this, new SetCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same _this and spec as SetCredential but uses a different operation name. The
        /// reply is read as a ManagedObjectReference instead of an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SetCredential_Task(ManagedObjectReference _this, VirtualizationManagerCredentialSpec spec)
        {
            // The operation name string must be exactly "SetCredential_Task" to find this method's
            // attribute. Using "SetCredential" would send the other operation.
            object[] results = Invoke("SetCredential_Task", new object[] {
                        _this,
                        spec});
            // The cast expects a ManagedObjectReference element. A null result passes through as
            // null rather than throwing.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Starts SetCredential_Task without blocking. The reference is only available from
        /// EndSetCredential_Task.
        /// </summary>
        public System.IAsyncResult BeginSetCredential_Task(ManagedObjectReference _this, VirtualizationManagerCredentialSpec spec, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SetCredential_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        public ManagedObjectReference EndSetCredential_Task(System.IAsyncResult asyncResult)
        {
            // Faults from the remote call are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // A reference cast on null does not throw, so an absent returnval reaches the caller
            // as null.
            return ((ManagedObjectReference)(results[0]));
        }

        public void SetCredential_TaskAsync(ManagedObjectReference _this, VirtualizationManagerCredentialSpec spec)
        {
            // Uses a null userState, like the other short Async overloads in this class.
            this.SetCredential_TaskAsync(_this, spec, null);
        }

        /// <summary>
        /// The reference produced by the server arrives only through SetCredential_TaskCompleted.
        /// This method itself returns nothing.
        /// </summary>
        public void SetCredential_TaskAsync(ManagedObjectReference _this, VirtualizationManagerCredentialSpec spec, object userState)
        {
            if ((this.SetCredential_TaskOperationCompleted == null))
            {
                // Each operation keeps its own callback field, so SetCredential_Task completions
                // never go to the SetCredential handler.
                this.SetCredential_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCredential_TaskOperationCompleted);
            }
            this.InvokeAsync("SetCredential_Task", new object[] {
                        _this,
                        spec}, this.SetCredential_TaskOperationCompleted, userState);
        }

        private void OnSetCredential_TaskOperationCompleted(object arg)
        {
            // Handlers receive the reference through SetCredential_TaskCompletedEventArgs, but
            // only after checking Error.
            if ((this.SetCredential_TaskCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SetCredential_TaskCompletedEventArgs is built from the full Results array. The
                // reference is at index 0.
                this.SetCredential_TaskCompleted(this, new SetCredential_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There is no return attribute because nothing is read back. The attribute still supplies
        /// the namespaces and wrapped style for the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Discover(ManagedObjectReference _this)
        {
            // Sends only _this. The returned array is discarded, but Invoke still throws on a SOAP
            // fault or transport failure.
            this.Invoke("Discover", new object[] {
                        _this});
        }

        /// <summary>
        /// The IAsyncResult must later go to EndDiscover, which is where any failure of the call is
        /// reported.
        /// </summary>
        public System.IAsyncResult BeginDiscover(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Discover", new object[] {
                        _this}, callback, asyncState);
        }

        public void EndDiscover(System.IAsyncResult asyncResult)
        {
            // The result array is ignored, but EndInvoke still has to be called to observe faults
            // and release the call.
            this.EndInvoke(asyncResult);
        }

        public void DiscoverAsync(ManagedObjectReference _this)
        {
            // Uses a null userState.
            this.DiscoverAsync(_this, null);
        }

        /// <summary>
        /// Completion comes through DiscoverCompleted, whose args carry no result data because the
        /// operation returns nothing.
        /// </summary>
        public void DiscoverAsync(ManagedObjectReference _this, object userState)
        {
            if ((this.DiscoverOperationCompleted == null))
            {
                // Created on the first async Discover and reused afterwards.
                this.DiscoverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscoverOperationCompleted);
            }
            this.InvokeAsync("Discover", new object[] {
                        _this}, this.DiscoverOperationCompleted, userState);
        }

        private void OnDiscoverOperationCompleted(object arg)
        {
            // Void operations use the plain AsyncCompletedEventArgs, so handlers only see Error,
            // Cancelled and UserState.
            if ((this.DiscoverCompleted != null))
            {
                // The cast is still needed to reach Error, Cancelled and UserState, even though
                // Results is unused for this void operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscoverCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends _this and collectionKey and reads a single ManagedObjectReference from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryPerformance(ManagedObjectReference _this, string collectionKey)
        {
            // The argument order must stay _this, collectionKey to match the method's parameters
            // for wrapped serialization.
            object[] results = Invoke("QueryPerformance", new object[] {
                        _this,
                        collectionKey});
            // Returns a reference to a managed object rather than the performance data itself.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginQueryPerformance(ManagedObjectReference _this, string collectionKey, System.AsyncCallback callback, object asyncState)
        {
            // Same request as QueryPerformance. The result must be collected with
            // EndQueryPerformance on this instance.
            return this.BeginInvoke("QueryPerformance", new object[] {
                        _this,
                        collectionKey}, callback, asyncState);
        }

        public ManagedObjectReference EndQueryPerformance(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // An absent returnval gives null here rather than an exception, because the cast is to
            // a reference type.
            return ((ManagedObjectReference)(results[0]));
        }

        public void QueryPerformanceAsync(ManagedObjectReference _this, string collectionKey)
        {
            // Forwards with a null userState.
            this.QueryPerformanceAsync(_this, collectionKey, null);
        }

        /// <summary>
        /// The reference is delivered in QueryPerformanceCompleted. If no handler is attached, it
        /// is discarded.
        /// </summary>
        public void QueryPerformanceAsync(ManagedObjectReference _this, string collectionKey, object userState)
        {
            if ((this.QueryPerformanceOperationCompleted == null))
            {
                // Stored so that later QueryPerformanceAsync calls skip creating a new delegate.
                this.QueryPerformanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerformanceOperationCompleted);
            }
            this.InvokeAsync("QueryPerformance", new object[] {
                        _this,
                        collectionKey}, this.QueryPerformanceOperationCompleted, userState);
        }

        private void OnQueryPerformanceOperationCompleted(object arg)
        {
            if ((this.QueryPerformanceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryPerformanceCompletedEventArgs receives Results, Error, Cancelled and
                // UserState in the same order as every other typed completion in this class.
                this.QueryPerformanceCompleted(this, new QueryPerformanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute maps each returnval element in the response to one item of the
        /// VirtualizationManagerCandidateData array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualizationManagerCandidateData[] GenerateCandidate(ManagedObjectReference _this, string collectionKey)
        {
            // Sends _this and collectionKey, in that order.
            object[] results = Invoke("GenerateCandidate", new object[] {
                        _this,
                        collectionKey});
            // The array cast takes the deserialized "returnval" elements. Whether an empty result
            // arrives as null or as an empty array depends on the response, so callers should
            // handle both.
            return ((VirtualizationManagerCandidateData[])(results[0]));
        }

        public System.IAsyncResult BeginGenerateCandidate(ManagedObjectReference _this, string collectionKey, System.AsyncCallback callback, object asyncState)
        {
            // Starts GenerateCandidate without blocking. The array is read back through
            // EndGenerateCandidate.
            return this.BeginInvoke("GenerateCandidate", new object[] {
                        _this,
                        collectionKey}, callback, asyncState);
        }

        public VirtualizationManagerCandidateData[] EndGenerateCandidate(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // The same cast applies as in GenerateCandidate. Any faults are thrown here.
            return ((VirtualizationManagerCandidateData[])(results[0]));
        }

        public void GenerateCandidateAsync(ManagedObjectReference _this, string collectionKey)
        {
            // Forwards with a null userState.
            this.GenerateCandidateAsync(_this, collectionKey, null);
        }

        /// <summary>
        /// The candidate array reaches callers only through GenerateCandidateCompleted.
        /// </summary>
        public void GenerateCandidateAsync(ManagedObjectReference _this, string collectionKey, object userState)
        {
            if ((this.GenerateCandidateOperationCompleted == null))
            {
                // Created once per proxy instance for this operation.
                this.GenerateCandidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateCandidateOperationCompleted);
            }
            this.InvokeAsync("GenerateCandidate", new object[] {
                        _this,
                        collectionKey}, this.GenerateCandidateOperationCompleted, userState);
        }

        private void OnGenerateCandidateOperationCompleted(object arg)
        {
            if ((this.GenerateCandidateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array inside Results is passed on unchanged. Handlers should allow it to be
                // null as well as empty.
                this.GenerateCandidateCompleted(this, new GenerateCandidateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElement attribute on candidateSpec writes each item as its own candidateSpec
        /// element directly under the wrapper, with no enclosing array element. A null array and an
        /// empty array both produce no candidateSpec elements. For example, three specs yield a
        /// GeneratePlacement element holding _this followed by three candidateSpec elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualizationManagerPlacementData[] GeneratePlacement(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("candidateSpec")] VirtualizationManagerPlacementSpec[] candidateSpec)
        {
            // The array is passed as one argument object. The serializer expands it into repeated
            // elements.
            object[] results = Invoke("GeneratePlacement", new object[] {
                        _this,
                        candidateSpec});
            // One element of VirtualizationManagerPlacementData is expected per returned
            // "returnval" element. The result may be null when none come back.
            return ((VirtualizationManagerPlacementData[])(results[0]));
        }

        public System.IAsyncResult BeginGeneratePlacement(ManagedObjectReference _this, VirtualizationManagerPlacementSpec[] candidateSpec, System.AsyncCallback callback, object asyncState)
        {
            // Serializes candidateSpec the same way as GeneratePlacement, one element per item.
            return this.BeginInvoke("GeneratePlacement", new object[] {
                        _this,
                        candidateSpec}, callback, asyncState);
        }

        public VirtualizationManagerPlacementData[] EndGeneratePlacement(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // An absent returnval casts to null rather than throwing.
            return ((VirtualizationManagerPlacementData[])(results[0]));
        }

        public void GeneratePlacementAsync(ManagedObjectReference _this, VirtualizationManagerPlacementSpec[] candidateSpec)
        {
            // Forwards with a null userState.
            this.GeneratePlacementAsync(_this, candidateSpec, null);
        }

        /// <summary>
        /// Returns at once. The placement array comes back in GeneratePlacementCompleted.
        /// </summary>
        public void GeneratePlacementAsync(ManagedObjectReference _this, VirtualizationManagerPlacementSpec[] candidateSpec, object userState)
        {
            if ((this.GeneratePlacementOperationCompleted == null))
            {
                // Cached after the first call so the same callback is reused.
                this.GeneratePlacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePlacementOperationCompleted);
            }
            this.InvokeAsync("GeneratePlacement", new object[] {
                        _this,
                        candidateSpec}, this.GeneratePlacementOperationCompleted, userState);
        }

        private void OnGeneratePlacementOperationCompleted(object arg)
        {
            if ((this.GeneratePlacementCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GeneratePlacementCompletedEventArgs wraps Results. The array sits at index 0 and
                // may be null.
                this.GeneratePlacementCompleted(this, new GeneratePlacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// As with GeneratePlacement, each item of spec becomes its own spec element under a
        /// Virtualize wrapper. The response returnval elements are read as a
        /// VirtualizationManagerVirtualizationData array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualizationManagerVirtualizationData[] Virtualize(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] VirtualizationManagerVirtualizationSpec[] spec)
        {
            // _this must precede spec in the array, because wrapped serialization follows the
            // parameter order.
            object[] results = Invoke("Virtualize", new object[] {
                        _this,
                        spec});
            // Callers should expect either null or an empty array when nothing is returned.
            return ((VirtualizationManagerVirtualizationData[])(results[0]));
        }

        public System.IAsyncResult BeginVirtualize(ManagedObjectReference _this, VirtualizationManagerVirtualizationSpec[] spec, System.AsyncCallback callback, object asyncState)
        {
            // Uses the same operation name and argument order as Virtualize.
            return this.BeginInvoke("Virtualize", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        public VirtualizationManagerVirtualizationData[] EndVirtualize(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Returns null when no returnval elements came back.
            return ((VirtualizationManagerVirtualizationData[])(results[0]));
        }

        public void VirtualizeAsync(ManagedObjectReference _this, VirtualizationManagerVirtualizationSpec[] spec)
        {
            // Forwards with a null userState.
            this.VirtualizeAsync(_this, spec, null);
        }

        /// <summary>
        /// The array of results arrives only in VirtualizeCompleted. Errors appear there as Error,
        /// not as exceptions here.
        /// </summary>
        public void VirtualizeAsync(ManagedObjectReference _this, VirtualizationManagerVirtualizationSpec[] spec, object userState)
        {
            if ((this.VirtualizeOperationCompleted == null))
            {
                // Kept in a field so that later VirtualizeAsync calls reuse it.
                this.VirtualizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVirtualizeOperationCompleted);
            }
            this.InvokeAsync("Virtualize", new object[] {
                        _this,
                        spec}, this.VirtualizeOperationCompleted, userState);
        }

        private void OnVirtualizeOperationCompleted(object arg)
        {
            if ((this.VirtualizeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed VirtualizeCompletedEventArgs carries the Results array for handlers to
                // read after checking Error.
                this.VirtualizeCompleted(this, new VirtualizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the same spec array as Virtualize under the name Virtualize_Task, but reads back a
        /// single ManagedObjectReference instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Virtualize_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] VirtualizationManagerVirtualizationSpec[] spec)
        {
            // The name string must be "Virtualize_Task" exactly. Using "Virtualize" would change
            // both the request element and the expected response type.
            object[] results = Invoke("Virtualize_Task", new object[] {
                        _this,
                        spec});
            // A null slot passes through as null because this is a reference cast.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginVirtualize_Task(ManagedObjectReference _this, VirtualizationManagerVirtualizationSpec[] spec, System.AsyncCallback callback, object asyncState)
        {
            // Starts Virtualize_Task. Pair the returned IAsyncResult with EndVirtualize_Task.
            return this.BeginInvoke("Virtualize_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        public ManagedObjectReference EndVirtualize_Task(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Faults from Virtualize_Task are raised here.
            return ((ManagedObjectReference)(results[0]));
        }

        public void Virtualize_TaskAsync(ManagedObjectReference _this, VirtualizationManagerVirtualizationSpec[] spec)
        {
            // Forwards with a null userState.
            this.Virtualize_TaskAsync(_this, spec, null);
        }

        /// <summary>
        /// The returned reference arrives only through Virtualize_TaskCompleted.
        /// </summary>
        public void Virtualize_TaskAsync(ManagedObjectReference _this, VirtualizationManagerVirtualizationSpec[] spec, object userState)
        {
            if ((this.Virtualize_TaskOperationCompleted == null))
            {
                // This field is separate from VirtualizeOperationCompleted, so the two operations
                // never share a completion path.
                this.Virtualize_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVirtualize_TaskOperationCompleted);
            }
            this.InvokeAsync("Virtualize_Task", new object[] {
                        _this,
                        spec}, this.Virtualize_TaskOperationCompleted, userState);
        }

        private void OnVirtualize_TaskOperationCompleted(object arg)
        {
            if ((this.Virtualize_TaskCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Virtualize_TaskCompletedEventArgs wraps the Results array, with the reference at
                // index 0.
                this.Virtualize_TaskCompleted(this, new Virtualize_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation whose only argument is _this. The attribute still fixes the namespace and
        /// wrapped request shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAlarm(ManagedObjectReference _this)
        {
            // The result array is ignored. A server fault still surfaces as an exception from
            // Invoke.
            this.Invoke("RemoveAlarm", new object[] {
                        _this});
        }

        public System.IAsyncResult BeginRemoveAlarm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            // Starts RemoveAlarm. Completion and any fault must be collected with EndRemoveAlarm.
            return this.BeginInvoke("RemoveAlarm", new object[] {
                        _this}, callback, asyncState);
        }

        public void EndRemoveAlarm(System.IAsyncResult asyncResult)
        {
            // EndInvoke must still be called so that faults surface and the call completes.
            this.EndInvoke(asyncResult);
        }

        public void RemoveAlarmAsync(ManagedObjectReference _this)
        {
            // Forwards with a null userState.
            this.RemoveAlarmAsync(_this, null);
        }

        /// <summary>
        /// Returns immediately. Success or failure is reported through RemoveAlarmCompleted.
        /// </summary>
        public void RemoveAlarmAsync(ManagedObjectReference _this, object userState)
        {
            if ((this.RemoveAlarmOperationCompleted == null))
            {
                // Created on the first async RemoveAlarm and reused afterwards.
                this.RemoveAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAlarmOperationCompleted);
            }
            this.InvokeAsync("RemoveAlarm", new object[] {
                        _this}, this.RemoveAlarmOperationCompleted, userState);
        }

        private void OnRemoveAlarmOperationCompleted(object arg)
        {
            // Completion is reported without results through AsyncCompletedEventArgs.
            if ((this.RemoveAlarmCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is not passed on, because the operation has nothing to return.
                this.RemoveAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec)
        {
            // Both _this and spec are sent in this order inside a ReconfigureAlarm element.
            this.Invoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec});
        }

        public System.IAsyncResult BeginReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec, System.AsyncCallback callback, object asyncState)
        {
            // Uses the same name and _this, spec order as ReconfigureAlarm.
            return this.BeginInvoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        public void EndReconfigureAlarm(System.IAsyncResult asyncResult)
        {
            // Returns nothing, but still throws any fault raised by the remote call.
            this.EndInvoke(asyncResult);
        }

        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec)
        {
            // Forwards with a null userState.
            this.ReconfigureAlarmAsync(_this, spec, null);
        }

        /// <summary>
        /// The outcome is reported only through ReconfigureAlarmCompleted.
        /// </summary>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec, object userState)
        {
            if ((this.ReconfigureAlarmOperationCompleted == null))
            {
                // Cached per instance like the other operation callbacks.
                this.ReconfigureAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAlarmOperationCompleted);
            }
            this.InvokeAsync("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, this.ReconfigureAlarmOperationCompleted, userState);
        }

        private void OnReconfigureAlarmOperationCompleted(object arg)
        {
            // Only Error, Cancelled and UserState reach the handler.
            if ((this.ReconfigureAlarmCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here, since the operation returns no
                // data.
                this.ReconfigureAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three arguments are sent. entity and spec are wrapped with _this in a CreateAlarm
        /// element, and the reply is a single reference read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec)
        {
            // The order of _this, entity and spec must match the parameter order used for
            // serialization.
            object[] results = Invoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec});
            // The returned reference comes from "returnval". It is null if the element is absent.
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginCreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, System.AsyncCallback callback, object asyncState)
        {
            // Keeps the same argument order as CreateAlarm, so both produce the same request.
            return this.BeginInvoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }

        public ManagedObjectReference EndCreateAlarm(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // A missing returnval gives null, because the cast is to a reference type.
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec)
        {
            // Forwards with a null userState.
            this.CreateAlarmAsync(_this, entity, spec, null);
        }

        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, object userState)
        {
            if ((this.CreateAlarmOperationCompleted == null))
            {
                // Created on the first async CreateAlarm and reused afterwards.
                this.CreateAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAlarmOperationCompleted);
            }
            // The argument order here must also match CreateAlarm.
            this.InvokeAsync("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateAlarmOperationCompleted, userState);
        }

        private void OnCreateAlarmOperationCompleted(object arg)
        {
            // When CreateAlarmCompleted is null, the created reference and any error are lost.
            if ((this.CreateAlarmCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateAlarmCompletedEventArgs receives Results, which holds the new reference at
                // index 0 when Error is null.
                this.CreateAlarmCompleted(this, new CreateAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends _this and entity and reads every returnval element into a ManagedObjectReference
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetAlarm(ManagedObjectReference _this, ManagedObjectReference entity)
        {
            object[] results = Invoke("GetAlarm", new object[] {
                        _this,
                        entity});
            // The array is taken from the "returnval" elements. It may be null when the entity has
            // no alarms returned.
            return ((ManagedObjectReference[])(results[0]));
        }

        public System.IAsyncResult BeginGetAlarm(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState)
        {
            // Starts GetAlarm. The array is read back with EndGetAlarm.
            return this.BeginInvoke("GetAlarm", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }

        public ManagedObjectReference[] EndGetAlarm(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, the cast yields null when no returnval elements are
            // present.
            return ((ManagedObjectReference[])(results[0]));
        }

        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity)
        {
            // Forwards with a null userState.
            this.GetAlarmAsync(_this, entity, null);
        }

        /// <summary>
        /// The array arrives only in GetAlarmCompleted, not as a return value.
        /// </summary>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState)
        {
            if ((this.GetAlarmOperationCompleted == null))
            {
                // Cached so that repeated GetAlarmAsync calls share one callback.
                this.GetAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmOperationCompleted);
            }
            this.InvokeAsync("GetAlarm", new object[] {
                        _this,
                        entity}, this.GetAlarmOperationCompleted, userState);
        }

        private void OnGetAlarmOperationCompleted(object arg)
        {
            if ((this.GetAlarmCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error before using the alarm array.
                this.GetAlarmCompleted(this, new GetAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends _this and entity. Each returnval element in the reply becomes one AlarmState item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AlarmState[] GetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity)
        {
            // The argument order _this, entity must match the parameter order of the method.
            object[] results = Invoke("GetAlarmState", new object[] {
                        _this,
                        entity});
            // Only a synchronous form of this operation appears here. The result may be null when
            // no states are returned.
            return ((AlarmState[])(results[0]));
        }
    }
}
