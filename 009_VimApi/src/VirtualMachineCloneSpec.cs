using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VirtualMachineCloneSpec : DynamicData
    {
        public VirtualMachineRelocateSpec location;
        public bool template;
        public VirtualMachineConfigSpec config;
        public CustomizationSpec customization;
        public bool powerOn;

        //Instance Constructor
        public VirtualMachineCloneSpec()
        {
        }
    }
}
