namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalOsInfo : DynamicData {
        
        private ConverterAgentInternalOsInfoOsFamily familyField;
        
        private string displayNameField;
        
        private string guestOsIdField;
        
        private string vendorField;
        
        private string editionField;
        
        private int majorVersionField;
        
        private int minorVersionField;
        
        public ConverterAgentInternalOsInfoOsFamily family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string guestOsId {
            get {
                return this.guestOsIdField;
            }
            set {
                this.guestOsIdField = value;
            }
        }
        
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
            }
        }
        
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
            }
        }
        
        public int minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
            }
        }
    }
}
