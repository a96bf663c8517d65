namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class SessionManagerLocalTicket : DynamicData {

        private string userNameField;

        private string passwordFilePathField;

        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        public string passwordFilePath {
            get {
                return this.passwordFilePathField;
            }
            set {
                this.passwordFilePathField = value;
            }
        }
    }
}
