namespace ConverterApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterCloningParams : DynamicData {
        
        private ConverterTargetVmSpec targetField;
        
        private ConverterStorageParams storageParamsField;
        
        private ConverterNetworkParams networkParamsField;
        
        private ConverterBasicHardwareParams basicHardwareParamsField;
        
        private ConverterIncrementalP2VCloningParams incrementalP2VCloningParamsField;
        
        private string[] prevBitmapIdsField;
        
        private string nextBitmapIdField;
        
        private bool snapshotSourceField;
        
        private bool snapshotSourceFieldSpecified;
        
        private bool preserveDeviceBackingField;
        
        private bool preserveDeviceBackingFieldSpecified;
        
        private bool preserveIdentityField;
        
        private bool preserveIdentityFieldSpecified;
        
        private bool doSynchronizeField;
        
        private bool doSynchronizeFieldSpecified;
        
        private bool doFinalizeField;
        
        private bool doFinalizeFieldSpecified;
        
        private string[] servicesToSuspendField;
        
        private bool useProxyModeField;
        
        private bool useProxyModeFieldSpecified;
        
        /// <remarks/>
        public ConverterTargetVmSpec target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        /// <remarks/>
        public ConverterStorageParams storageParams {
            get {
                return this.storageParamsField;
            }
            set {
                this.storageParamsField = value;
            }
        }
        
        /// <remarks/>
        public ConverterNetworkParams networkParams {
            get {
                return this.networkParamsField;
            }
            set {
                this.networkParamsField = value;
            }
        }
        
        /// <remarks/>
        public ConverterBasicHardwareParams basicHardwareParams {
            get {
                return this.basicHardwareParamsField;
            }
            set {
                this.basicHardwareParamsField = value;
            }
        }
        
