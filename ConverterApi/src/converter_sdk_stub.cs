namespace ConverterApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterStorageInfoVolumeInfoExtfsFeatures : DynamicData {
        
        private bool dirIndexField;
        
        private bool filetypeField;
        
        private bool hasJournalField;
        
        private bool journalDevField;
        
        private bool resizeInodeField;
        
        private bool sparseSuperField;
        
        private bool extentField;
        
        private bool extentFieldSpecified;
        
        private bool flexBgField;
        
        private bool flexBgFieldSpecified;
        
        private bool uninitBgField;
        
        private bool uninitBgFieldSpecified;
        
        private long inodesCountField;
        
        private bool inodesCountFieldSpecified;
        
        /// <remarks/>
        public bool dirIndex {
            get {
                return this.dirIndexField;
            }
            set {
                this.dirIndexField = value;
            }
        }
        
        /// <remarks/>
        public bool filetype {
            get {
                return this.filetypeField;
            }
            set {
                this.filetypeField = value;
            }
        }
        
        /// <remarks/>
        public bool hasJournal {
            get {
                return this.hasJournalField;
            }
            set {
                this.hasJournalField = value;
            }
        }
        
        /// <remarks/>
        public bool journalDev {
            get {
                return this.journalDevField;
            }
            set {
                this.journalDevField = value;
            }
        }
        
        /// <remarks/>
        public bool resizeInode {
            get {
                return this.resizeInodeField;
            }
            set {
                this.resizeInodeField = value;
            }
        }
        
        /// <remarks/>
        public bool sparseSuper {
            get {
                return this.sparseSuperField;
            }
            set {
                this.sparseSuperField = value;
            }
        }
        
        /// <remarks/>
        public bool extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extentSpecified {
            get {
                return this.extentFieldSpecified;
            }
            set {
                this.extentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool flexBg {
            get {
                return this.flexBgField;
            }
            set {
                this.flexBgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flexBgSpecified {
            get {
                return this.flexBgFieldSpecified;
            }
            set {
                this.flexBgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool uninitBg {
            get {
                return this.uninitBgField;
            }
            set {
                this.uninitBgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uninitBgSpecified {
            get {
                return this.uninitBgFieldSpecified;
            }
            set {
                this.uninitBgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long inodesCount {
            get {
                return this.inodesCountField;
            }
            set {
                this.inodesCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inodesCountSpecified {
            get {
                return this.inodesCountFieldSpecified;
            }
            set {
                this.inodesCountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterStorageInfoVolumeInfoXfsFeatures : DynamicData {
        
        private int blockSizeField;
        
        private long agSizeInBlocksField;
        
        private int inodeSizeField;
        
        private int iMaxPctField;
        
        private bool ciModeField;
        
        /// <remarks/>
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
            }
        }
        
        /// <remarks/>
        public long agSizeInBlocks {
            get {
                return this.agSizeInBlocksField;
            }
            set {
                this.agSizeInBlocksField = value;
            }
        }
        
        /// <remarks/>
        public int inodeSize {
            get {
                return this.inodeSizeField;
            }
            set {
                this.inodeSizeField = value;
            }
        }
        
        /// <remarks/>
        public int iMaxPct {
            get {
                return this.iMaxPctField;
            }
            set {
                this.iMaxPctField = value;
            }
        }
        
        /// <remarks/>
        public bool ciMode {
            get {
                return this.ciModeField;
            }
            set {
                this.ciModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterBootConfigInfo : DynamicData {
        
        private ConverterBootConfigInfoBootLoaderInfo[] bootLoaderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bootLoader")]
        public ConverterBootConfigInfoBootLoaderInfo[] bootLoader {
            get {
                return this.bootLoaderField;
            }
            set {
                this.bootLoaderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterBootConfigInfoBootLoaderInfo : DynamicData {
        
        private ConverterBootConfigInfoBootLoaderLocationInfo bootLoaderLocationField;
        
        private ConverterBootConfigInfoBootLoaderEntryInfo[] entryField;
        
        /// <remarks/>
        public ConverterBootConfigInfoBootLoaderLocationInfo bootLoaderLocation {
            get {
                return this.bootLoaderLocationField;
            }
            set {
                this.bootLoaderLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entry")]
        public ConverterBootConfigInfoBootLoaderEntryInfo[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterBootConfigInfoBootLoaderLocationInfo : DynamicData {
        
        private string typeField;
        
        private string bootDiskIdField;
        
        private string activeVolumeIdField;
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string bootDiskId {
            get {
                return this.bootDiskIdField;
            }
            set {
                this.bootDiskIdField = value;
            }
        }
        
        /// <remarks/>
        public string activeVolumeId {
            get {
                return this.activeVolumeIdField;
            }
            set {
                this.activeVolumeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterBootConfigInfoBootLoaderEntryInfo : DynamicData {
        
        private int entryNumberField;
        
        private bool defaultEntryField;
        
        private string titleField;
        
        /// <remarks/>
        public int entryNumber {
            get {
                return this.entryNumberField;
            }
            set {
                this.entryNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool defaultEntry {
            get {
                return this.defaultEntryField;
            }
            set {
                this.defaultEntryField = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterBootConfigInfoBcdEntryInfo : ConverterBootConfigInfoBootLoaderEntryInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterBootConfigInfoGrubEntryInfo : ConverterBootConfigInfoBootLoaderEntryInfo {
        
        private string rootDiskField;
        
        private string kernelField;
        
        private string initrdField;
        
        /// <remarks/>
        public string rootDisk {
            get {
                return this.rootDiskField;
            }
            set {
                this.rootDiskField = value;
            }
        }
        
        /// <remarks/>
        public string kernel {
            get {
                return this.kernelField;
            }
            set {
                this.kernelField = value;
            }
        }
        
        /// <remarks/>
        public string initrd {
            get {
                return this.initrdField;
            }
            set {
                this.initrdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterBootConfigInfoBootIniEntryInfo : ConverterBootConfigInfoBootLoaderEntryInfo {
        
        private string arcnameField;
        
        private string systemDirectoryField;
        
        /// <remarks/>
        public string arcname {
            get {
                return this.arcnameField;
            }
            set {
                this.arcnameField = value;
            }
        }
        
        /// <remarks/>
        public string systemDirectory {
            get {
                return this.systemDirectoryField;
            }
            set {
                this.systemDirectoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterNetworkInfo : DynamicData {
        
        private ConverterNetworkInfoNicInfo[] nicField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nic")]
        public ConverterNetworkInfoNicInfo[] nic {
            get {
                return this.nicField;
            }
            set {
                this.nicField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterNetworkInfoNicInfo : DynamicData {
        
        private string nicIdField;
        
        private bool connectedField;
        
        private string labelField;
        
        /// <remarks/>
        public string nicId {
            get {
                return this.nicIdField;
            }
            set {
                this.nicIdField = value;
            }
        }
        
        /// <remarks/>
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterNetworkInfoHostedNicInfo : ConverterNetworkInfoNicInfo {
        
        private ConverterNetworkInfoHostedNicInfoConnectionType connectionTypeField;
        
        private bool connectionTypeFieldSpecified;
        
        /// <remarks/>
        public ConverterNetworkInfoHostedNicInfoConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionTypeSpecified {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {
                this.connectionTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterNetworkInfoManagedNicInfo : ConverterNetworkInfoNicInfo {
        
        private string networkField;
        
        private string controllerTypeField;
        
        /// <remarks/>
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        /// <remarks/>
        public string controllerType {
            get {
                return this.controllerTypeField;
            }
            set {
                this.controllerTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterNetworkInfoLiveNicInfo : ConverterNetworkInfoNicInfo {
        
        private string[] ipAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public string[] ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConverterBasicHardwareInfo : DynamicData {
        
        private int numCPUsField;
        
        private bool numCPUsFieldSpecified;
        
        private int numCoresPerSocketField;
        
        private bool numCoresPerSocketFieldSpecified;
        
        private long memoryMBField;
        
        private bool memoryMBFieldSpecified;
        
        /// <remarks/>
        public int numCPUs {
            get {
                return this.numCPUsField;
            }
            set {
                this.numCPUsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCPUsSpecified {
            get {
                return this.numCPUsFieldSpecified;
            }
            set {
                this.numCPUsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int numCoresPerSocket {
            get {
                return this.numCoresPerSocketField;
            }
            set {
                this.numCoresPerSocketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCoresPerSocketSpecified {
            get {
                return this.numCoresPerSocketFieldSpecified;
            }
            set {
                this.numCoresPerSocketFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long memoryMB {
            get {
                return this.memoryMBField;
            }
            set {
                this.memoryMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryMBSpecified {
            get {
                return this.memoryMBFieldSpecified;
            }
            set {
                this.memoryMBFieldSpecified = value;
            }
        }
    }
}
