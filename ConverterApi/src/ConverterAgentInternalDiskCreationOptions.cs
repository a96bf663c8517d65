namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalDiskCreationOptions : DynamicData {
        
        private string diskTypeField;
        
        private bool preallocateDisksField;
        
        private int virtualHWVersionField;
        
        private string adapterTypeField;
        
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }
        
        public bool preallocateDisks {
            get {
                return this.preallocateDisksField;
            }
            set {
                this.preallocateDisksField = value;
            }
        }
        
        public int virtualHWVersion {
            get {
                return this.virtualHWVersionField;
            }
            set {
                this.virtualHWVersionField = value;
            }
        }
        
        public string adapterType {
            get {
                return this.adapterTypeField;
            }
            set {
                this.adapterTypeField = value;
            }
        }
    }
}
