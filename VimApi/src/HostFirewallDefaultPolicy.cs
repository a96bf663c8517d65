namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class HostFirewallDefaultPolicy : DynamicData {

        private bool incomingBlockedField;

        private bool outgoingBlockedField;

        public bool incomingBlocked {
            get {
                return this.incomingBlockedField;
            }
            set {
                this.incomingBlockedField = value;
            }
        }

        public bool outgoingBlocked {
            get {
                return this.outgoingBlockedField;
            }
            set {
                this.outgoingBlockedField = value;
            }
        }
    }
}
