namespace IntegrityApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegrityBinding", Namespace="urn:integrity")]
    public partial class IntegrityService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        
        private System.Threading.SendOrPostCallback CreateScheduledIntegrityTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledIntegrityTaskInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureScheduledIntegrityTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisposeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeStickyOperationCompleted;
        
        /// <remarks/>
        public IntegrityService() {
            this.Url = "http://localhost/integrity/sdk";
        }
        
        /// <remarks/>
        public event CreateScheduledIntegrityTaskCompletedEventHandler CreateScheduledIntegrityTaskCompleted;
        
        /// <remarks/>
        public event GetScheduledIntegrityTaskInfoCompletedEventHandler GetScheduledIntegrityTaskInfoCompleted;
        
        /// <remarks/>
        public event ReconfigureScheduledIntegrityTaskCompletedEventHandler ReconfigureScheduledIntegrityTaskCompleted;
        
        /// <remarks/>
        public event DisposeCompletedEventHandler DisposeCompleted;
        
        /// <remarks/>
        public event MakeStickyCompletedEventHandler MakeStickyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            object[] results = this.Invoke("CreateScheduledIntegrityTask", new object[] {
                        _this,
                        entity,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateScheduledIntegrityTask", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateScheduledIntegrityTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            this.CreateScheduledIntegrityTaskAsync(_this, entity, spec, null);
        }
        
        /// <remarks/>
        public void CreateScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, object userState) {
            if ((this.CreateScheduledIntegrityTaskOperationCompleted == null)) {
                this.CreateScheduledIntegrityTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScheduledIntegrityTaskOperationCompleted);
            }
            this.InvokeAsync("CreateScheduledIntegrityTask", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateScheduledIntegrityTaskOperationCompleted, userState);
        }
        
        private void OnCreateScheduledIntegrityTaskOperationCompleted(object arg) {
            if ((this.CreateScheduledIntegrityTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateScheduledIntegrityTaskCompleted(this, new CreateScheduledIntegrityTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ScheduledTaskInfo GetScheduledIntegrityTaskInfo(ManagedObjectReference _this, ManagedObjectReference task) {
            object[] results = this.Invoke("GetScheduledIntegrityTaskInfo", new object[] {
                        _this,
                        task});
            return ((ScheduledTaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScheduledIntegrityTaskInfo(ManagedObjectReference _this, ManagedObjectReference task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScheduledIntegrityTaskInfo", new object[] {
                        _this,
                        task}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScheduledTaskInfo EndGetScheduledIntegrityTaskInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduledTaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledIntegrityTaskInfoAsync(ManagedObjectReference _this, ManagedObjectReference task) {
            this.GetScheduledIntegrityTaskInfoAsync(_this, task, null);
        }
        
        /// <remarks/>
        public void GetScheduledIntegrityTaskInfoAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.GetScheduledIntegrityTaskInfoOperationCompleted == null)) {
                this.GetScheduledIntegrityTaskInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledIntegrityTaskInfoOperationCompleted);
            }
            this.InvokeAsync("GetScheduledIntegrityTaskInfo", new object[] {
                        _this,
                        task}, this.GetScheduledIntegrityTaskInfoOperationCompleted, userState);
        }
        
        private void OnGetScheduledIntegrityTaskInfoOperationCompleted(object arg) {
            if ((this.GetScheduledIntegrityTaskInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledIntegrityTaskInfoCompleted(this, new GetScheduledIntegrityTaskInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec) {
            this.Invoke("ReconfigureScheduledIntegrityTask", new object[] {
                        _this,
                        task,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureScheduledIntegrityTask", new object[] {
                        _this,
                        task,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureScheduledIntegrityTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec) {
            this.ReconfigureScheduledIntegrityTaskAsync(_this, task, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec, object userState) {
            if ((this.ReconfigureScheduledIntegrityTaskOperationCompleted == null)) {
                this.ReconfigureScheduledIntegrityTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureScheduledIntegrityTaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureScheduledIntegrityTask", new object[] {
                        _this,
                        task,
                        spec}, this.ReconfigureScheduledIntegrityTaskOperationCompleted, userState);
        }
        
        private void OnReconfigureScheduledIntegrityTaskOperationCompleted(object arg) {
            if ((this.ReconfigureScheduledIntegrityTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureScheduledIntegrityTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dispose(ManagedObjectReference _this) {
            this.Invoke("Dispose", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDispose(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Dispose", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDispose(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisposeAsync(ManagedObjectReference _this) {
            this.DisposeAsync(_this, null);
        }
        
        /// <remarks/>
        public void DisposeAsync(ManagedObjectReference _this, object userState) {
            if ((this.DisposeOperationCompleted == null)) {
                this.DisposeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisposeOperationCompleted);
            }
            this.InvokeAsync("Dispose", new object[] {
                        _this}, this.DisposeOperationCompleted, userState);
        }
        
        private void OnDisposeOperationCompleted(object arg) {
            if ((this.DisposeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisposeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakeSticky(ManagedObjectReference _this) {
            this.Invoke("MakeSticky", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMakeSticky(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MakeSticky", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMakeSticky(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MakeStickyAsync(ManagedObjectReference _this) {
            this.MakeStickyAsync(_this, null);
        }
        
        /// <remarks/>
        public void MakeStickyAsync(ManagedObjectReference _this, object userState) {
            if ((this.MakeStickyOperationCompleted == null)) {
                this.MakeStickyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeStickyOperationCompleted);
            }
            this.InvokeAsync("MakeSticky", new object[] {
                        _this}, this.MakeStickyOperationCompleted, userState);
        }
        
        private void OnMakeStickyOperationCompleted(object arg) {
            if ((this.MakeStickyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MakeStickyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
