namespace TelnetraApi {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="TelnetraBinding", Namespace="urn:telnetra")]
    public partial class TelnetraService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        
        private System.Threading.SendOrPostCallback OpenComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenExistingComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunDiagnosticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintRefHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuerySourceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDestAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDestParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFileShareAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiskSizesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoReconfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoCustomizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrerequisitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemapDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduledJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitScheduledJobEditingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsWithStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobInfoByTaskIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledJobInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckScheduledTaskNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRootKeyPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreserveDriveLettersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SeekOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVolumesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisposeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeStickyOperationCompleted;
        
        /// <remarks/>
        public TelnetraService() {
            this.Url = "http://localhost/telnetra/sdk";
        }
        
        /// <remarks/>
        public event OpenComputerCompletedEventHandler OpenComputerCompleted;
        
        /// <remarks/>
        public event OpenExistingComputerCompletedEventHandler OpenExistingComputerCompleted;
        
        /// <remarks/>
        public event RunDiagnosticsCompletedEventHandler RunDiagnosticsCompleted;
        
        /// <remarks/>
        public event PrintRefHistoryCompletedEventHandler PrintRefHistoryCompleted;
        
        /// <remarks/>
        public event QuerySourceInfoCompletedEventHandler QuerySourceInfoCompleted;
        
        /// <remarks/>
        public event CheckDestAvailableCompletedEventHandler CheckDestAvailableCompleted;
        
        /// <remarks/>
        public event CheckDestParamsCompletedEventHandler CheckDestParamsCompleted;
        
        /// <remarks/>
        public event CheckFileShareAccessCompletedEventHandler CheckFileShareAccessCompleted;
        
        /// <remarks/>
        public event GetDiskSizesCompletedEventHandler GetDiskSizesCompleted;
        
        /// <remarks/>
        public event DoImportCompletedEventHandler DoImportCompleted;
        
        /// <remarks/>
        public event DoReconfigCompletedEventHandler DoReconfigCompleted;
        
        /// <remarks/>
        public event DoCustomizeCompletedEventHandler DoCustomizeCompleted;
        
        /// <remarks/>
        public event ProcessComputerCompletedEventHandler ProcessComputerCompleted;
        
        /// <remarks/>
        public event GetPrerequisitesCompletedEventHandler GetPrerequisitesCompleted;
        
        /// <remarks/>
        public event RemapDevicesCompletedEventHandler RemapDevicesCompleted;
        
        /// <remarks/>
        public event CreateVMCompletedEventHandler CreateVMCompleted;
        
        /// <remarks/>
        public event DestroyVMCompletedEventHandler DestroyVMCompleted;
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted;
        
        /// <remarks/>
        public event AddScheduledJobCompletedEventHandler AddScheduledJobCompleted;
        
        /// <remarks/>
        public event CommitScheduledJobEditingCompletedEventHandler CommitScheduledJobEditingCompleted;
        
        /// <remarks/>
        public event GetJobsCompletedEventHandler GetJobsCompleted;
        
        /// <remarks/>
        public event GetJobsWithStateCompletedEventHandler GetJobsWithStateCompleted;
        
        /// <remarks/>
        public event GetJobStateCompletedEventHandler GetJobStateCompleted;
        
        /// <remarks/>
        public event GetJobInfoCompletedEventHandler GetJobInfoCompleted;
        
        /// <remarks/>
        public event GetJobInfoByTaskIdCompletedEventHandler GetJobInfoByTaskIdCompleted;
        
        /// <remarks/>
        public event GetScheduledJobInfoCompletedEventHandler GetScheduledJobInfoCompleted;
        
        /// <remarks/>
        public event StartJobCompletedEventHandler StartJobCompleted;
        
        /// <remarks/>
        public event StopJobCompletedEventHandler StopJobCompleted;
        
        /// <remarks/>
        public event DeleteJobCompletedEventHandler DeleteJobCompleted;
        
        /// <remarks/>
        public event CheckScheduledTaskNameCompletedEventHandler CheckScheduledTaskNameCompleted;
        
        /// <remarks/>
        public event CheckCustomizationCompletedEventHandler CheckCustomizationCompleted;
        
        /// <remarks/>
        public event QueryKeyCompletedEventHandler QueryKeyCompleted;
        
        /// <remarks/>
        public event DeleteKeyCompletedEventHandler DeleteKeyCompleted;
        
        /// <remarks/>
        public event CreateKeyCompletedEventHandler CreateKeyCompleted;
        
        /// <remarks/>
        public event RestoreKeyCompletedEventHandler RestoreKeyCompleted;
        
        /// <remarks/>
        public event SaveKeyCompletedEventHandler SaveKeyCompleted;
        
        /// <remarks/>
        public event ReadValueCompletedEventHandler ReadValueCompleted;
        
        /// <remarks/>
        public event WriteValueCompletedEventHandler WriteValueCompleted;
        
        /// <remarks/>
        public event DeleteValueCompletedEventHandler DeleteValueCompleted;
        
        /// <remarks/>
        public event GetRootKeyPathCompletedEventHandler GetRootKeyPathCompleted;
        
        /// <remarks/>
        public event PreserveDriveLettersCompletedEventHandler PreserveDriveLettersCompleted;
        
        /// <remarks/>
        public event GetSizeCompletedEventHandler GetSizeCompleted;
        
        /// <remarks/>
        public event SeekCompletedEventHandler SeekCompleted;
        
        /// <remarks/>
        public event ReadCompletedEventHandler ReadCompleted;
        
        /// <remarks/>
        public event WriteCompletedEventHandler WriteCompleted;
        
        /// <remarks/>
        public event GetDisksCompletedEventHandler GetDisksCompleted;
        
        /// <remarks/>
        public event GetVolumesCompletedEventHandler GetVolumesCompleted;
        
        /// <remarks/>
        public event DisposeCompletedEventHandler DisposeCompleted;
        
        /// <remarks/>
        public event MakeStickyCompletedEventHandler MakeStickyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraProxyInfo OpenComputer(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy) {
            object[] results = this.Invoke("OpenComputer", new object[] {
                        _this,
                        spec,
                        options,
                        policy});
            return ((TelnetraProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOpenComputer(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenComputer", new object[] {
                        _this,
                        spec,
                        options,
                        policy}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraProxyInfo EndOpenComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void OpenComputerAsync(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy) {
            this.OpenComputerAsync(_this, spec, options, policy, null);
        }
        
        /// <remarks/>
        public void OpenComputerAsync(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy, object userState) {
            if ((this.OpenComputerOperationCompleted == null)) {
                this.OpenComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenComputerOperationCompleted);
            }
            this.InvokeAsync("OpenComputer", new object[] {
                        _this,
                        spec,
                        options,
                        policy}, this.OpenComputerOperationCompleted, userState);
        }
        
        private void OnOpenComputerOperationCompleted(object arg) {
            if ((this.OpenComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenComputerCompleted(this, new OpenComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraProxyInfo OpenExistingComputer(ManagedObjectReference _this, TelnetraObjectLocator actual) {
            object[] results = this.Invoke("OpenExistingComputer", new object[] {
                        _this,
                        actual});
            return ((TelnetraProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOpenExistingComputer(ManagedObjectReference _this, TelnetraObjectLocator actual, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenExistingComputer", new object[] {
                        _this,
                        actual}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraProxyInfo EndOpenExistingComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraProxyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void OpenExistingComputerAsync(ManagedObjectReference _this, TelnetraObjectLocator actual) {
            this.OpenExistingComputerAsync(_this, actual, null);
        }
        
        /// <remarks/>
        public void OpenExistingComputerAsync(ManagedObjectReference _this, TelnetraObjectLocator actual, object userState) {
            if ((this.OpenExistingComputerOperationCompleted == null)) {
                this.OpenExistingComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenExistingComputerOperationCompleted);
            }
            this.InvokeAsync("OpenExistingComputer", new object[] {
                        _this,
                        actual}, this.OpenExistingComputerOperationCompleted, userState);
        }
        
        private void OnOpenExistingComputerOperationCompleted(object arg) {
            if ((this.OpenExistingComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenExistingComputerCompleted(this, new OpenExistingComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string RunDiagnostics(ManagedObjectReference _this, int level) {
            object[] results = this.Invoke("RunDiagnostics", new object[] {
                        _this,
                        level});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRunDiagnostics(ManagedObjectReference _this, int level, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RunDiagnostics", new object[] {
                        _this,
                        level}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRunDiagnostics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RunDiagnosticsAsync(ManagedObjectReference _this, int level) {
            this.RunDiagnosticsAsync(_this, level, null);
        }
        
        /// <remarks/>
        public void RunDiagnosticsAsync(ManagedObjectReference _this, int level, object userState) {
            if ((this.RunDiagnosticsOperationCompleted == null)) {
                this.RunDiagnosticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunDiagnosticsOperationCompleted);
            }
            this.InvokeAsync("RunDiagnostics", new object[] {
                        _this,
                        level}, this.RunDiagnosticsOperationCompleted, userState);
        }
        
        private void OnRunDiagnosticsOperationCompleted(object arg) {
            if ((this.RunDiagnosticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunDiagnosticsCompleted(this, new RunDiagnosticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrintRefHistory(ManagedObjectReference _this, int objPointer) {
            this.Invoke("PrintRefHistory", new object[] {
                        _this,
                        objPointer});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPrintRefHistory(ManagedObjectReference _this, int objPointer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrintRefHistory", new object[] {
                        _this,
                        objPointer}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPrintRefHistory(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PrintRefHistoryAsync(ManagedObjectReference _this, int objPointer) {
            this.PrintRefHistoryAsync(_this, objPointer, null);
        }
        
        /// <remarks/>
        public void PrintRefHistoryAsync(ManagedObjectReference _this, int objPointer, object userState) {
            if ((this.PrintRefHistoryOperationCompleted == null)) {
                this.PrintRefHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintRefHistoryOperationCompleted);
            }
            this.InvokeAsync("PrintRefHistory", new object[] {
                        _this,
                        objPointer}, this.PrintRefHistoryOperationCompleted, userState);
        }
        
        private void OnPrintRefHistoryOperationCompleted(object arg) {
            if ((this.PrintRefHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintRefHistoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QuerySourceInfo(ManagedObjectReference _this, TelnetraSourceComputerSpec source) {
            object[] results = this.Invoke("QuerySourceInfo", new object[] {
                        _this,
                        source});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQuerySourceInfo(ManagedObjectReference _this, TelnetraSourceComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QuerySourceInfo", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndQuerySourceInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void QuerySourceInfoAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source) {
            this.QuerySourceInfoAsync(_this, source, null);
        }
        
        /// <remarks/>
        public void QuerySourceInfoAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, object userState) {
            if ((this.QuerySourceInfoOperationCompleted == null)) {
                this.QuerySourceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySourceInfoOperationCompleted);
            }
            this.InvokeAsync("QuerySourceInfo", new object[] {
                        _this,
                        source}, this.QuerySourceInfoOperationCompleted, userState);
        }
        
        private void OnQuerySourceInfoOperationCompleted(object arg) {
            if ((this.QuerySourceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuerySourceInfoCompleted(this, new QuerySourceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckDestAvailable(ManagedObjectReference _this, TelnetraTargetVMSpec target) {
            object[] results = this.Invoke("CheckDestAvailable", new object[] {
                        _this,
                        target});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckDestAvailable(ManagedObjectReference _this, TelnetraTargetVMSpec target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckDestAvailable", new object[] {
                        _this,
                        target}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCheckDestAvailable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CheckDestAvailableAsync(ManagedObjectReference _this, TelnetraTargetVMSpec target) {
            this.CheckDestAvailableAsync(_this, target, null);
        }
        
        /// <remarks/>
        public void CheckDestAvailableAsync(ManagedObjectReference _this, TelnetraTargetVMSpec target, object userState) {
            if ((this.CheckDestAvailableOperationCompleted == null)) {
                this.CheckDestAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDestAvailableOperationCompleted);
            }
            this.InvokeAsync("CheckDestAvailable", new object[] {
                        _this,
                        target}, this.CheckDestAvailableOperationCompleted, userState);
        }
        
        private void OnCheckDestAvailableOperationCompleted(object arg) {
            if ((this.CheckDestAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDestAvailableCompleted(this, new CheckDestAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckDestParams(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, long[] diskSizes) {
            object[] results = this.Invoke("CheckDestParams", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        diskSizes});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckDestParams(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, long[] diskSizes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckDestParams", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        diskSizes}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCheckDestParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CheckDestParamsAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, long[] diskSizes) {
            this.CheckDestParamsAsync(_this, source, target, @params, diskSizes, null);
        }
        
        /// <remarks/>
        public void CheckDestParamsAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, long[] diskSizes, object userState) {
            if ((this.CheckDestParamsOperationCompleted == null)) {
                this.CheckDestParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDestParamsOperationCompleted);
            }
            this.InvokeAsync("CheckDestParams", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        diskSizes}, this.CheckDestParamsOperationCompleted, userState);
        }
        
        private void OnCheckDestParamsOperationCompleted(object arg) {
            if ((this.CheckDestParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDestParamsCompleted(this, new CheckDestParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckFileShareAccess(ManagedObjectReference _this, string path, string username, string password) {
            object[] results = this.Invoke("CheckFileShareAccess", new object[] {
                        _this,
                        path,
                        username,
                        password});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckFileShareAccess(ManagedObjectReference _this, string path, string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckFileShareAccess", new object[] {
                        _this,
                        path,
                        username,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCheckFileShareAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CheckFileShareAccessAsync(ManagedObjectReference _this, string path, string username, string password) {
            this.CheckFileShareAccessAsync(_this, path, username, password, null);
        }
        
        /// <remarks/>
        public void CheckFileShareAccessAsync(ManagedObjectReference _this, string path, string username, string password, object userState) {
            if ((this.CheckFileShareAccessOperationCompleted == null)) {
                this.CheckFileShareAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFileShareAccessOperationCompleted);
            }
            this.InvokeAsync("CheckFileShareAccess", new object[] {
                        _this,
                        path,
                        username,
                        password}, this.CheckFileShareAccessOperationCompleted, userState);
        }
        
        private void OnCheckFileShareAccessOperationCompleted(object arg) {
            if ((this.CheckFileShareAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckFileShareAccessCompleted(this, new CheckFileShareAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetDiskSizes(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params) {
            object[] results = this.Invoke("GetDiskSizes", new object[] {
                        _this,
                        source,
                        @params});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDiskSizes(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiskSizes", new object[] {
                        _this,
                        source,
                        @params}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndGetDiskSizes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void GetDiskSizesAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params) {
            this.GetDiskSizesAsync(_this, source, @params, null);
        }
        
        /// <remarks/>
        public void GetDiskSizesAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params, object userState) {
            if ((this.GetDiskSizesOperationCompleted == null)) {
                this.GetDiskSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiskSizesOperationCompleted);
            }
            this.InvokeAsync("GetDiskSizes", new object[] {
                        _this,
                        source,
                        @params}, this.GetDiskSizesOperationCompleted, userState);
        }
        
        private void OnGetDiskSizesOperationCompleted(object arg) {
            if ((this.GetDiskSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiskSizesCompleted(this, new GetDiskSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DoImport(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params) {
            object[] results = this.Invoke("DoImport", new object[] {
                        _this,
                        source,
                        dest,
                        @params});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDoImport(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoImport", new object[] {
                        _this,
                        source,
                        dest,
                        @params}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDoImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DoImportAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params) {
            this.DoImportAsync(_this, source, dest, @params, null);
        }
        
        /// <remarks/>
        public void DoImportAsync(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params, object userState) {
            if ((this.DoImportOperationCompleted == null)) {
                this.DoImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoImportOperationCompleted);
            }
            this.InvokeAsync("DoImport", new object[] {
                        _this,
                        source,
                        dest,
                        @params}, this.DoImportOperationCompleted, userState);
        }
        
        private void OnDoImportOperationCompleted(object arg) {
            if ((this.DoImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoImportCompleted(this, new DoImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DoReconfig(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params) {
            object[] results = this.Invoke("DoReconfig", new object[] {
                        _this,
                        target,
                        @params});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDoReconfig(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoReconfig", new object[] {
                        _this,
                        target,
                        @params}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDoReconfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DoReconfigAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params) {
            this.DoReconfigAsync(_this, target, @params, null);
        }
        
        /// <remarks/>
        public void DoReconfigAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params, object userState) {
            if ((this.DoReconfigOperationCompleted == null)) {
                this.DoReconfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoReconfigOperationCompleted);
            }
            this.InvokeAsync("DoReconfig", new object[] {
                        _this,
                        target,
                        @params}, this.DoReconfigOperationCompleted, userState);
        }
        
        private void OnDoReconfigOperationCompleted(object arg) {
            if ((this.DoReconfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoReconfigCompleted(this, new DoReconfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DoCustomize(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads) {
            object[] results = this.Invoke("DoCustomize", new object[] {
                        _this,
                        target,
                        @params,
                        deleteUploads});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDoCustomize(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoCustomize", new object[] {
                        _this,
                        target,
                        @params,
                        deleteUploads}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndDoCustomize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void DoCustomizeAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads) {
            this.DoCustomizeAsync(_this, target, @params, deleteUploads, null);
        }
        
        /// <remarks/>
        public void DoCustomizeAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads, object userState) {
            if ((this.DoCustomizeOperationCompleted == null)) {
                this.DoCustomizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoCustomizeOperationCompleted);
            }
            this.InvokeAsync("DoCustomize", new object[] {
                        _this,
                        target,
                        @params,
                        deleteUploads}, this.DoCustomizeOperationCompleted, userState);
        }
        
        private void OnDoCustomizeOperationCompleted(object arg) {
            if ((this.DoCustomizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoCustomizeCompleted(this, new DoCustomizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ProcessComputer(ManagedObjectReference _this, TelnetraObjectLocator comp, TelnetraImageProcessingOptions options) {
            object[] results = this.Invoke("ProcessComputer", new object[] {
                        _this,
                        comp,
                        options});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProcessComputer(ManagedObjectReference _this, TelnetraObjectLocator comp, TelnetraImageProcessingOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProcessComputer", new object[] {
                        _this,
                        comp,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndProcessComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessComputerAsync(ManagedObjectReference _this, TelnetraObjectLocator comp, TelnetraImageProcessingOptions options) {
            this.ProcessComputerAsync(_this, comp, options, null);
        }
        
        /// <remarks/>
        public void ProcessComputerAsync(ManagedObjectReference _this, TelnetraObjectLocator comp, TelnetraImageProcessingOptions options, object userState) {
            if ((this.ProcessComputerOperationCompleted == null)) {
                this.ProcessComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessComputerOperationCompleted);
            }
            this.InvokeAsync("ProcessComputer", new object[] {
                        _this,
                        comp,
                        options}, this.ProcessComputerOperationCompleted, userState);
        }
        
        private void OnProcessComputerOperationCompleted(object arg) {
            if ((this.ProcessComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessComputerCompleted(this, new ProcessComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraPrerequisites GetPrerequisites(ManagedObjectReference _this, TelnetraObjectLocator comp) {
            object[] results = this.Invoke("GetPrerequisites", new object[] {
                        _this,
                        comp});
            return ((TelnetraPrerequisites)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPrerequisites(ManagedObjectReference _this, TelnetraObjectLocator comp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrerequisites", new object[] {
                        _this,
                        comp}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraPrerequisites EndGetPrerequisites(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraPrerequisites)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrerequisitesAsync(ManagedObjectReference _this, TelnetraObjectLocator comp) {
            this.GetPrerequisitesAsync(_this, comp, null);
        }
        
        /// <remarks/>
        public void GetPrerequisitesAsync(ManagedObjectReference _this, TelnetraObjectLocator comp, object userState) {
            if ((this.GetPrerequisitesOperationCompleted == null)) {
                this.GetPrerequisitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrerequisitesOperationCompleted);
            }
            this.InvokeAsync("GetPrerequisites", new object[] {
                        _this,
                        comp}, this.GetPrerequisitesOperationCompleted, userState);
        }
        
        private void OnGetPrerequisitesOperationCompleted(object arg) {
            if ((this.GetPrerequisitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrerequisitesCompleted(this, new GetPrerequisitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraDeviceMappingResult RemapDevices(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options) {
            object[] results = this.Invoke("RemapDevices", new object[] {
                        _this,
                        sourceConfig,
                        options});
            return ((TelnetraDeviceMappingResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemapDevices(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemapDevices", new object[] {
                        _this,
                        sourceConfig,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraDeviceMappingResult EndRemapDevices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraDeviceMappingResult)(results[0]));
        }
        
        /// <remarks/>
        public void RemapDevicesAsync(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options) {
            this.RemapDevicesAsync(_this, sourceConfig, options, null);
        }
        
        /// <remarks/>
        public void RemapDevicesAsync(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options, object userState) {
            if ((this.RemapDevicesOperationCompleted == null)) {
                this.RemapDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemapDevicesOperationCompleted);
            }
            this.InvokeAsync("RemapDevices", new object[] {
                        _this,
                        sourceConfig,
                        options}, this.RemapDevicesOperationCompleted, userState);
        }
        
        private void OnRemapDevicesOperationCompleted(object arg) {
            if ((this.RemapDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemapDevicesCompleted(this, new RemapDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraVmSpec CreateVM(ManagedObjectReference _this, TelnetraVMOptions options) {
            object[] results = this.Invoke("CreateVM", new object[] {
                        _this,
                        options});
            return ((TelnetraVmSpec)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVM(ManagedObjectReference _this, TelnetraVMOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVM", new object[] {
                        _this,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraVmSpec EndCreateVM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraVmSpec)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVMAsync(ManagedObjectReference _this, TelnetraVMOptions options) {
            this.CreateVMAsync(_this, options, null);
        }
        
        /// <remarks/>
        public void CreateVMAsync(ManagedObjectReference _this, TelnetraVMOptions options, object userState) {
            if ((this.CreateVMOperationCompleted == null)) {
                this.CreateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVMOperationCompleted);
            }
            this.InvokeAsync("CreateVM", new object[] {
                        _this,
                        options}, this.CreateVMOperationCompleted, userState);
        }
        
        private void OnCreateVMOperationCompleted(object arg) {
            if ((this.CreateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVMCompleted(this, new CreateVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyVM(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec) {
            this.Invoke("DestroyVM", new object[] {
                        _this,
                        vmSpec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyVM(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyVM", new object[] {
                        _this,
                        vmSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyVMAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec) {
            this.DestroyVMAsync(_this, vmSpec, null);
        }
        
        /// <remarks/>
        public void DestroyVMAsync(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec, object userState) {
            if ((this.DestroyVMOperationCompleted == null)) {
                this.DestroyVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyVMOperationCompleted);
            }
            this.InvokeAsync("DestroyVM", new object[] {
                        _this,
                        vmSpec}, this.DestroyVMOperationCompleted, userState);
        }
        
        private void OnDestroyVMOperationCompleted(object arg) {
            if ((this.DestroyVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddJob(ManagedObjectReference _this, TelnetraP2VJobSpec jobspec) {
            object[] results = this.Invoke("AddJob", new object[] {
                        _this,
                        jobspec});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddJob(ManagedObjectReference _this, TelnetraP2VJobSpec jobspec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddJob", new object[] {
                        _this,
                        jobspec}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddJobAsync(ManagedObjectReference _this, TelnetraP2VJobSpec jobspec) {
            this.AddJobAsync(_this, jobspec, null);
        }
        
        /// <remarks/>
        public void AddJobAsync(ManagedObjectReference _this, TelnetraP2VJobSpec jobspec, object userState) {
            if ((this.AddJobOperationCompleted == null)) {
                this.AddJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddJobOperationCompleted);
            }
            this.InvokeAsync("AddJob", new object[] {
                        _this,
                        jobspec}, this.AddJobOperationCompleted, userState);
        }
        
        private void OnAddJobOperationCompleted(object arg) {
            if ((this.AddJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddJobCompleted(this, new AddJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddScheduledJob(ManagedObjectReference _this, TelnetraP2VScheduledJobSpec jobspec) {
            object[] results = this.Invoke("AddScheduledJob", new object[] {
                        _this,
                        jobspec});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddScheduledJob(ManagedObjectReference _this, TelnetraP2VScheduledJobSpec jobspec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddScheduledJob", new object[] {
                        _this,
                        jobspec}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAddScheduledJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddScheduledJobAsync(ManagedObjectReference _this, TelnetraP2VScheduledJobSpec jobspec) {
            this.AddScheduledJobAsync(_this, jobspec, null);
        }
        
        /// <remarks/>
        public void AddScheduledJobAsync(ManagedObjectReference _this, TelnetraP2VScheduledJobSpec jobspec, object userState) {
            if ((this.AddScheduledJobOperationCompleted == null)) {
                this.AddScheduledJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScheduledJobOperationCompleted);
            }
            this.InvokeAsync("AddScheduledJob", new object[] {
                        _this,
                        jobspec}, this.AddScheduledJobOperationCompleted, userState);
        }
        
        private void OnAddScheduledJobOperationCompleted(object arg) {
            if ((this.AddScheduledJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScheduledJobCompleted(this, new AddScheduledJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CommitScheduledJobEditing(ManagedObjectReference _this, TelnetraP2VEditableScheduledJobSpec jobSpec) {
            this.Invoke("CommitScheduledJobEditing", new object[] {
                        _this,
                        jobSpec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCommitScheduledJobEditing(ManagedObjectReference _this, TelnetraP2VEditableScheduledJobSpec jobSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CommitScheduledJobEditing", new object[] {
                        _this,
                        jobSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCommitScheduledJobEditing(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CommitScheduledJobEditingAsync(ManagedObjectReference _this, TelnetraP2VEditableScheduledJobSpec jobSpec) {
            this.CommitScheduledJobEditingAsync(_this, jobSpec, null);
        }
        
        /// <remarks/>
        public void CommitScheduledJobEditingAsync(ManagedObjectReference _this, TelnetraP2VEditableScheduledJobSpec jobSpec, object userState) {
            if ((this.CommitScheduledJobEditingOperationCompleted == null)) {
                this.CommitScheduledJobEditingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitScheduledJobEditingOperationCompleted);
            }
            this.InvokeAsync("CommitScheduledJobEditing", new object[] {
                        _this,
                        jobSpec}, this.CommitScheduledJobEditingOperationCompleted, userState);
        }
        
        private void OnCommitScheduledJobEditingOperationCompleted(object arg) {
            if ((this.CommitScheduledJobEditingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommitScheduledJobEditingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int[] GetJobs(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetJobs", new object[] {
                        _this});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetJobs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetJobs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndGetJobs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetJobsAsync(ManagedObjectReference _this) {
            this.GetJobsAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetJobsAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetJobsOperationCompleted == null)) {
                this.GetJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobsOperationCompleted);
            }
            this.InvokeAsync("GetJobs", new object[] {
                        _this}, this.GetJobsOperationCompleted, userState);
        }
        
        private void OnGetJobsOperationCompleted(object arg) {
            if ((this.GetJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobsCompleted(this, new GetJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int[] GetJobsWithState(ManagedObjectReference _this, TelnetraP2VJobState jobState) {
            object[] results = this.Invoke("GetJobsWithState", new object[] {
                        _this,
                        jobState});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetJobsWithState(ManagedObjectReference _this, TelnetraP2VJobState jobState, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetJobsWithState", new object[] {
                        _this,
                        jobState}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndGetJobsWithState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetJobsWithStateAsync(ManagedObjectReference _this, TelnetraP2VJobState jobState) {
            this.GetJobsWithStateAsync(_this, jobState, null);
        }
        
        /// <remarks/>
        public void GetJobsWithStateAsync(ManagedObjectReference _this, TelnetraP2VJobState jobState, object userState) {
            if ((this.GetJobsWithStateOperationCompleted == null)) {
                this.GetJobsWithStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobsWithStateOperationCompleted);
            }
            this.InvokeAsync("GetJobsWithState", new object[] {
                        _this,
                        jobState}, this.GetJobsWithStateOperationCompleted, userState);
        }
        
        private void OnGetJobsWithStateOperationCompleted(object arg) {
            if ((this.GetJobsWithStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobsWithStateCompleted(this, new GetJobsWithStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraP2VJobState GetJobState(ManagedObjectReference _this, int jobID) {
            object[] results = this.Invoke("GetJobState", new object[] {
                        _this,
                        jobID});
            return ((TelnetraP2VJobState)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetJobState(ManagedObjectReference _this, int jobID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetJobState", new object[] {
                        _this,
                        jobID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraP2VJobState EndGetJobState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraP2VJobState)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobStateAsync(ManagedObjectReference _this, int jobID) {
            this.GetJobStateAsync(_this, jobID, null);
        }
        
        /// <remarks/>
        public void GetJobStateAsync(ManagedObjectReference _this, int jobID, object userState) {
            if ((this.GetJobStateOperationCompleted == null)) {
                this.GetJobStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobStateOperationCompleted);
            }
            this.InvokeAsync("GetJobState", new object[] {
                        _this,
                        jobID}, this.GetJobStateOperationCompleted, userState);
        }
        
        private void OnGetJobStateOperationCompleted(object arg) {
            if ((this.GetJobStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobStateCompleted(this, new GetJobStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraP2VJobInfo GetJobInfo(ManagedObjectReference _this, int jobID) {
            object[] results = this.Invoke("GetJobInfo", new object[] {
                        _this,
                        jobID});
            return ((TelnetraP2VJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetJobInfo(ManagedObjectReference _this, int jobID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetJobInfo", new object[] {
                        _this,
                        jobID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraP2VJobInfo EndGetJobInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraP2VJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobInfoAsync(ManagedObjectReference _this, int jobID) {
            this.GetJobInfoAsync(_this, jobID, null);
        }
        
        /// <remarks/>
        public void GetJobInfoAsync(ManagedObjectReference _this, int jobID, object userState) {
            if ((this.GetJobInfoOperationCompleted == null)) {
                this.GetJobInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobInfoOperationCompleted);
            }
            this.InvokeAsync("GetJobInfo", new object[] {
                        _this,
                        jobID}, this.GetJobInfoOperationCompleted, userState);
        }
        
        private void OnGetJobInfoOperationCompleted(object arg) {
            if ((this.GetJobInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobInfoCompleted(this, new GetJobInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraP2VJobInfo GetJobInfoByTaskId(ManagedObjectReference _this, string taskID) {
            object[] results = this.Invoke("GetJobInfoByTaskId", new object[] {
                        _this,
                        taskID});
            return ((TelnetraP2VJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetJobInfoByTaskId(ManagedObjectReference _this, string taskID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetJobInfoByTaskId", new object[] {
                        _this,
                        taskID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraP2VJobInfo EndGetJobInfoByTaskId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraP2VJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobInfoByTaskIdAsync(ManagedObjectReference _this, string taskID) {
            this.GetJobInfoByTaskIdAsync(_this, taskID, null);
        }
        
        /// <remarks/>
        public void GetJobInfoByTaskIdAsync(ManagedObjectReference _this, string taskID, object userState) {
            if ((this.GetJobInfoByTaskIdOperationCompleted == null)) {
                this.GetJobInfoByTaskIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobInfoByTaskIdOperationCompleted);
            }
            this.InvokeAsync("GetJobInfoByTaskId", new object[] {
                        _this,
                        taskID}, this.GetJobInfoByTaskIdOperationCompleted, userState);
        }
        
        private void OnGetJobInfoByTaskIdOperationCompleted(object arg) {
            if ((this.GetJobInfoByTaskIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobInfoByTaskIdCompleted(this, new GetJobInfoByTaskIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraP2VScheduledJobInfo GetScheduledJobInfo(ManagedObjectReference _this, string jobID) {
            object[] results = this.Invoke("GetScheduledJobInfo", new object[] {
                        _this,
                        jobID});
            return ((TelnetraP2VScheduledJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScheduledJobInfo(ManagedObjectReference _this, string jobID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScheduledJobInfo", new object[] {
                        _this,
                        jobID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraP2VScheduledJobInfo EndGetScheduledJobInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraP2VScheduledJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledJobInfoAsync(ManagedObjectReference _this, string jobID) {
            this.GetScheduledJobInfoAsync(_this, jobID, null);
        }
        
        /// <remarks/>
        public void GetScheduledJobInfoAsync(ManagedObjectReference _this, string jobID, object userState) {
            if ((this.GetScheduledJobInfoOperationCompleted == null)) {
                this.GetScheduledJobInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledJobInfoOperationCompleted);
            }
            this.InvokeAsync("GetScheduledJobInfo", new object[] {
                        _this,
                        jobID}, this.GetScheduledJobInfoOperationCompleted, userState);
        }
        
        private void OnGetScheduledJobInfoOperationCompleted(object arg) {
            if ((this.GetScheduledJobInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledJobInfoCompleted(this, new GetScheduledJobInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartJob(ManagedObjectReference _this, int jobID) {
            this.Invoke("StartJob", new object[] {
                        _this,
                        jobID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStartJob(ManagedObjectReference _this, int jobID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartJob", new object[] {
                        _this,
                        jobID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStartJob(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StartJobAsync(ManagedObjectReference _this, int jobID) {
            this.StartJobAsync(_this, jobID, null);
        }
        
        /// <remarks/>
        public void StartJobAsync(ManagedObjectReference _this, int jobID, object userState) {
            if ((this.StartJobOperationCompleted == null)) {
                this.StartJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartJobOperationCompleted);
            }
            this.InvokeAsync("StartJob", new object[] {
                        _this,
                        jobID}, this.StartJobOperationCompleted, userState);
        }
        
        private void OnStartJobOperationCompleted(object arg) {
            if ((this.StartJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopJob(ManagedObjectReference _this, int jobID) {
            this.Invoke("StopJob", new object[] {
                        _this,
                        jobID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStopJob(ManagedObjectReference _this, int jobID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopJob", new object[] {
                        _this,
                        jobID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStopJob(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StopJobAsync(ManagedObjectReference _this, int jobID) {
            this.StopJobAsync(_this, jobID, null);
        }
        
        /// <remarks/>
        public void StopJobAsync(ManagedObjectReference _this, int jobID, object userState) {
            if ((this.StopJobOperationCompleted == null)) {
                this.StopJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopJobOperationCompleted);
            }
            this.InvokeAsync("StopJob", new object[] {
                        _this,
                        jobID}, this.StopJobOperationCompleted, userState);
        }
        
        private void OnStopJobOperationCompleted(object arg) {
            if ((this.StopJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteJob(ManagedObjectReference _this, int jobID) {
            this.Invoke("DeleteJob", new object[] {
                        _this,
                        jobID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteJob(ManagedObjectReference _this, int jobID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteJob", new object[] {
                        _this,
                        jobID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteJob(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteJobAsync(ManagedObjectReference _this, int jobID) {
            this.DeleteJobAsync(_this, jobID, null);
        }
        
        /// <remarks/>
        public void DeleteJobAsync(ManagedObjectReference _this, int jobID, object userState) {
            if ((this.DeleteJobOperationCompleted == null)) {
                this.DeleteJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteJobOperationCompleted);
            }
            this.InvokeAsync("DeleteJob", new object[] {
                        _this,
                        jobID}, this.DeleteJobOperationCompleted, userState);
        }
        
        private void OnDeleteJobOperationCompleted(object arg) {
            if ((this.DeleteJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckScheduledTaskName(ManagedObjectReference _this, string name) {
            this.Invoke("CheckScheduledTaskName", new object[] {
                        _this,
                        name});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckScheduledTaskName(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckScheduledTaskName", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCheckScheduledTaskName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CheckScheduledTaskNameAsync(ManagedObjectReference _this, string name) {
            this.CheckScheduledTaskNameAsync(_this, name, null);
        }
        
        /// <remarks/>
        public void CheckScheduledTaskNameAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.CheckScheduledTaskNameOperationCompleted == null)) {
                this.CheckScheduledTaskNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckScheduledTaskNameOperationCompleted);
            }
            this.InvokeAsync("CheckScheduledTaskName", new object[] {
                        _this,
                        name}, this.CheckScheduledTaskNameOperationCompleted, userState);
        }
        
        private void OnCheckScheduledTaskNameOperationCompleted(object arg) {
            if ((this.CheckScheduledTaskNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckScheduledTaskNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCustomization(ManagedObjectReference _this, string guestOs) {
            this.Invoke("CheckCustomization", new object[] {
                        _this,
                        guestOs});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckCustomization(ManagedObjectReference _this, string guestOs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCustomization", new object[] {
                        _this,
                        guestOs}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCheckCustomization(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CheckCustomizationAsync(ManagedObjectReference _this, string guestOs) {
            this.CheckCustomizationAsync(_this, guestOs, null);
        }
        
        /// <remarks/>
        public void CheckCustomizationAsync(ManagedObjectReference _this, string guestOs, object userState) {
            if ((this.CheckCustomizationOperationCompleted == null)) {
                this.CheckCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationOperationCompleted);
            }
            this.InvokeAsync("CheckCustomization", new object[] {
                        _this,
                        guestOs}, this.CheckCustomizationOperationCompleted, userState);
        }
        
        private void OnCheckCustomizationOperationCompleted(object arg) {
            if ((this.CheckCustomizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCustomizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraRegistryKeyInfo QueryKey(ManagedObjectReference _this, string path) {
            object[] results = this.Invoke("QueryKey", new object[] {
                        _this,
                        path});
            return ((TelnetraRegistryKeyInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryKey(ManagedObjectReference _this, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryKey", new object[] {
                        _this,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraRegistryKeyInfo EndQueryKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraRegistryKeyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryKeyAsync(ManagedObjectReference _this, string path) {
            this.QueryKeyAsync(_this, path, null);
        }
        
        /// <remarks/>
        public void QueryKeyAsync(ManagedObjectReference _this, string path, object userState) {
            if ((this.QueryKeyOperationCompleted == null)) {
                this.QueryKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryKeyOperationCompleted);
            }
            this.InvokeAsync("QueryKey", new object[] {
                        _this,
                        path}, this.QueryKeyOperationCompleted, userState);
        }
        
        private void OnQueryKeyOperationCompleted(object arg) {
            if ((this.QueryKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryKeyCompleted(this, new QueryKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteKey(ManagedObjectReference _this, string path, bool ignoreNotFoundError) {
            this.Invoke("DeleteKey", new object[] {
                        _this,
                        path,
                        ignoreNotFoundError});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteKey(ManagedObjectReference _this, string path, bool ignoreNotFoundError, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteKey", new object[] {
                        _this,
                        path,
                        ignoreNotFoundError}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteKeyAsync(ManagedObjectReference _this, string path, bool ignoreNotFoundError) {
            this.DeleteKeyAsync(_this, path, ignoreNotFoundError, null);
        }
        
        /// <remarks/>
        public void DeleteKeyAsync(ManagedObjectReference _this, string path, bool ignoreNotFoundError, object userState) {
            if ((this.DeleteKeyOperationCompleted == null)) {
                this.DeleteKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteKeyOperationCompleted);
            }
            this.InvokeAsync("DeleteKey", new object[] {
                        _this,
                        path,
                        ignoreNotFoundError}, this.DeleteKeyOperationCompleted, userState);
        }
        
        private void OnDeleteKeyOperationCompleted(object arg) {
            if ((this.DeleteKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateKey(ManagedObjectReference _this, string path) {
            this.Invoke("CreateKey", new object[] {
                        _this,
                        path});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKey(ManagedObjectReference _this, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateKey", new object[] {
                        _this,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateKeyAsync(ManagedObjectReference _this, string path) {
            this.CreateKeyAsync(_this, path, null);
        }
        
        /// <remarks/>
        public void CreateKeyAsync(ManagedObjectReference _this, string path, object userState) {
            if ((this.CreateKeyOperationCompleted == null)) {
                this.CreateKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateKeyOperationCompleted);
            }
            this.InvokeAsync("CreateKey", new object[] {
                        _this,
                        path}, this.CreateKeyOperationCompleted, userState);
        }
        
        private void OnCreateKeyOperationCompleted(object arg) {
            if ((this.CreateKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreKey(ManagedObjectReference _this, string path, string data) {
            this.Invoke("RestoreKey", new object[] {
                        _this,
                        path,
                        data});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRestoreKey(ManagedObjectReference _this, string path, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestoreKey", new object[] {
                        _this,
                        path,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRestoreKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RestoreKeyAsync(ManagedObjectReference _this, string path, string data) {
            this.RestoreKeyAsync(_this, path, data, null);
        }
        
        /// <remarks/>
        public void RestoreKeyAsync(ManagedObjectReference _this, string path, string data, object userState) {
            if ((this.RestoreKeyOperationCompleted == null)) {
                this.RestoreKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreKeyOperationCompleted);
            }
            this.InvokeAsync("RestoreKey", new object[] {
                        _this,
                        path,
                        data}, this.RestoreKeyOperationCompleted, userState);
        }
        
        private void OnRestoreKeyOperationCompleted(object arg) {
            if ((this.RestoreKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestoreKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string SaveKey(ManagedObjectReference _this, string path) {
            object[] results = this.Invoke("SaveKey", new object[] {
                        _this,
                        path});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveKey(ManagedObjectReference _this, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveKey", new object[] {
                        _this,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSaveKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveKeyAsync(ManagedObjectReference _this, string path) {
            this.SaveKeyAsync(_this, path, null);
        }
        
        /// <remarks/>
        public void SaveKeyAsync(ManagedObjectReference _this, string path, object userState) {
            if ((this.SaveKeyOperationCompleted == null)) {
                this.SaveKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveKeyOperationCompleted);
            }
            this.InvokeAsync("SaveKey", new object[] {
                        _this,
                        path}, this.SaveKeyOperationCompleted, userState);
        }
        
        private void OnSaveKeyOperationCompleted(object arg) {
            if ((this.SaveKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveKeyCompleted(this, new SaveKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraRegistryValue ReadValue(ManagedObjectReference _this, string keyPath, string valueName) {
            object[] results = this.Invoke("ReadValue", new object[] {
                        _this,
                        keyPath,
                        valueName});
            return ((TelnetraRegistryValue)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadValue(ManagedObjectReference _this, string keyPath, string valueName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadValue", new object[] {
                        _this,
                        keyPath,
                        valueName}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraRegistryValue EndReadValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraRegistryValue)(results[0]));
        }
        
        /// <remarks/>
        public void ReadValueAsync(ManagedObjectReference _this, string keyPath, string valueName) {
            this.ReadValueAsync(_this, keyPath, valueName, null);
        }
        
        /// <remarks/>
        public void ReadValueAsync(ManagedObjectReference _this, string keyPath, string valueName, object userState) {
            if ((this.ReadValueOperationCompleted == null)) {
                this.ReadValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadValueOperationCompleted);
            }
            this.InvokeAsync("ReadValue", new object[] {
                        _this,
                        keyPath,
                        valueName}, this.ReadValueOperationCompleted, userState);
        }
        
        private void OnReadValueOperationCompleted(object arg) {
            if ((this.ReadValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadValueCompleted(this, new ReadValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WriteValue(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val) {
            this.Invoke("WriteValue", new object[] {
                        _this,
                        keyPath,
                        valueName,
                        val});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteValue(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteValue", new object[] {
                        _this,
                        keyPath,
                        valueName,
                        val}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWriteValue(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WriteValueAsync(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val) {
            this.WriteValueAsync(_this, keyPath, valueName, val, null);
        }
        
        /// <remarks/>
        public void WriteValueAsync(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val, object userState) {
            if ((this.WriteValueOperationCompleted == null)) {
                this.WriteValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteValueOperationCompleted);
            }
            this.InvokeAsync("WriteValue", new object[] {
                        _this,
                        keyPath,
                        valueName,
                        val}, this.WriteValueOperationCompleted, userState);
        }
        
        private void OnWriteValueOperationCompleted(object arg) {
            if ((this.WriteValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteValue(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError) {
            this.Invoke("DeleteValue", new object[] {
                        _this,
                        keyPath,
                        valueName,
                        ignoreNotFoundError});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteValue(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteValue", new object[] {
                        _this,
                        keyPath,
                        valueName,
                        ignoreNotFoundError}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteValue(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteValueAsync(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError) {
            this.DeleteValueAsync(_this, keyPath, valueName, ignoreNotFoundError, null);
        }
        
        /// <remarks/>
        public void DeleteValueAsync(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError, object userState) {
            if ((this.DeleteValueOperationCompleted == null)) {
                this.DeleteValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteValueOperationCompleted);
            }
            this.InvokeAsync("DeleteValue", new object[] {
                        _this,
                        keyPath,
                        valueName,
                        ignoreNotFoundError}, this.DeleteValueOperationCompleted, userState);
        }
        
        private void OnDeleteValueOperationCompleted(object arg) {
            if ((this.DeleteValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GetRootKeyPath(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetRootKeyPath", new object[] {
                        _this});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRootKeyPath(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRootKeyPath", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetRootKeyPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRootKeyPathAsync(ManagedObjectReference _this) {
            this.GetRootKeyPathAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetRootKeyPathAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetRootKeyPathOperationCompleted == null)) {
                this.GetRootKeyPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRootKeyPathOperationCompleted);
            }
            this.InvokeAsync("GetRootKeyPath", new object[] {
                        _this}, this.GetRootKeyPathOperationCompleted, userState);
        }
        
        private void OnGetRootKeyPathOperationCompleted(object arg) {
            if ((this.GetRootKeyPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRootKeyPathCompleted(this, new GetRootKeyPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PreserveDriveLetters(ManagedObjectReference _this, long majorOsVersion, TelnetraVolumeMapping[] volumeMappings) {
            this.Invoke("PreserveDriveLetters", new object[] {
                        _this,
                        majorOsVersion,
                        volumeMappings});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPreserveDriveLetters(ManagedObjectReference _this, long majorOsVersion, TelnetraVolumeMapping[] volumeMappings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PreserveDriveLetters", new object[] {
                        _this,
                        majorOsVersion,
                        volumeMappings}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPreserveDriveLetters(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PreserveDriveLettersAsync(ManagedObjectReference _this, long majorOsVersion, TelnetraVolumeMapping[] volumeMappings) {
            this.PreserveDriveLettersAsync(_this, majorOsVersion, volumeMappings, null);
        }
        
        /// <remarks/>
        public void PreserveDriveLettersAsync(ManagedObjectReference _this, long majorOsVersion, TelnetraVolumeMapping[] volumeMappings, object userState) {
            if ((this.PreserveDriveLettersOperationCompleted == null)) {
                this.PreserveDriveLettersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreserveDriveLettersOperationCompleted);
            }
            this.InvokeAsync("PreserveDriveLetters", new object[] {
                        _this,
                        majorOsVersion,
                        volumeMappings}, this.PreserveDriveLettersOperationCompleted, userState);
        }
        
        private void OnPreserveDriveLettersOperationCompleted(object arg) {
            if ((this.PreserveDriveLettersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PreserveDriveLettersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long GetSize(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetSize", new object[] {
                        _this});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSize(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSize", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndGetSize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetSizeAsync(ManagedObjectReference _this) {
            this.GetSizeAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetSizeAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetSizeOperationCompleted == null)) {
                this.GetSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizeOperationCompleted);
            }
            this.InvokeAsync("GetSize", new object[] {
                        _this}, this.GetSizeOperationCompleted, userState);
        }
        
        private void OnGetSizeOperationCompleted(object arg) {
            if ((this.GetSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSizeCompleted(this, new GetSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Seek(ManagedObjectReference _this, long offset) {
            this.Invoke("Seek", new object[] {
                        _this,
                        offset});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSeek(ManagedObjectReference _this, long offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Seek", new object[] {
                        _this,
                        offset}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSeek(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SeekAsync(ManagedObjectReference _this, long offset) {
            this.SeekAsync(_this, offset, null);
        }
        
        /// <remarks/>
        public void SeekAsync(ManagedObjectReference _this, long offset, object userState) {
            if ((this.SeekOperationCompleted == null)) {
                this.SeekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSeekOperationCompleted);
            }
            this.InvokeAsync("Seek", new object[] {
                        _this,
                        offset}, this.SeekOperationCompleted, userState);
        }
        
        private void OnSeekOperationCompleted(object arg) {
            if ((this.SeekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SeekCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraBlockDeviceResults Read(ManagedObjectReference _this, int numBytes) {
            object[] results = this.Invoke("Read", new object[] {
                        _this,
                        numBytes});
            return ((TelnetraBlockDeviceResults)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRead(ManagedObjectReference _this, int numBytes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Read", new object[] {
                        _this,
                        numBytes}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraBlockDeviceResults EndRead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraBlockDeviceResults)(results[0]));
        }
        
        /// <remarks/>
        public void ReadAsync(ManagedObjectReference _this, int numBytes) {
            this.ReadAsync(_this, numBytes, null);
        }
        
        /// <remarks/>
        public void ReadAsync(ManagedObjectReference _this, int numBytes, object userState) {
            if ((this.ReadOperationCompleted == null)) {
                this.ReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadOperationCompleted);
            }
            this.InvokeAsync("Read", new object[] {
                        _this,
                        numBytes}, this.ReadOperationCompleted, userState);
        }
        
        private void OnReadOperationCompleted(object arg) {
            if ((this.ReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadCompleted(this, new ReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public TelnetraBlockDeviceResults Write(ManagedObjectReference _this, string data) {
            object[] results = this.Invoke("Write", new object[] {
                        _this,
                        data});
            return ((TelnetraBlockDeviceResults)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWrite(ManagedObjectReference _this, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Write", new object[] {
                        _this,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public TelnetraBlockDeviceResults EndWrite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TelnetraBlockDeviceResults)(results[0]));
        }
        
        /// <remarks/>
        public void WriteAsync(ManagedObjectReference _this, string data) {
            this.WriteAsync(_this, data, null);
        }
        
        /// <remarks/>
        public void WriteAsync(ManagedObjectReference _this, string data, object userState) {
            if ((this.WriteOperationCompleted == null)) {
                this.WriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteOperationCompleted);
            }
            this.InvokeAsync("Write", new object[] {
                        _this,
                        data}, this.WriteOperationCompleted, userState);
        }
        
        private void OnWriteOperationCompleted(object arg) {
            if ((this.WriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteCompleted(this, new WriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetDisks(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetDisks", new object[] {
                        _this});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDisks(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDisks", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndGetDisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDisksAsync(ManagedObjectReference _this) {
            this.GetDisksAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetDisksAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetDisksOperationCompleted == null)) {
                this.GetDisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisksOperationCompleted);
            }
            this.InvokeAsync("GetDisks", new object[] {
                        _this}, this.GetDisksOperationCompleted, userState);
        }
        
        private void OnGetDisksOperationCompleted(object arg) {
            if ((this.GetDisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisksCompleted(this, new GetDisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetVolumes(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetVolumes", new object[] {
                        _this});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVolumes(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVolumes", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndGetVolumes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVolumesAsync(ManagedObjectReference _this) {
            this.GetVolumesAsync(_this, null);
        }
        
        /// <remarks/>
        public void GetVolumesAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetVolumesOperationCompleted == null)) {
                this.GetVolumesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVolumesOperationCompleted);
            }
            this.InvokeAsync("GetVolumes", new object[] {
                        _this}, this.GetVolumesOperationCompleted, userState);
        }
        
        private void OnGetVolumesOperationCompleted(object arg) {
            if ((this.GetVolumesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVolumesCompleted(this, new GetVolumesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:telnetra", ResponseNamespace="urn:telnetra", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
