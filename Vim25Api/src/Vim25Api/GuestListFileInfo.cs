namespace Vim25Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class GuestListFileInfo : DynamicData {
        
        private GuestFileInfo[] filesField;
        
        private int remainingField;
        
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public GuestFileInfo[] files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        public int remaining {
            get {
                return this.remainingField;
            }
            set {
                this.remainingField = value;
            }
        }
    }
}
