namespace Vim25Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostInternetScsiHbaDigestProperties : DynamicData {
        
        private bool headerDigestEnabledField;
        
        private bool dataDigestEnabledField;
        
        public bool headerDigestEnabled {
            get {
                return this.headerDigestEnabledField;
            }
            set {
                this.headerDigestEnabledField = value;
            }
        }
        
        public bool dataDigestEnabled {
            get {
                return this.dataDigestEnabledField;
            }
            set {
                this.dataDigestEnabledField = value;
            }
        }
    }
}
