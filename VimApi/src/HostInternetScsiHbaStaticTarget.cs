namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class HostInternetScsiHbaStaticTarget : DynamicData {

        private string addressField;

        private int portField;

        private string iScsiNameField;

        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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

        public string iScsiName {
            get {
                return this.iScsiNameField;
            }
            set {
                this.iScsiNameField = value;
            }
        }
    }
}
