namespace Vim25Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostUnresolvedVmfsVolume : DynamicData {
        
        private string vmfsUuidField;
        
        private string vmfsLabelField;
        
        private HostUnresolvedVmfsExtent[] extentField;
        
        public string vmfsUuid {
            get {
                return this.vmfsUuidField;
            }
            set {
                this.vmfsUuidField = value;
            }
        }
        
        public string vmfsLabel {
            get {
                return this.vmfsLabelField;
            }
            set {
                this.vmfsLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public HostUnresolvedVmfsExtent[] extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
    }
}
