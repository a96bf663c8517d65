namespace Vim25Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostInternetScsiHbaTargetSet : DynamicData {
        
        private HostInternetScsiHbaStaticTarget[] staticTargetsField;
        
        private HostInternetScsiHbaSendTarget[] sendTargetsField;
        
        [System.Xml.Serialization.XmlElementAttribute("staticTargets")]
        public HostInternetScsiHbaStaticTarget[] staticTargets {
            get {
                return this.staticTargetsField;
            }
            set {
                this.staticTargetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sendTargets")]
        public HostInternetScsiHbaSendTarget[] sendTargets {
            get {
                return this.sendTargetsField;
            }
            set {
                this.sendTargetsField = value;
            }
        }
    }
}
