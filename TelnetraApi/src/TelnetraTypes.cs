namespace TelnetraApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class ManagedObjectReference {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedMethodFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotAuthenticated))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuntimeFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraBlockDeviceResults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraComputerOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraComputerSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraCustomizeParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraDeviceMappingResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraEvteToSourceVMSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobParameterError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobStateError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultP2VJobManagerError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultUfaFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultWindowsRegistryNotReadable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraImageProcessingOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraImportParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraObjectLocator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VEditableJobSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VEditableScheduledJobSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VJobInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VJobSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VScheduledJobInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VScheduledJobSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraPrerequisites))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraProxyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraReconfigParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryBinaryValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryDwordValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryExpandStringValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryKeyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryMultiStringValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryOtherValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryStringValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraSlaveSelectionPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraSourceComputerSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraSourceVMSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraTargetVMSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraVMOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraVmSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraVolumeMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class DynamicData {
        
        /// <remarks/>
        public string dynamicType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dynamicProperty")]
        public DynamicProperty[] dynamicProperty;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class DynamicProperty {
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public object val;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class LocalizedMethodFault : DynamicData {
        
        /// <remarks/>
        public MethodFault fault;
        
        /// <remarks/>
        public string localizedMessage;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotAuthenticated))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuntimeFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobParameterError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobStateError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultP2VJobManagerError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultUfaFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultWindowsRegistryNotReadable))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class MethodFault : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class RuntimeFault : MethodFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class NotFound : MethodFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class NotAuthenticated : MethodFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class InvalidRequest : MethodFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class InvalidArgument : MethodFault {
        
        /// <remarks/>
        public string invalidProperty;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultWindowsRegistryNotReadable))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraFaultUfaFault : MethodFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraFaultWindowsRegistryNotReadable : TelnetraFaultUfaFault {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobParameterError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraFaultInvalidP2VJobStateError))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraFaultP2VJobManagerError : MethodFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraFaultInvalidP2VJobError : TelnetraFaultP2VJobManagerError {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraFaultInvalidP2VJobStateError : TelnetraFaultP2VJobManagerError {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraFaultInvalidP2VJobParameterError : TelnetraFaultP2VJobManagerError {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class VirtualMachineConfigInfo : DynamicData {
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string guestId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraVmSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraComputerSpec : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraComputerOptions : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraSlaveSelectionPolicy : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraProxyInfo : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraObjectLocator : DynamicData {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraEvteToSourceVMSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraSourceVMSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraSourceComputerSpec : DynamicData {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraEvteToSourceVMSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraSourceVMSpec : TelnetraSourceComputerSpec {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraEvteToSourceVMSpec : TelnetraSourceVMSpec {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraTargetVMSpec : DynamicData {
        
        /// <remarks/>
        public string vmName;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraImportParams : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraReconfigParams : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraCustomizeParams : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraImageProcessingOptions : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraPrerequisites : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraVMOptions : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraVmSpec : TelnetraComputerSpec {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraDeviceMappingResult : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraVolumeMapping : DynamicData {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VEditableJobSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VEditableScheduledJobSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VJobInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VScheduledJobInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VScheduledJobSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraP2VJobSpec : DynamicData {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VJobInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraP2VEditableJobSpec : TelnetraP2VJobSpec {
        
        /// <remarks/>
        public int jobID;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraP2VJobInfo : TelnetraP2VEditableJobSpec {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VEditableScheduledJobSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VScheduledJobInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraP2VScheduledJobSpec : TelnetraP2VJobSpec {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraP2VScheduledJobInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraP2VEditableScheduledJobSpec : TelnetraP2VScheduledJobSpec {
        
        /// <remarks/>
        public string jobID;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraP2VScheduledJobInfo : TelnetraP2VEditableScheduledJobSpec {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraRegistryKeyInfo : DynamicData {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryBinaryValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryDwordValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryExpandStringValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryMultiStringValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryOtherValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryStringValue))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraRegistryValue : DynamicData {
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public int size;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelnetraRegistryExpandStringValue))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraRegistryStringValue : TelnetraRegistryValue {
        
        /// <remarks/>
        public string value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraRegistryExpandStringValue : TelnetraRegistryStringValue {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraRegistryDwordValue : TelnetraRegistryValue {
        
        /// <remarks/>
        public int value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraRegistryBinaryValue : TelnetraRegistryValue {
        
        /// <remarks/>
        public string value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraRegistryMultiStringValue : TelnetraRegistryValue {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraRegistryOtherValue : TelnetraRegistryValue {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public partial class TelnetraBlockDeviceResults : DynamicData {
        
        /// <remarks/>
        public string data;
        
        /// <remarks/>
        public int numBytes;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telnetra")]
    public enum TelnetraP2VJobState {
        
        /// <remarks/>
        pending,
        
        /// <remarks/>
        running,
        
        /// <remarks/>
        stopped,
        
        /// <remarks/>
        completed,
        
        /// <remarks/>
        failed,
        
    }
    
}
