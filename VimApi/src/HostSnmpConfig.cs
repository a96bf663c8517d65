namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class HostSnmpConfig : DynamicData {

        private bool enabledField;

        private int portField;

        private string[] readOnlyCommunitiesField;

        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("readOnlyCommunities")]
        public string[] readOnlyCommunities {
            get {
                return this.readOnlyCommunitiesField;
            }
            set {
                this.readOnlyCommunitiesField = value;
            }
        }
    }
}
