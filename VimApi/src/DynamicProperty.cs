namespace VimApi {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArrayOfManagedObjectReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFirewallInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class DynamicProperty {

        private string nameField;

        private object valField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public object val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
}
