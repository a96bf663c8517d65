namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalManagedVmSpec : ConverterAgentInternalVmSpec {
        
        private ConverterAgentInternalLoginCredentials loginField;
        
        private ManagedObjectReference vmField;
        
        public ConverterAgentInternalLoginCredentials login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
    }
}