        /// <remarks/>
        public ConverterIncrementalP2VCloningParams incrementalP2VCloningParams {
            get {
                return this.incrementalP2VCloningParamsField;
            }
            set {
                this.incrementalP2VCloningParamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prevBitmapIds")]
        public string[] prevBitmapIds {
            get {
                return this.prevBitmapIdsField;
            }
            set {
                this.prevBitmapIdsField = value;
            }
        }
        
        /// <remarks/>
        public string nextBitmapId {
            get {
                return this.nextBitmapIdField;
            }
            set {
                this.nextBitmapIdField = value;
            }
        }
        
        /// <remarks/>
        public bool snapshotSource {
            get {
                return this.snapshotSourceField;
            }
            set {
                this.snapshotSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotSourceSpecified {
            get {
                return this.snapshotSourceFieldSpecified;
            }
            set {
                this.snapshotSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool preserveDeviceBacking {
            get {
                return this.preserveDeviceBackingField;
            }
            set {
                this.preserveDeviceBackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preserveDeviceBackingSpecified {
            get {
                return this.preserveDeviceBackingFieldSpecified;
            }
            set {
                this.preserveDeviceBackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool preserveIdentity {
            get {
                return this.preserveIdentityField;
            }
            set {
                this.preserveIdentityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preserveIdentitySpecified {
            get {
                return this.preserveIdentityFieldSpecified;
            }
            set {
                this.preserveIdentityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doSynchronize {
            get {
                return this.doSynchronizeField;
            }
            set {
                this.doSynchronizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doSynchronizeSpecified {
            get {
                return this.doSynchronizeFieldSpecified;
            }
            set {
                this.doSynchronizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doFinalize {
            get {
                return this.doFinalizeField;
            }
            set {
                this.doFinalizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doFinalizeSpecified {
            get {
                return this.doFinalizeFieldSpecified;
            }
            set {
                this.doFinalizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("servicesToSuspend")]
        public string[] servicesToSuspend {
            get {
                return this.servicesToSuspendField;
            }
            set {
                this.servicesToSuspendField = value;
            }
        }
        
        /// <remarks/>
        public bool useProxyMode {
            get {
                return this.useProxyModeField;
            }
            set {
                this.useProxyModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useProxyModeSpecified {
            get {
                return this.useProxyModeFieldSpecified;
            }
            set {
                this.useProxyModeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterTargetVmSpec : DynamicData {
        
        private string nameField;
        
        private ConverterTargetVmSpecVmLocation locationField;
        
        private string productVersionField;
        
        private string hardwareVersionField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public ConverterTargetVmSpecVmLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
            }
        }
        
        /// <remarks/>
        public string hardwareVersion {
            get {
                return this.hardwareVersionField;
            }
            set {
                this.hardwareVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterTargetVmSpecVmLocation : DynamicData {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterTargetVmSpecManagedVmLocation : ConverterTargetVmSpecVmLocation {
        
        private ConverterVimConnectionSpec vimConnectField;
        
        private ManagedObjectReference vmFolderField;
        
        private ManagedObjectReference hostField;
        
        private ManagedObjectReference resourcePoolField;
        
        private ManagedObjectReference computeResourceField;
        
        private string vmFolderNameField;
        
        private string hostNameField;
        
        private string resourcePoolNameField;
        
        private string computeResourceNameField;
        
        /// <remarks/>
        public ConverterVimConnectionSpec vimConnect {
            get {
                return this.vimConnectField;
            }
            set {
                this.vimConnectField = value;
            }
        }
        
        /// <remarks/>
        public ManagedObjectReference vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
            }
        }
        
        /// <remarks/>
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <remarks/>
        public ManagedObjectReference resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
            }
        }
        
        /// <remarks/>
        public ManagedObjectReference computeResource {
            get {
                return this.computeResourceField;
            }
            set {
                this.computeResourceField = value;
            }
        }
        
        /// <remarks/>
        public string vmFolderName {
            get {
                return this.vmFolderNameField;
            }
            set {
                this.vmFolderNameField = value;
            }
        }
        
        /// <remarks/>
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        /// <remarks/>
        public string resourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                this.resourcePoolNameField = value;
            }
        }
        
        /// <remarks/>
        public string computeResourceName {
            get {
                return this.computeResourceNameField;
            }
            set {
                this.computeResourceNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterTargetVmSpecHostedVmLocation : ConverterTargetVmSpecVmLocation {
        
        private string directoryField;
        
        private string vmxFileNameField;
        
        private string networkUsernameField;
        
        private string networkPasswordField;
        
        /// <remarks/>
        public string directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryField = value;
            }
        }
        
        /// <remarks/>
        public string vmxFileName {
            get {
                return this.vmxFileNameField;
            }
            set {
                this.vmxFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string networkUsername {
            get {
                return this.networkUsernameField;
            }
            set {
                this.networkUsernameField = value;
            }
        }
        
        /// <remarks/>
        public string networkPassword {
            get {
                return this.networkPasswordField;
            }
            set {
                this.networkPasswordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterStorageParams : DynamicData {
        
        private string cloningModeField;
        
        private string diskControllerTypeField;
        
        private ConverterStorageParamsTargetDiskParams[] targetDiskParamsField;
        
        private bool skipUnwantedFilesField;
        
        private bool skipUnwantedFilesFieldSpecified;
        
        private string vmxDatastoreNameField;
        
        private int resizeRatioField;
        
        private bool resizeRatioFieldSpecified;
        
        private long minVolumeSizeField;
        
        private bool minVolumeSizeFieldSpecified;
        
        private bool optimizedPartitionAlignmentField;
        
        private bool optimizedPartitionAlignmentFieldSpecified;
        
        /// <remarks/>
        public string cloningMode {
            get {
                return this.cloningModeField;
            }
            set {
                this.cloningModeField = value;
            }
        }
        
        /// <remarks/>
        public string diskControllerType {
            get {
                return this.diskControllerTypeField;
            }
            set {
                this.diskControllerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetDiskParams")]
        public ConverterStorageParamsTargetDiskParams[] targetDiskParams {
            get {
                return this.targetDiskParamsField;
            }
            set {
                this.targetDiskParamsField = value;
            }
        }
        
        /// <remarks/>
        public bool skipUnwantedFiles {
            get {
                return this.skipUnwantedFilesField;
            }
            set {
                this.skipUnwantedFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipUnwantedFilesSpecified {
            get {
                return this.skipUnwantedFilesFieldSpecified;
            }
            set {
                this.skipUnwantedFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string vmxDatastoreName {
            get {
                return this.vmxDatastoreNameField;
            }
            set {
                this.vmxDatastoreNameField = value;
            }
        }
        
        /// <remarks/>
        public int resizeRatio {
            get {
                return this.resizeRatioField;
            }
            set {
                this.resizeRatioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resizeRatioSpecified {
            get {
                return this.resizeRatioFieldSpecified;
            }
            set {
                this.resizeRatioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long minVolumeSize {
            get {
                return this.minVolumeSizeField;
            }
            set {
                this.minVolumeSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minVolumeSizeSpecified {
            get {
                return this.minVolumeSizeFieldSpecified;
            }
            set {
                this.minVolumeSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool optimizedPartitionAlignment {
            get {
                return this.optimizedPartitionAlignmentField;
            }
            set {
                this.optimizedPartitionAlignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizedPartitionAlignmentSpecified {
            get {
                return this.optimizedPartitionAlignmentFieldSpecified;
            }
            set {
                this.optimizedPartitionAlignmentFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterStorageParamsTargetDiskParams : DynamicData {
        
        private string sourceDiskIdField;
        
        private ConverterStorageParamsVolumeCloningParams[] volumesToCloneField;
        
        private string diskTypeField;
        
        private bool lvgField;
        
        private bool lvgFieldSpecified;
        
        private bool gptField;
        
        private bool gptFieldSpecified;
        
        /// <remarks/>
        public string sourceDiskId {
            get {
                return this.sourceDiskIdField;
            }
            set {
                this.sourceDiskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volumesToClone")]
        public ConverterStorageParamsVolumeCloningParams[] volumesToClone {
            get {
                return this.volumesToCloneField;
            }
            set {
                this.volumesToCloneField = value;
            }
        }
        
        /// <remarks/>
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterStorageParamsVolumeCloningParams : DynamicData {
        
        private string sourceVolumeIdField;
        
        private bool resizeField;
        
        private bool resizeFieldSpecified;
        
        private long newCapacityInBytesField;
        
        private bool newCapacityInBytesFieldSpecified;
        
        private long newClusterSizeInBytesField;
        
        private bool newClusterSizeInBytesFieldSpecified;
        
        /// <remarks/>
        public string sourceVolumeId {
            get {
                return this.sourceVolumeIdField;
            }
            set {
                this.sourceVolumeIdField = value;
            }
        }
        
        /// <remarks/>
        public bool resize {
            get {
                return this.resizeField;
            }
            set {
                this.resizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resizeSpecified {
            get {
                return this.resizeFieldSpecified;
            }
            set {
                this.resizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long newCapacityInBytes {
            get {
                return this.newCapacityInBytesField;
            }
            set {
                this.newCapacityInBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newCapacityInBytesSpecified {
            get {
                return this.newCapacityInBytesFieldSpecified;
            }
            set {
                this.newCapacityInBytesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long newClusterSizeInBytes {
            get {
                return this.newClusterSizeInBytesField;
            }
            set {
                this.newClusterSizeInBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newClusterSizeInBytesSpecified {
            get {
                return this.newClusterSizeInBytesFieldSpecified;
            }
            set {
                this.newClusterSizeInBytesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterStorageParamsHostedTargetDiskParams : ConverterStorageParamsTargetDiskParams {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterStorageParamsManagedTargetDiskParams : ConverterStorageParamsTargetDiskParams {
        
        private string datastoreNameField;
        
        /// <remarks/>
        public string datastoreName {
            get {
                return this.datastoreNameField;
            }
            set {
                this.datastoreNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterNetworkParams : DynamicData {
        
        private bool preserveNicCountField;
        
        private bool preserveNicCountFieldSpecified;
        
        private bool preserveNicMappingField;
        
        private bool preserveNicMappingFieldSpecified;
        
        private ConverterNetworkParamsNicParams[] nicField;
        
        /// <remarks/>
        public bool preserveNicCount {
            get {
                return this.preserveNicCountField;
            }
            set {
                this.preserveNicCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preserveNicCountSpecified {
            get {
                return this.preserveNicCountFieldSpecified;
            }
            set {
                this.preserveNicCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool preserveNicMapping {
            get {
                return this.preserveNicMappingField;
            }
            set {
                this.preserveNicMappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preserveNicMappingSpecified {
            get {
                return this.preserveNicMappingFieldSpecified;
            }
            set {
                this.preserveNicMappingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nic")]
        public ConverterNetworkParamsNicParams[] nic {
            get {
                return this.nicField;
            }
            set {
                this.nicField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterNetworkParamsNicParams : DynamicData {
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterNetworkParamsHostedNicParams : ConverterNetworkParamsNicParams {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterNetworkParamsManagedNicParams : ConverterNetworkParamsNicParams {
        
        private string networkNameField;
        
        private string nicControllerTypeField;
        
        /// <remarks/>
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
            }
        }
        
        /// <remarks/>
        public string nicControllerType {
            get {
                return this.nicControllerTypeField;
            }
            set {
                this.nicControllerTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterBasicHardwareParams : DynamicData {
        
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterIncrementalP2VCloningParams : DynamicData {
        
        private int prevBackupSnapshotIDField;
        
        private bool prevBackupSnapshotIDFieldSpecified;
        
        private long cloningIterationField;
        
        private bool finalIterationField;
        
        /// <remarks/>
        public int prevBackupSnapshotID {
            get {
                return this.prevBackupSnapshotIDField;
            }
            set {
                this.prevBackupSnapshotIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prevBackupSnapshotIDSpecified {
            get {
                return this.prevBackupSnapshotIDFieldSpecified;
            }
            set {
                this.prevBackupSnapshotIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long cloningIteration {
            get {
                return this.cloningIterationField;
            }
            set {
                this.cloningIterationField = value;
            }
        }
        
        /// <remarks/>
        public bool finalIteration {
            get {
                return this.finalIterationField;
            }
            set {
                this.finalIterationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterReconfigParams : DynamicData {
        
        private ConverterReconfigPrerequisites prerequisitesField;
        
        private ConverterServiceChangeRequest[] serviceChangesField;
        
        /// <remarks/>
        public ConverterReconfigPrerequisites prerequisites {
            get {
                return this.prerequisitesField;
            }
            set {
                this.prerequisitesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceChanges")]
        public ConverterServiceChangeRequest[] serviceChanges {
            get {
                return this.serviceChangesField;
            }
            set {
                this.serviceChangesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public partial class ConverterReconfigPrerequisites : DynamicData {
        
        private ConverterReconfigPrerequisitesHotfixInfo[] hotfixField;
        
        private ConverterReconfigPrerequisitesFileToUpdateInfo[] fileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hotfix")]
        public ConverterReconfigPrerequisitesHotfixInfo[] hotfix {
            get {
                return this.hotfixField;
            }
            set {
                this.hotfixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public ConverterReconfigPrerequisitesFileToUpdateInfo[] file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }
}
