namespace ConverterApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterEventFilterSpec : DynamicData {
        
        private ConverterEventFilterSpecByTime timeRangeField;
        
        private ConverterEventFilterSpecByUsername userNameField;
        
        private int eventChainIdField;
        
        private bool eventChainIdFieldSpecified;
        
        private ConverterEventType[] typeField;
        
        private string[] typeIdField;
        
        private ManagedObjectReference jobField;

        public ConverterEventFilterSpecByTime timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
            }
        }
        
        public ConverterEventFilterSpecByUsername userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public int eventChainId {
            get {
                return this.eventChainIdField;
            }
            set {
                this.eventChainIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventChainIdSpecified {
            get {
                return this.eventChainIdFieldSpecified;
            }
            set {
                this.eventChainIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public ConverterEventType[] type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typeId")]
        public string[] typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        public ManagedObjectReference job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterParamsAgentCustomizationParams : DynamicData {
        
        private bool doCustomizeField;
        
        private bool doCustomizeFieldSpecified;
        
        private ConverterCustomizationParams customizationParamsField;
        
        private bool doInstallToolsField;
        
        private bool doInstallToolsFieldSpecified;
        
        private bool doUninstallAgentField;
        
        private bool doUninstallAgentFieldSpecified;

        public bool doCustomize {
            get {
                return this.doCustomizeField;
            }
            set {
                this.doCustomizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doCustomizeSpecified {
            get {
                return this.doCustomizeFieldSpecified;
            }
            set {
                this.doCustomizeFieldSpecified = value;
            }
        }
        
        public ConverterCustomizationParams customizationParams {
            get {
                return this.customizationParamsField;
            }
            set {
                this.customizationParamsField = value;
            }
        }
        
        public bool doInstallTools {
            get {
                return this.doInstallToolsField;
            }
            set {
                this.doInstallToolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doInstallToolsSpecified {
            get {
                return this.doInstallToolsFieldSpecified;
            }
            set {
                this.doInstallToolsFieldSpecified = value;
            }
        }
        
        public bool doUninstallAgent {
            get {
                return this.doUninstallAgentField;
            }
            set {
                this.doUninstallAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doUninstallAgentSpecified {
            get {
                return this.doUninstallAgentFieldSpecified;
            }
            set {
                this.doUninstallAgentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterRuntimeEnvironmentInfo : DynamicData {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterConversionRuntimeEnvironmentInfo : ConverterRuntimeEnvironmentInfo {
        
        private int networkBandwidthInMbpsField;
        
        private int maxConnectionField;
        
        private bool maxConnectionFieldSpecified;

        public int networkBandwidthInMbps {
            get {
                return this.networkBandwidthInMbpsField;
            }
            set {
                this.networkBandwidthInMbpsField = value;
            }
        }
        
        public int maxConnection {
            get {
                return this.maxConnectionField;
            }
            set {
                this.maxConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxConnectionSpecified {
            get {
                return this.maxConnectionFieldSpecified;
            }
            set {
                this.maxConnectionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterParamsAgentCloningParams : DynamicData {
        
        private ConverterComputerSpec sourceField;
        
        private ConverterComputerHardwareInfo targetHardwareInfoField;
        
        private ConverterParamsStorageMapping storageMappingField;
        
        private string[] prevBitmapIdsField;
        
        private string nextBitmapIdField;
        
        private bool snapshotSourceField;
        
        private bool snapshotSourceFieldSpecified;
        
        private bool doPersistNextBitmapIdField;
        
        private bool doPersistNextBitmapIdFieldSpecified;
        
        private string cloningModeField;
        
        private string[] servicesToSuspendField;
        
        private ConverterThrottlingParams throttlingParamsField;
        
        private bool skipCopyingRestoreCheckpointDataField;
        
        private bool skipCopyingRestoreCheckpointDataFieldSpecified;
        
        private bool skipUnwantedFilesField;
        
        private bool skipUnwantedFilesFieldSpecified;
        
        private bool doReconfigField;
        
        private bool doReconfigFieldSpecified;
        
        private ConverterHelperVmNetworkParams helperVmNetworkParamsField;
        
        private bool optimizedPartitionAlignmentField;
        
        private bool optimizedPartitionAlignmentFieldSpecified;
        
        private bool useProxyModeField;
        
        private bool useProxyModeFieldSpecified;

        public ConverterComputerSpec source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public ConverterComputerHardwareInfo targetHardwareInfo {
            get {
                return this.targetHardwareInfoField;
            }
            set {
                this.targetHardwareInfoField = value;
            }
        }
        
        public ConverterParamsStorageMapping storageMapping {
            get {
                return this.storageMappingField;
            }
            set {
                this.storageMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prevBitmapIds")]
        public string[] prevBitmapIds {
            get {
                return this.prevBitmapIdsField;
            }
            set {
                this.prevBitmapIdsField = value;
            }
        }
        
        public string nextBitmapId {
            get {
                return this.nextBitmapIdField;
            }
            set {
                this.nextBitmapIdField = value;
            }
        }
        
        public bool snapshotSource {
            get {
                return this.snapshotSourceField;
            }
            set {
                this.snapshotSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotSourceSpecified {
            get {
                return this.snapshotSourceFieldSpecified;
            }
            set {
                this.snapshotSourceFieldSpecified = value;
            }
        }
        
        public bool doPersistNextBitmapId {
            get {
                return this.doPersistNextBitmapIdField;
            }
            set {
                this.doPersistNextBitmapIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doPersistNextBitmapIdSpecified {
            get {
                return this.doPersistNextBitmapIdFieldSpecified;
            }
            set {
                this.doPersistNextBitmapIdFieldSpecified = value;
            }
        }
        
        public string cloningMode {
            get {
                return this.cloningModeField;
            }
            set {
                this.cloningModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("servicesToSuspend")]
        public string[] servicesToSuspend {
            get {
                return this.servicesToSuspendField;
            }
            set {
                this.servicesToSuspendField = value;
            }
        }
        
        public ConverterThrottlingParams throttlingParams {
            get {
                return this.throttlingParamsField;
            }
            set {
                this.throttlingParamsField = value;
            }
        }
        
        public bool skipCopyingRestoreCheckpointData {
            get {
                return this.skipCopyingRestoreCheckpointDataField;
            }
            set {
                this.skipCopyingRestoreCheckpointDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipCopyingRestoreCheckpointDataSpecified {
            get {
                return this.skipCopyingRestoreCheckpointDataFieldSpecified;
            }
            set {
                this.skipCopyingRestoreCheckpointDataFieldSpecified = value;
            }
        }
        
        public bool skipUnwantedFiles {
            get {
                return this.skipUnwantedFilesField;
            }
            set {
                this.skipUnwantedFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipUnwantedFilesSpecified {
            get {
                return this.skipUnwantedFilesFieldSpecified;
            }
            set {
                this.skipUnwantedFilesFieldSpecified = value;
            }
        }
        
        public bool doReconfig {
            get {
                return this.doReconfigField;
            }
            set {
                this.doReconfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doReconfigSpecified {
            get {
                return this.doReconfigFieldSpecified;
            }
            set {
                this.doReconfigFieldSpecified = value;
            }
        }
        
        public ConverterHelperVmNetworkParams helperVmNetworkParams {
            get {
                return this.helperVmNetworkParamsField;
            }
            set {
                this.helperVmNetworkParamsField = value;
            }
        }
        
        public bool optimizedPartitionAlignment {
            get {
                return this.optimizedPartitionAlignmentField;
            }
            set {
                this.optimizedPartitionAlignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizedPartitionAlignmentSpecified {
            get {
                return this.optimizedPartitionAlignmentFieldSpecified;
            }
            set {
                this.optimizedPartitionAlignmentFieldSpecified = value;
            }
        }
        
        public bool useProxyMode {
            get {
                return this.useProxyModeField;
            }
            set {
                this.useProxyModeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterServerJobJobInfo : DynamicData {
        
        private string keyField;
        
        private string ownerField;
        
        private string stateField;
        
        private ManagedObjectReference activeTaskField;
        
        private System.DateTime creationTimeField;
        
        private System.DateTime lastModifiedTimeField;
        
        private LocalizedMethodFault mostRecentErrorField;
        
        private int numConsecutiveErrorsField;
        
        private System.DateTime lastRunStartTimeField;
        
        private bool lastRunStartTimeFieldSpecified;
        
        private System.DateTime lastRunCompleteTimeField;
        
        private bool lastRunCompleteTimeFieldSpecified;
        
        private System.DateTime nextRunStartTimeField;
        
        private bool nextRunStartTimeFieldSpecified;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public ManagedObjectReference activeTask {
            get {
                return this.activeTaskField;
            }
            set {
                this.activeTaskField = value;
            }
        }
        
        public System.DateTime creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        public System.DateTime lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
            }
        }
        
        public LocalizedMethodFault mostRecentError {
            get {
                return this.mostRecentErrorField;
            }
            set {
                this.mostRecentErrorField = value;
            }
        }
        
        public int numConsecutiveErrors {
            get {
                return this.numConsecutiveErrorsField;
            }
            set {
                this.numConsecutiveErrorsField = value;
            }
        }
        
        public System.DateTime lastRunStartTime {
            get {
                return this.lastRunStartTimeField;
            }
            set {
                this.lastRunStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastRunStartTimeSpecified {
            get {
                return this.lastRunStartTimeFieldSpecified;
            }
            set {
                this.lastRunStartTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime lastRunCompleteTime {
            get {
                return this.lastRunCompleteTimeField;
            }
            set {
                this.lastRunCompleteTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastRunCompleteTimeSpecified {
            get {
                return this.lastRunCompleteTimeFieldSpecified;
            }
            set {
                this.lastRunCompleteTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime nextRunStartTime {
            get {
                return this.nextRunStartTimeField;
            }
            set {
                this.nextRunStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextRunStartTimeSpecified {
            get {
                return this.nextRunStartTimeFieldSpecified;
            }
            set {
                this.nextRunStartTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterServerConversionConversionJobInfo : ConverterServerJobJobInfo {
        
        private ManagedObjectReference jobField;
        
        private ConverterComputerSpec targetVmField;
        
        private ManagedObjectReference scheduledTaskField;
        
        private string sourceField;
        
        private string targetField;
        
        private bool editableField;

        private bool editableFieldSpecified;

        private string descriptionIdField;

        public ManagedObjectReference job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        public ConverterComputerSpec targetVm {
            get {
                return this.targetVmField;
            }
            set {
                this.targetVmField = value;
            }
        }
        
        public ManagedObjectReference scheduledTask {
            get {
                return this.scheduledTaskField;
            }
            set {
                this.scheduledTaskField = value;
            }
        }
        
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public bool editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editableSpecified {
            get {
                return this.editableFieldSpecified;
            }
            set {
                this.editableFieldSpecified = value;
            }
        }
        
        public string descriptionId {
            get {
                return this.descriptionIdField;
            }
            set {
                this.descriptionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterLicenseFeatureInfo : DynamicData {
        
        private string keyField;
        
        private string featureNameField;
        
        private string featureDescriptionField;
        
        private System.DateTime expiresOnField;
        
        private bool expiresOnFieldSpecified;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string featureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }
        
        public string featureDescription {
            get {
                return this.featureDescriptionField;
            }
            set {
                this.featureDescriptionField = value;
            }
        }
        
        public System.DateTime expiresOn {
            get {
                return this.expiresOnField;
            }
            set {
                this.expiresOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expiresOnSpecified {
            get {
                return this.expiresOnFieldSpecified;
            }
            set {
                this.expiresOnFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterSnapshotInfo : DynamicData {
        
        private int snapshotIdField;
        
        private string snapshotTypeField;
        
        private string backupTypeField;
        
        private System.DateTime backupTimeField;
        
        private bool backupTimeFieldSpecified;
        
        private string bitmapIdField;

        public int snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
            }
        }
        
        public string snapshotType {
            get {
                return this.snapshotTypeField;
            }
            set {
                this.snapshotTypeField = value;
            }
        }
        
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
            }
        }
        
        public System.DateTime backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupTimeSpecified {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
                this.backupTimeFieldSpecified = value;
            }
        }
        
        public string bitmapId {
            get {
                return this.bitmapIdField;
            }
            set {
                this.bitmapIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterConfigOptionsInfo : DynamicData {
        
        private ConverterConfigOptionsInfoOption[] configOptionsField;
        
        private ConverterConfigOptionsInfoOption defaultOptionField;

        private ConverterTargetVmSpecManagedVmLocation targetLocationField;

        [System.Xml.Serialization.XmlElementAttribute("configOptions")]
        public ConverterConfigOptionsInfoOption[] configOptions {
            get {
                return this.configOptionsField;
            }
            set {
                this.configOptionsField = value;
            }
        }
        
        public ConverterConfigOptionsInfoOption defaultOption {
            get {
                return this.defaultOptionField;
            }
            set {
                this.defaultOptionField = value;
            }
        }

        public ConverterTargetVmSpecManagedVmLocation targetLocation {
            get {
                return this.targetLocationField;
            }
            set {
                this.targetLocationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterConfigOptionsInfoOption : DynamicData {
        
        private string keyField;
        
        private string descriptionField;
        
        private string versionField;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterTaskInfo : DynamicData {
        
        private string keyField;
        
        private ManagedObjectReference taskField;
        
        private string nameField;
        
        private string descriptionIdField;
        
        private string userNameField;
        
        private string sourceField;
        
        private string targetField;
        
        private ConverterTaskInfoState stateField;
        
        private bool cancelledField;
        
        private bool cancelableField;
        
        private object dataField;
        
        private LocalizedMethodFault errorField;
        
        private object resultField;
        
        private int progressField;

        private bool progressFieldSpecified;

        private int estimatedTimeRemainingField;

        private bool estimatedTimeRemainingFieldSpecified;
        
        private int transferRateField;

        private bool transferRateFieldSpecified;
        
        private System.DateTime queueTimeField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime completeTimeField;
        
        private bool completeTimeFieldSpecified;
        
        private int eventChainIdField;
        
        private ManagedObjectReference vcTaskField;
        
        private ConverterDiagnosticManagerTaskLogBundleInfo logBundleInfoField;
        
        private ManagedObjectReference jobField;
        
        private bool hasChildrenField;
        
        private bool hasChildrenFieldSpecified;
        
        private ManagedObjectReference parentTaskField;
        
        private ManagedObjectReference rootTaskField;
        
        private bool incrementalField;

        private bool incrementalFieldSpecified;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public ManagedObjectReference task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string descriptionId {
            get {
                return this.descriptionIdField;
            }
            set {
                this.descriptionIdField = value;
            }
        }
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public ConverterTaskInfoState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public bool cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        public bool cancelable {
            get {
                return this.cancelableField;
            }
            set {
                this.cancelableField = value;
            }
        }
        
        public object data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public LocalizedMethodFault error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public object result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressSpecified {
            get {
                return this.progressFieldSpecified;
            }
            set {
                this.progressFieldSpecified = value;
            }
        }

        public int estimatedTimeRemaining {
            get {
                return this.estimatedTimeRemainingField;
            }
            set {
                this.estimatedTimeRemainingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estimatedTimeRemainingSpecified {
            get {
                return this.estimatedTimeRemainingFieldSpecified;
            }
            set {
                this.estimatedTimeRemainingFieldSpecified = value;
            }
        }
        
        public int transferRate {
            get {
                return this.transferRateField;
            }
            set {
                this.transferRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferRateSpecified {
            get {
                return this.transferRateFieldSpecified;
            }
            set {
                this.transferRateFieldSpecified = value;
            }
        }
        
        public System.DateTime queueTime {
            get {
                return this.queueTimeField;
            }
            set {
                this.queueTimeField = value;
            }
        }
        
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime completeTime {
            get {
                return this.completeTimeField;
            }
            set {
                this.completeTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completeTimeSpecified {
            get {
                return this.completeTimeFieldSpecified;
            }
            set {
                this.completeTimeFieldSpecified = value;
            }
        }
        
        public int eventChainId {
            get {
                return this.eventChainIdField;
            }
            set {
                this.eventChainIdField = value;
            }
        }
        
        public ManagedObjectReference vcTask {
            get {
                return this.vcTaskField;
            }
            set {
                this.vcTaskField = value;
            }
        }
        
        public ConverterDiagnosticManagerTaskLogBundleInfo logBundleInfo {
            get {
                return this.logBundleInfoField;
            }
            set {
                this.logBundleInfoField = value;
            }
        }
        
        public ManagedObjectReference job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        public bool hasChildren {
            get {
                return this.hasChildrenField;
            }
            set {
                this.hasChildrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasChildrenSpecified {
            get {
                return this.hasChildrenFieldSpecified;
            }
            set {
                this.hasChildrenFieldSpecified = value;
            }
        }
        
        public ManagedObjectReference parentTask {
            get {
                return this.parentTaskField;
            }
            set {
                this.parentTaskField = value;
            }
        }
        
        public ManagedObjectReference rootTask {
            get {
                return this.rootTaskField;
            }
            set {
                this.rootTaskField = value;
            }
        }
        
        public bool incremental {
            get {
                return this.incrementalField;
            }
            set {
                this.incrementalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incrementalSpecified {
            get {
                return this.incrementalFieldSpecified;
            }
            set {
                this.incrementalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterDiagnosticManagerTaskLogBundleInfo : DynamicData {
        
        private string keyField;
        
        private System.DateTime timeCreatedField;
        
        private ConverterDiagnosticManagerBundleFormat formatField;
        
        private ConverterDiagnosticManagerBundleContent[] contentField;
        
        private long sizeField;
        
        private int crcField;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public System.DateTime timeCreated {
            get {
                return this.timeCreatedField;
            }
            set {
                this.timeCreatedField = value;
            }
        }
        
        public ConverterDiagnosticManagerBundleFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("content")]
        public ConverterDiagnosticManagerBundleContent[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public int crc {
            get {
                return this.crcField;
            }
            set {
                this.crcField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterEvent : DynamicData {
        
        private int keyField;
        
        private int chainIdField;
        
        private ConverterEventType typeField;
        
        private System.DateTime createdTimeField;
        
        private string userNameField;
        
        private string fullMessageField;

        private ManagedObjectReference jobField;

        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int chainId {
            get {
                return this.chainIdField;
            }
            set {
                this.chainIdField = value;
            }
        }
        
        public ConverterEventType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public System.DateTime createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
            }
        }
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string fullMessage {
            get {
                return this.fullMessageField;
            }
            set {
                this.fullMessageField = value;
            }
        }

        public ManagedObjectReference job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterCustomizationEvent : ConverterEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterCustomizationFailedEvent : ConverterCustomizationEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterCustomizationFailedUnableToOpenTargetEvent : ConverterCustomizationFailedEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterCustomizationFailedBootrunSetupErrorEvent : ConverterCustomizationFailedEvent {
    }
}
