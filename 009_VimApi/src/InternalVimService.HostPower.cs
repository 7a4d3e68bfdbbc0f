/*
 * Exposes host power and maintenance operations, plus a memory-overhead query, as SOAP calls on
 * the client proxy. Each call is aimed at the object named by the _this reference. An operation
 * appears in up to three forms, and all of them go through the base protocol: a blocking Invoke, a
 * Begin/End pair in which End must get the IAsyncResult from the matching Begin, and an
 * event-based Async overload. The Async overload lazily creates a cached SendOrPostCallback field
 * and passes it to InvokeAsync. When the call completes, the base class posts to the private
 * On...Completed handler, which raises the public Completed event only if it has subscribers. The
 * _Task variants read a ManagedObjectReference from the first result slot, and the memory queries
 * read a long.
 */
using System.Xml.Serialization;

namespace VimApi {

/// <remarks/>
public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {

    /// <remarks/>
    public System.IAsyncResult BeginEnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
        // The four values are packed by position. The base class matches them against the
        // parameters of the SOAP method registered under this name, so changing their order would
        // send values under the wrong elements. evacuatePoweredOffVmsSpecified follows the
        // XmlSerializer Specified convention: when it is false, evacuatePoweredOffVms is left out
        // of the request instead of being sent as false.
        return this.BeginInvoke("EnterMaintenanceMode_Task", new object[] {
                    _this,
                    timeout,
                    evacuatePoweredOffVms,
                    evacuatePoweredOffVmsSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public ManagedObjectReference EndEnterMaintenanceMode_Task(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the call started with this IAsyncResult finishes and rethrows any
        // fault from it. An IAsyncResult from a different Begin method does not belong here.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the returnval element. The cast assumes the response deserialized to a
        // ManagedObjectReference, which is the handle later used to follow the started task.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
        // Passes a null userState, so the completion args carry no token that could tell
        // overlapping calls of this operation apart.
        this.EnterMaintenanceMode_TaskAsync(_this, timeout, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
    }
    
    /// <remarks/>
    public void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
        // The delegate is created on first use and cached in the field, so later calls reuse the
        // same instance instead of allocating a new callback each time.
        if ((this.EnterMaintenanceMode_TaskOperationCompleted == null)) {
            this.EnterMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterMaintenanceMode_TaskOperationCompleted);
        }
        // InvokeAsync returns at once. When the call ends, the cached callback gets
        // InvokeCompletedEventArgs whose UserState is the userState passed here unchanged. A
        // non-null userState already used by a call still pending on this proxy is rejected by the
        // base class.
        this.InvokeAsync("EnterMaintenanceMode_Task", new object[] {
                    _this,
                    timeout,
                    evacuatePoweredOffVms,
                    evacuatePoweredOffVmsSpecified}, this.EnterMaintenanceMode_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs after InvokeAsync finishes, on the posted-to context. While
    /// EnterMaintenanceMode_TaskCompleted is null nothing is reported, and that includes an error
    /// from the call.
    /// </summary>
    private void OnEnterMaintenanceMode_TaskOperationCompleted(object arg) {
        if ((this.EnterMaintenanceMode_TaskCompleted != null)) {
            // arg is always the InvokeCompletedEventArgs that the base class posted for this call,
            // so the cast holds for callbacks arriving through InvokeAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so the typed args can expose the returned task reference. Error
            // and Cancelled are passed too, so a subscriber should check them before reading the
            // result.
            this.EnterMaintenanceMode_TaskCompleted(this, new EnterMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ExitMaintenanceMode(ManagedObjectReference _this, int timeout) {
        // The void form discards the response body. A SOAP fault from the server surfaces as an
        // exception thrown by Invoke.
        this.Invoke("ExitMaintenanceMode", new object[] {
                    _this,
                    timeout});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginExitMaintenanceMode(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
        // Uses the same argument order as ExitMaintenanceMode. The returned IAsyncResult must
        // later be handed to EndExitMaintenanceMode to finish the call.
        return this.BeginInvoke("ExitMaintenanceMode", new object[] {
                    _this,
                    timeout}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndExitMaintenanceMode(System.IAsyncResult asyncResult) {
        // The result array is ignored because the operation returns nothing. Calling EndInvoke
        // still matters, since it waits for the call and rethrows any failure.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void ExitMaintenanceModeAsync(ManagedObjectReference _this, int timeout) {
        // Forwards to the userState overload with null.
        this.ExitMaintenanceModeAsync(_this, timeout, null);
    }
    
    /// <remarks/>
    public void ExitMaintenanceModeAsync(ManagedObjectReference _this, int timeout, object userState) {
        // Creates and caches the callback once so every later ExitMaintenanceModeAsync reuses it.
        if ((this.ExitMaintenanceModeOperationCompleted == null)) {
            this.ExitMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExitMaintenanceModeOperationCompleted);
        }
        // Completion comes back through the cached callback to
        // OnExitMaintenanceModeOperationCompleted.
        this.InvokeAsync("ExitMaintenanceMode", new object[] {
                    _this,
                    timeout}, this.ExitMaintenanceModeOperationCompleted, userState);
    }
    
    /// <summary>
    /// The operation has no return value, so the handler builds plain AsyncCompletedEventArgs and
    /// drops invokeArgs.Results. Only error, cancellation and userState reach subscribers, and
    /// nothing is raised while ExitMaintenanceModeCompleted is null.
    /// </summary>
    private void OnExitMaintenanceModeOperationCompleted(object arg) {
        if ((this.ExitMaintenanceModeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ExitMaintenanceModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
        // Unlike ExitMaintenanceMode, this form expects a reply whose returnval element (see the
        // return attribute) is read back as a ManagedObjectReference.
        object[] results = this.Invoke("ExitMaintenanceMode_Task", new object[] {
                    _this,
                    timeout});
        // Slot 0 is the only result, since the operation has no out parameters.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
        // Packs the same two arguments as ExitMaintenanceMode_Task. The IAsyncResult must be
        // passed to EndExitMaintenanceMode_Task.
        return this.BeginInvoke("ExitMaintenanceMode_Task", new object[] {
                    _this,
                    timeout}, callback, asyncState);
    }
    
    /// <remarks/>
    public ManagedObjectReference EndExitMaintenanceMode_Task(System.IAsyncResult asyncResult) {
        // Waits for the call, rethrows its fault if there is one, and then reads the task
        // reference from slot 0 as the blocking form does.
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout) {
        // Uses a null userState.
        this.ExitMaintenanceMode_TaskAsync(_this, timeout, null);
    }
    
    /// <remarks/>
    public void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, object userState) {
        // Caches the completion delegate on the first asynchronous call.
        if ((this.ExitMaintenanceMode_TaskOperationCompleted == null)) {
            this.ExitMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExitMaintenanceMode_TaskOperationCompleted);
        }
        // The base class later posts the outcome to OnExitMaintenanceMode_TaskOperationCompleted
        // through the cached delegate.
        this.InvokeAsync("ExitMaintenanceMode_Task", new object[] {
                    _this,
                    timeout}, this.ExitMaintenanceMode_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the posted arguments, including Results, in ExitMaintenanceMode_TaskCompletedEventArgs
    /// so subscribers can read the returned reference.
    /// </summary>
    private void OnExitMaintenanceMode_TaskOperationCompleted(object arg) {
        // While ExitMaintenanceMode_TaskCompleted is null, the completion, including any error, is
        // not reported.
        if ((this.ExitMaintenanceMode_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ExitMaintenanceMode_TaskCompleted(this, new ExitMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void RebootHost(ManagedObjectReference _this, bool force) {
        // force is always sent as an element, even when it is false. Unlike evacuatePoweredOffVms,
        // it has no Specified flag that could leave it out.
        this.Invoke("RebootHost", new object[] {
                    _this,
                    force});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRebootHost(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
        // The IAsyncResult returned here must be completed with EndRebootHost.
        return this.BeginInvoke("RebootHost", new object[] {
                    _this,
                    force}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndRebootHost(System.IAsyncResult asyncResult) {
        // Nothing is returned, but EndInvoke still surfaces any error from the reboot request.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void RebootHostAsync(ManagedObjectReference _this, bool force) {
        // Forwards with a null userState.
        this.RebootHostAsync(_this, force, null);
    }
    
    /// <remarks/>
    public void RebootHostAsync(ManagedObjectReference _this, bool force, object userState) {
        // Creates the callback once and keeps it in RebootHostOperationCompleted.
        if ((this.RebootHostOperationCompleted == null)) {
            this.RebootHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootHostOperationCompleted);
        }
        // Completion is posted to OnRebootHostOperationCompleted with the given userState.
        this.InvokeAsync("RebootHost", new object[] {
                    _this,
                    force}, this.RebootHostOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reports only error, cancellation and userState, since RebootHost has no result to pass on.
    /// </summary>
    private void OnRebootHostOperationCompleted(object arg) {
        // While RebootHostCompleted is null, the completion, including any error, is not reported.
        if ((this.RebootHostCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RebootHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force) {
        // The _Task form returns a ManagedObjectReference in returnval rather than nothing.
        object[] results = this.Invoke("RebootHost_Task", new object[] {
                    _this,
                    force});
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRebootHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
        // Begins RebootHost_Task. Pair it with EndRebootHost_Task.
        return this.BeginInvoke("RebootHost_Task", new object[] {
                    _this,
                    force}, callback, asyncState);
    }
    
    /// <remarks/>
    public ManagedObjectReference EndRebootHost_Task(System.IAsyncResult asyncResult) {
        // Rethrows a failure from the call before slot 0 is read.
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public void RebootHost_TaskAsync(ManagedObjectReference _this, bool force) {
        // Uses a null userState.
        this.RebootHost_TaskAsync(_this, force, null);
    }
    
    /// <remarks/>
    public void RebootHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
        // Caches the callback on first use.
        if ((this.RebootHost_TaskOperationCompleted == null)) {
            this.RebootHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootHost_TaskOperationCompleted);
        }
        // The outcome is posted through the cached delegate to
        // OnRebootHost_TaskOperationCompleted.
        this.InvokeAsync("RebootHost_Task", new object[] {
                    _this,
                    force}, this.RebootHost_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes Results to RebootHost_TaskCompletedEventArgs so the reference is available to
    /// subscribers.
    /// </summary>
    private void OnRebootHost_TaskOperationCompleted(object arg) {
        // While RebootHost_TaskCompleted is null, the completion, including any error, is not reported.
        if ((this.RebootHost_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RebootHost_TaskCompleted(this, new RebootHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ShutdownHost(ManagedObjectReference _this, bool force) {
        // Sends _this and force, and discards the reply. A fault surfaces as an exception from
        // Invoke.
        this.Invoke("ShutdownHost", new object[] {
                    _this,
                    force});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginShutdownHost(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
        // The IAsyncResult must be finished with EndShutdownHost.
        return this.BeginInvoke("ShutdownHost", new object[] {
                    _this,
                    force}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndShutdownHost(System.IAsyncResult asyncResult) {
        // EndInvoke is still needed to wait for the call and rethrow any failure.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void ShutdownHostAsync(ManagedObjectReference _this, bool force) {
        // Forwards with a null userState.
        this.ShutdownHostAsync(_this, force, null);
    }
    
    /// <remarks/>
    public void ShutdownHostAsync(ManagedObjectReference _this, bool force, object userState) {
        // Builds the callback once and reuses it afterwards.
        if ((this.ShutdownHostOperationCompleted == null)) {
            this.ShutdownHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownHostOperationCompleted);
        }
        // Completion is routed to OnShutdownHostOperationCompleted.
        this.InvokeAsync("ShutdownHost", new object[] {
                    _this,
                    force}, this.ShutdownHostOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises plain AsyncCompletedEventArgs, because the operation has no result.
    /// </summary>
    private void OnShutdownHostOperationCompleted(object arg) {
        // While ShutdownHostCompleted is null, the completion, including any error, is not reported.
        if ((this.ShutdownHostCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ShutdownHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, bool force) {
        // Returns the ManagedObjectReference from returnval.
        object[] results = this.Invoke("ShutdownHost_Task", new object[] {
                    _this,
                    force});
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginShutdownHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
        // Begins ShutdownHost_Task. Pair it with EndShutdownHost_Task.
        return this.BeginInvoke("ShutdownHost_Task", new object[] {
                    _this,
                    force}, callback, asyncState);
    }
    
    /// <remarks/>
    public ManagedObjectReference EndShutdownHost_Task(System.IAsyncResult asyncResult) {
        // Waits, rethrows any error, then reads the reference from slot 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force) {
        // Uses a null userState.
        this.ShutdownHost_TaskAsync(_this, force, null);
    }
    
    /// <remarks/>
    public void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
        // Caches the completion delegate.
        if ((this.ShutdownHost_TaskOperationCompleted == null)) {
            this.ShutdownHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownHost_TaskOperationCompleted);
        }
        // The result is posted to OnShutdownHost_TaskOperationCompleted.
        this.InvokeAsync("ShutdownHost_Task", new object[] {
                    _this,
                    force}, this.ShutdownHost_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps Results in ShutdownHost_TaskCompletedEventArgs for subscribers.
    /// </summary>
    private void OnShutdownHost_TaskOperationCompleted(object arg) {
        // While ShutdownHost_TaskCompleted is null, the completion, including any error, is not
        // reported.
        if ((this.ShutdownHost_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ShutdownHost_TaskCompleted(this, new ShutdownHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void PowerDownHostToStandBy(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
        // The XmlIgnore on evacuatePoweredOffVmsSpecified makes it a control flag rather than an
        // element. For example, (host, 300, false, false) sends only _this and timeoutSec=300,
        // while (host, 300, false, true) also sends evacuatePoweredOffVms=false.
        this.Invoke("PowerDownHostToStandBy", new object[] {
                    _this,
                    timeoutSec,
                    evacuatePoweredOffVms,
                    evacuatePoweredOffVmsSpecified});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPowerDownHostToStandBy(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
        // Same four arguments in the same order as the blocking call, so the Specified flag
        // behaves the same way here.
        return this.BeginInvoke("PowerDownHostToStandBy", new object[] {
                    _this,
                    timeoutSec,
                    evacuatePoweredOffVms,
                    evacuatePoweredOffVmsSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndPowerDownHostToStandBy(System.IAsyncResult asyncResult) {
        // Rethrows any failure of the standby request. There is no return value.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void PowerDownHostToStandByAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
        // Forwards with a null userState.
        this.PowerDownHostToStandByAsync(_this, timeoutSec, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
    }
    
    /// <remarks/>
    public void PowerDownHostToStandByAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
        // Creates the callback lazily and keeps it for later calls.
        if ((this.PowerDownHostToStandByOperationCompleted == null)) {
            this.PowerDownHostToStandByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerDownHostToStandByOperationCompleted);
        }
        // The outcome is posted to OnPowerDownHostToStandByOperationCompleted.
        this.InvokeAsync("PowerDownHostToStandBy", new object[] {
                    _this,
                    timeoutSec,
                    evacuatePoweredOffVms,
                    evacuatePoweredOffVmsSpecified}, this.PowerDownHostToStandByOperationCompleted, userState);
    }
    
    /// <summary>
    /// Uses plain AsyncCompletedEventArgs and drops Results, since nothing is returned.
    /// </summary>
    private void OnPowerDownHostToStandByOperationCompleted(object arg) {
        // While PowerDownHostToStandByCompleted is null, the completion, including any error, is
        // not reported.
        if ((this.PowerDownHostToStandByCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PowerDownHostToStandByCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference PowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
        // Same Specified handling as PowerDownHostToStandBy, but this form returns a
        // ManagedObjectReference in returnval.
        object[] results = this.Invoke("PowerDownHostToStandBy_Task", new object[] {
                    _this,
                    timeoutSec,
                    evacuatePoweredOffVms,
                    evacuatePoweredOffVmsSpecified});
        // Slot 0 holds the returned reference.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
        // Begins the task variant. Finish it with EndPowerDownHostToStandBy_Task.
        return this.BeginInvoke("PowerDownHostToStandBy_Task", new object[] {
                    _this,
                    timeoutSec,
                    evacuatePoweredOffVms,
                    evacuatePoweredOffVmsSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public ManagedObjectReference EndPowerDownHostToStandBy_Task(System.IAsyncResult asyncResult) {
        // Waits for the call and rethrows a fault before casting slot 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public void PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
        // Uses a null userState.
        this.PowerDownHostToStandBy_TaskAsync(_this, timeoutSec, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
    }
    
    /// <remarks/>
    public void PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
        // Caches the completion delegate.
        if ((this.PowerDownHostToStandBy_TaskOperationCompleted == null)) {
            this.PowerDownHostToStandBy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerDownHostToStandBy_TaskOperationCompleted);
        }
        // The result goes to OnPowerDownHostToStandBy_TaskOperationCompleted.
        this.InvokeAsync("PowerDownHostToStandBy_Task", new object[] {
                    _this,
                    timeoutSec,
                    evacuatePoweredOffVms,
                    evacuatePoweredOffVmsSpecified}, this.PowerDownHostToStandBy_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes Results to PowerDownHostToStandBy_TaskCompletedEventArgs.
    /// </summary>
    private void OnPowerDownHostToStandBy_TaskOperationCompleted(object arg) {
        // While PowerDownHostToStandBy_TaskCompleted is null, the completion, including any error,
        // is not reported.
        if ((this.PowerDownHostToStandBy_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PowerDownHostToStandBy_TaskCompleted(this, new PowerDownHostToStandBy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void PowerUpHostFromStandBy(ManagedObjectReference _this, int timeoutSec) {
        // Sends _this and timeoutSec. timeoutSec has no Specified flag, so 0 is sent as an
        // explicit value.
        this.Invoke("PowerUpHostFromStandBy", new object[] {
                    _this,
                    timeoutSec});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPowerUpHostFromStandBy(ManagedObjectReference _this, int timeoutSec, System.AsyncCallback callback, object asyncState) {
        // Must be paired with EndPowerUpHostFromStandBy.
        return this.BeginInvoke("PowerUpHostFromStandBy", new object[] {
                    _this,
                    timeoutSec}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndPowerUpHostFromStandBy(System.IAsyncResult asyncResult) {
        // Waits for the call and surfaces its error. There is no result.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void PowerUpHostFromStandByAsync(ManagedObjectReference _this, int timeoutSec) {
        // Forwards with a null userState.
        this.PowerUpHostFromStandByAsync(_this, timeoutSec, null);
    }
    
    /// <remarks/>
    public void PowerUpHostFromStandByAsync(ManagedObjectReference _this, int timeoutSec, object userState) {
        // Builds the callback on the first asynchronous call only.
        if ((this.PowerUpHostFromStandByOperationCompleted == null)) {
            this.PowerUpHostFromStandByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerUpHostFromStandByOperationCompleted);
        }
        // Completion is posted to OnPowerUpHostFromStandByOperationCompleted.
        this.InvokeAsync("PowerUpHostFromStandBy", new object[] {
                    _this,
                    timeoutSec}, this.PowerUpHostFromStandByOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards only error, cancellation and userState.
    /// </summary>
    private void OnPowerUpHostFromStandByOperationCompleted(object arg) {
        // While PowerUpHostFromStandByCompleted is null, the completion, including any error, is
        // not reported.
        if ((this.PowerUpHostFromStandByCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PowerUpHostFromStandByCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ManagedObjectReference PowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec) {
        // Returns the task reference from returnval.
        object[] results = this.Invoke("PowerUpHostFromStandBy_Task", new object[] {
                    _this,
                    timeoutSec});
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec, System.AsyncCallback callback, object asyncState) {
        // Begins the task variant. Finish it with EndPowerUpHostFromStandBy_Task.
        return this.BeginInvoke("PowerUpHostFromStandBy_Task", new object[] {
                    _this,
                    timeoutSec}, callback, asyncState);
    }
    
    /// <remarks/>
    public ManagedObjectReference EndPowerUpHostFromStandBy_Task(System.IAsyncResult asyncResult) {
        // Rethrows a failure before reading slot 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public void PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec) {
        // Uses a null userState.
        this.PowerUpHostFromStandBy_TaskAsync(_this, timeoutSec, null);
    }
    
    /// <remarks/>
    public void PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, object userState) {
        // Caches the completion delegate.
        if ((this.PowerUpHostFromStandBy_TaskOperationCompleted == null)) {
            this.PowerUpHostFromStandBy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerUpHostFromStandBy_TaskOperationCompleted);
        }
        // The result goes to OnPowerUpHostFromStandBy_TaskOperationCompleted.
        this.InvokeAsync("PowerUpHostFromStandBy_Task", new object[] {
                    _this,
                    timeoutSec}, this.PowerUpHostFromStandBy_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps Results in PowerUpHostFromStandBy_TaskCompletedEventArgs.
    /// </summary>
    private void OnPowerUpHostFromStandBy_TaskOperationCompleted(object arg) {
        // While PowerUpHostFromStandBy_TaskCompleted is null, the completion, including any error,
        // is not reported.
        if ((this.PowerUpHostFromStandBy_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PowerUpHostFromStandBy_TaskCompleted(this, new PowerUpHostFromStandBy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool videoRamSizeSpecified, int numVcpus) {
        // videoRamSizeSpecified decides whether videoRamSize is sent. For example, (host, 1024,
        // 4096, false, 2) sends memorySize=1024 and numVcpus=2 but no videoRamSize, so the 4096
        // never reaches the server. memorySize and numVcpus have no such flag and are always sent.
        object[] results = this.Invoke("QueryMemoryOverhead", new object[] {
                    _this,
                    memorySize,
                    videoRamSize,
                    videoRamSizeSpecified,
                    numVcpus});
        // Unboxes slot 0. The cast works only if the deserialized returnval is a boxed long.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginQueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, System.AsyncCallback callback, object asyncState) {
        // Same five arguments in the same order, so the Specified flag has the same effect on the
        // asynchronous path.
        return this.BeginInvoke("QueryMemoryOverhead", new object[] {
                    _this,
                    memorySize,
                    videoRamSize,
                    videoRamSizeSpecified,
                    numVcpus}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndQueryMemoryOverhead(System.IAsyncResult asyncResult) {
        // Waits for the query and rethrows any fault.
        object[] results = this.EndInvoke(asyncResult);
        // Unboxes the returned long from slot 0.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus) {
        // Forwards with a null userState.
        this.QueryMemoryOverheadAsync(_this, memorySize, videoRamSize, videoRamSizeSpecified, numVcpus, null);
    }
    
    /// <remarks/>
    public void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, object userState) {
        // Creates the callback once and caches it.
        if ((this.QueryMemoryOverheadOperationCompleted == null)) {
            this.QueryMemoryOverheadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadOperationCompleted);
        }
        // The outcome is posted to OnQueryMemoryOverheadOperationCompleted with the given
        // userState.
        this.InvokeAsync("QueryMemoryOverhead", new object[] {
                    _this,
                    memorySize,
                    videoRamSize,
                    videoRamSizeSpecified,
                    numVcpus}, this.QueryMemoryOverheadOperationCompleted, userState);
    }
    
    /// <summary>
    /// Unlike the void operations, this passes Results on so the typed args can expose the long.
    /// </summary>
    private void OnQueryMemoryOverheadOperationCompleted(object arg) {
        // While QueryMemoryOverheadCompleted is null, the completion, including any error, is not
        // reported.
        if ((this.QueryMemoryOverheadCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers should check Error and Cancelled before reading the result from these
            // args.
            this.QueryMemoryOverheadCompleted(this, new QueryMemoryOverheadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:internalvim25", ResponseNamespace="urn:internalvim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public long QueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
        // The whole VirtualMachineConfigInfo is serialized as one request element instead of
        // separate sizing arguments.
        object[] results = this.Invoke("QueryMemoryOverheadEx", new object[] {
                    _this,
                    vmConfigInfo});
        // Unboxes the returned overhead from slot 0 as a long.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginQueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, System.AsyncCallback callback, object asyncState) {
        // The IAsyncResult must be finished with EndQueryMemoryOverheadEx.
        return this.BeginInvoke("QueryMemoryOverheadEx", new object[] {
                    _this,
                    vmConfigInfo}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndQueryMemoryOverheadEx(System.IAsyncResult asyncResult) {
        // Waits for the call and rethrows any failure before the result is read.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the long from returnval.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
        // Forwards to the userState overload with null, so completions of this query carry no
        // distinguishing token.
        this.QueryMemoryOverheadExAsync(_this, vmConfigInfo, null);
    }
}

}
