namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class HostNetworkConfigResult : DynamicData {

        private string[] vnicDeviceField;

        private string[] consoleVnicDeviceField;

        [System.Xml.Serialization.XmlElementAttribute("vnicDevice")]
        public string[] vnicDevice {
            get {
                return this.vnicDeviceField;
            }
            set {
                this.vnicDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("consoleVnicDevice")]
        public string[] consoleVnicDevice {
            get {
                return this.consoleVnicDeviceField;
            }
            set {
                this.consoleVnicDeviceField = value;
            }
        }
    }
}
