namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalDiskListSpec : ConverterAgentInternalStaticComputerSpec {
        
        private ConverterAgentInternalOsInfo osHintField;
        
        private ConverterAgentInternalDiskSpec[] disksField;
        
        public ConverterAgentInternalOsInfo osHint {
            get {
                return this.osHintField;
            }
            set {
                this.osHintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disks")]
        public ConverterAgentInternalDiskSpec[] disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
            }
        }
    }
}
