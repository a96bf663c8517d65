namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalHyperVLocalVmSpec : ConverterAgentInternalVmSpec {
        
        private ConverterAgentInternalLoginCredentials loginField;
        
        private string vmNameField;
        
        public ConverterAgentInternalLoginCredentials login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
    }
}
