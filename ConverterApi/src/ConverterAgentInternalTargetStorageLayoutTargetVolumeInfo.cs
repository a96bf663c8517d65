namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalTargetStorageLayoutTargetVolumeInfo : DynamicData {
        
        private ConverterAgentInternalTargetStorageLayoutSourceVolumeAttributes sourceInfoField;
        
        private long capacityInBytesField;
        
        private int targetDiskIndexField;
        
        public ConverterAgentInternalTargetStorageLayoutSourceVolumeAttributes sourceInfo {
            get {
                return this.sourceInfoField;
            }
            set {
                this.sourceInfoField = value;
            }
        }
        
        public long capacityInBytes {
            get {
                return this.capacityInBytesField;
            }
            set {
                this.capacityInBytesField = value;
            }
        }
        
        public int targetDiskIndex {
            get {
                return this.targetDiskIndexField;
            }
            set {
                this.targetDiskIndexField = value;
            }
        }
    }
}
