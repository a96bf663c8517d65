namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalExtendedOsInfo : ConverterAgentInternalOsInfo {
        
        private bool multiProcessorField;
        
        private bool osIs64BitField;
        
        private string osFolderField;
        
        private int bootPartitionField;
        
        private string partitionGuidField;
        
        private string partitionUuidField;
        
        private int bootDiskDeviceNumberField;
        
        private bool bootDiskDeviceNumberFieldSpecified;
        
        private int bootDiskSignatureField;
        
        private bool bootDiskSignatureFieldSpecified;
        
        private string bootDiskGuidField;
        
        private bool vmxnetPresentField;
        
        private bool vmxnetPresentFieldSpecified;
        
        private int bootPartStartingSectorField;
        
        private bool bootPartStartingSectorFieldSpecified;
        
        public bool multiProcessor {
            get {
                return this.multiProcessorField;
            }
            set {
                this.multiProcessorField = value;
            }
        }
        
        public bool osIs64Bit {
            get {
                return this.osIs64BitField;
            }
            set {
                this.osIs64BitField = value;
            }
        }
        
        public string osFolder {
            get {
                return this.osFolderField;
            }
            set {
                this.osFolderField = value;
            }
        }
        
        public int bootPartition {
            get {
                return this.bootPartitionField;
            }
            set {
                this.bootPartitionField = value;
            }
        }
        
        public string partitionGuid {
            get {
                return this.partitionGuidField;
            }
            set {
                this.partitionGuidField = value;
            }
        }
        
        public string partitionUuid {
            get {
                return this.partitionUuidField;
            }
            set {
                this.partitionUuidField = value;
            }
        }
        
        public int bootDiskDeviceNumber {
            get {
                return this.bootDiskDeviceNumberField;
            }
            set {
                this.bootDiskDeviceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootDiskDeviceNumberSpecified {
            get {
                return this.bootDiskDeviceNumberFieldSpecified;
            }
            set {
                this.bootDiskDeviceNumberFieldSpecified = value;
            }
        }
        
        public int bootDiskSignature {
            get {
                return this.bootDiskSignatureField;
            }
            set {
                this.bootDiskSignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootDiskSignatureSpecified {
            get {
                return this.bootDiskSignatureFieldSpecified;
            }
            set {
                this.bootDiskSignatureFieldSpecified = value;
            }
        }
        
        public string bootDiskGuid {
            get {
                return this.bootDiskGuidField;
            }
            set {
                this.bootDiskGuidField = value;
            }
        }
        
        public bool vmxnetPresent {
            get {
                return this.vmxnetPresentField;
            }
            set {
                this.vmxnetPresentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmxnetPresentSpecified {
            get {
                return this.vmxnetPresentFieldSpecified;
            }
            set {
                this.vmxnetPresentFieldSpecified = value;
            }
        }
        
        public int bootPartStartingSector {
            get {
                return this.bootPartStartingSectorField;
            }
            set {
                this.bootPartStartingSectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootPartStartingSectorSpecified {
            get {
                return this.bootPartStartingSectorFieldSpecified;
            }
            set {
                this.bootPartStartingSectorFieldSpecified = value;
            }
        }
    }
}
