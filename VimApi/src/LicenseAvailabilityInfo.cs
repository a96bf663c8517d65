namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class LicenseAvailabilityInfo : DynamicData {

        private int totalField;

        private int availableField;

        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }

        public int available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
    }
}
