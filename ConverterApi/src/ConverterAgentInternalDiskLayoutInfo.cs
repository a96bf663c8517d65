namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalDiskLayoutInfo : DynamicData {
        
        private ConverterAgentInternalDiskSizes dimensionsField;
        
        private int diskSignatureField;
        
        private bool diskSignatureFieldSpecified;
        
        private string diskGuidField;
        
        private ConverterAgentInternalLegacyPartition[] partitionField;
        
        public ConverterAgentInternalDiskSizes dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        public int diskSignature {
            get {
                return this.diskSignatureField;
            }
            set {
                this.diskSignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskSignatureSpecified {
            get {
                return this.diskSignatureFieldSpecified;
            }
            set {
                this.diskSignatureFieldSpecified = value;
            }
        }
        
        public string diskGuid {
            get {
                return this.diskGuidField;
            }
            set {
                this.diskGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public ConverterAgentInternalLegacyPartition[] partition {
            get {
                return this.partitionField;
            }
            set {
                this.partitionField = value;
            }
        }
    }
}
