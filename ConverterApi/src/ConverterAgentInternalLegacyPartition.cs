namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ConverterAgentInternalLegacyPartition : DynamicData {
        
        private int partitionNumberField;
        
        private int firstSectorField;
        
        private int lengthInSectorsField;
        
        private bool emptyField;
        
        private sbyte typeIdField;
        
        private bool typeIdFieldSpecified;
        
        private string partitionGuidField;
        
        private string partitionUuidField;
        
        private bool logicalField;
        
        private bool activeField;
        
        public int partitionNumber {
            get {
                return this.partitionNumberField;
            }
            set {
                this.partitionNumberField = value;
            }
        }
        
        public int firstSector {
            get {
                return this.firstSectorField;
            }
            set {
                this.firstSectorField = value;
            }
        }
        
        public int lengthInSectors {
            get {
                return this.lengthInSectorsField;
            }
            set {
                this.lengthInSectorsField = value;
            }
        }
        
        public bool empty {
            get {
                return this.emptyField;
            }
            set {
                this.emptyField = value;
            }
        }
        
        public sbyte typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeIdSpecified {
            get {
                return this.typeIdFieldSpecified;
            }
            set {
                this.typeIdFieldSpecified = value;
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
        
        public bool logical {
            get {
                return this.logicalField;
            }
            set {
                this.logicalField = value;
            }
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
}
