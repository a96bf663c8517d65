namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class TaskFilterSpec : DynamicData {

        private TaskInfoState[] stateField;

        [System.Xml.Serialization.XmlElementAttribute("state")]
        public TaskInfoState[] state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
}
