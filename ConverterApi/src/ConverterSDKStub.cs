using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace ConverterApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterStorageInfoDiskInfo : DynamicData {
        
        private string diskIdField;
        
        private long capacityInBytesField;
        
        private long diskUsageInBytesField;
        
        private bool diskUsageInBytesFieldSpecified;
        
        private int biosNumberField;
        
        private bool biosNumberFieldSpecified;
        
        private bool lvgField;
        
        private bool lvgFieldSpecified;
        
        private string lvgNameField;
        
        private bool gptField;
        
        private bool gptFieldSpecified;
        
        private int signatureField;
        
        private bool signatureFieldSpecified;
        
        private string diskGuidField;
        
        /// <remarks/>
        public string diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }
        
        /// <remarks/>
        public long capacityInBytes {
            get {
                return this.capacityInBytesField;
            }
            set {
                this.capacityInBytesField = value;
            }
        }
        
        /// <remarks/>
        public long diskUsageInBytes {
            get {
                return this.diskUsageInBytesField;
            }
            set {
                this.diskUsageInBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskUsageInBytesSpecified {
            get {
                return this.diskUsageInBytesFieldSpecified;
            }
            set {
                this.diskUsageInBytesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int biosNumber {
            get {
                return this.biosNumberField;
            }
            set {
                this.biosNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool biosNumberSpecified {
            get {
                return this.biosNumberFieldSpecified;
            }
            set {
                this.biosNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lvg {
            get {
                return this.lvgField;
            }
            set {
                this.lvgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lvgSpecified {
            get {
                return this.lvgFieldSpecified;
            }
            set {
                this.lvgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string lvgName {
            get {
                return this.lvgNameField;
            }
            set {
                this.lvgNameField = value;
            }
        }
        
        /// <remarks/>
        public bool gpt {
            get {
                return this.gptField;
            }
            set {
                this.gptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gptSpecified {
            get {
                return this.gptFieldSpecified;
            }
            set {
                this.gptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signatureSpecified {
            get {
                return this.signatureFieldSpecified;
            }
            set {
                this.signatureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string diskGuid {
            get {
                return this.diskGuidField;
            }
            set {
                this.diskGuidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterStorageInfoVolumeInfo : DynamicData {
        
        private string volumeIdField;
        
        private string[] diskIdField;
        
        private int partitionNumberField;
        
        private bool partitionNumberFieldSpecified;
        
        private bool primaryField;
        
        private bool primaryFieldSpecified;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private sbyte partitionTypeField;
        
        private bool partitionTypeFieldSpecified;
        
        private string partitionGuidField;
        
        private string partitionUuidField;
        
        private string fileSystemField;
        
        private long clusterSizeInBytesField;
        
        private bool clusterSizeInBytesFieldSpecified;
        
        private long firstClusterOffsetInBytesField;
        
        private bool firstClusterOffsetInBytesFieldSpecified;
        
        private string labelField;
        
        private long capacityInBytesField;
        
        private long spaceUsedInBytesField;
        
        private ConverterStorageInfoVolumeInfoExtfsFeatures extfsFeaturesField;
        
        private ConverterStorageInfoVolumeInfoXfsFeatures xfsFeaturesField;
        
        private string lvNameField;
        
        /// <remarks/>
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskId")]
        public string[] diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }
        
        /// <remarks/>
        public int partitionNumber {
            get {
                return this.partitionNumberField;
            }
            set {
                this.partitionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partitionNumberSpecified {
            get {
                return this.partitionNumberFieldSpecified;
            }
            set {
                this.partitionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primarySpecified {
            get {
                return this.primaryFieldSpecified;
            }
            set {
                this.primaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte partitionType {
            get {
                return this.partitionTypeField;
            }
            set {
                this.partitionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partitionTypeSpecified {
            get {
                return this.partitionTypeFieldSpecified;
            }
            set {
                this.partitionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string partitionGuid {
            get {
                return this.partitionGuidField;
            }
            set {
                this.partitionGuidField = value;
            }
        }
        
        /// <remarks/>
        public string partitionUuid {
            get {
                return this.partitionUuidField;
            }
            set {
                this.partitionUuidField = value;
            }
        }
        
        /// <remarks/>
        public string fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
            }
        }
        
        /// <remarks/>
        public long clusterSizeInBytes {
            get {
                return this.clusterSizeInBytesField;
            }
            set {
                this.clusterSizeInBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterSizeInBytesSpecified {
            get {
                return this.clusterSizeInBytesFieldSpecified;
            }
            set {
                this.clusterSizeInBytesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long firstClusterOffsetInBytes {
            get {
                return this.firstClusterOffsetInBytesField;
            }
            set {
                this.firstClusterOffsetInBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstClusterOffsetInBytesSpecified {
            get {
                return this.firstClusterOffsetInBytesFieldSpecified;
            }
            set {
                this.firstClusterOffsetInBytesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public long capacityInBytes {
            get {
                return this.capacityInBytesField;
            }
            set {
                this.capacityInBytesField = value;
            }
        }
        
        /// <remarks/>
        public long spaceUsedInBytes {
            get {
                return this.spaceUsedInBytesField;
            }
            set {
                this.spaceUsedInBytesField = value;
            }
        }
        
        /// <remarks/>
        public ConverterStorageInfoVolumeInfoExtfsFeatures extfsFeatures {
            get {
                return this.extfsFeaturesField;
            }
            set {
                this.extfsFeaturesField = value;
            }
        }
        
        /// <remarks/>
        public ConverterStorageInfoVolumeInfoXfsFeatures xfsFeatures {
            get {
                return this.xfsFeaturesField;
            }
            set {
                this.xfsFeaturesField = value;
            }
        }
        
        /// <remarks/>
        public string lvName {
            get {
                return this.lvNameField;
            }
            set {
                this.lvNameField = value;
            }
        }
    }
}
