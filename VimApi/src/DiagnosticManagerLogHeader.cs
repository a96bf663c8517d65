namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class DiagnosticManagerLogHeader : DynamicData {

        private int lineStartField;

        private int lineEndField;

        private string[] lineTextField;

        public int lineStart {
            get {
                return this.lineStartField;
            }
            set {
                this.lineStartField = value;
            }
        }

        public int lineEnd {
            get {
                return this.lineEndField;
            }
            set {
                this.lineEndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lineText")]
        public string[] lineText {
            get {
                return this.lineTextField;
            }
            set {
                this.lineTextField = value;
            }
        }
    }
}
