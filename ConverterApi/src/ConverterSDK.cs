namespace ConverterApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterReconfigPrerequisitesHotfixInfo : DynamicData {
        
        private string typeField;
        
        private string identifierField;
        
        private string nameHintField;
        
        private string installerPathField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string nameHint {
            get {
                return this.nameHintField;
            }
            set {
                this.nameHintField = value;
            }
        }
        
        public string installerPath {
            get {
                return this.installerPathField;
            }
            set {
                this.installerPathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterReconfigPrerequisitesFileToUpdateInfo : DynamicData {
        
        private string pathNameField;
        
        private string versionField;
        
        private int hotfixIndexField;
        
        private bool hotfixIndexFieldSpecified;
        
        public string pathName {
            get {
                return this.pathNameField;
            }
            set {
                this.pathNameField = value;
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
        
        public int hotfixIndex {
            get {
                return this.hotfixIndexField;
            }
            set {
                this.hotfixIndexField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool hotfixIndexSpecified {
            get {
                return this.hotfixIndexFieldSpecified;
            }
            set {
                this.hotfixIndexFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterServiceChangeRequest : DynamicData {
        
        private string serviceNameField;
        
        private ConverterServiceStartType startTypeField;
        
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        public ConverterServiceStartType startType {
            get {
                return this.startTypeField;
            }
            set {
                this.startTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterCustomizationParams : DynamicData {
        
        private CustomizationSpec specificationField;
        
        private string deployCabContentPathField;
        
        public CustomizationSpec specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        public string deployCabContentPath {
            get {
                return this.deployCabContentPathField;
            }
            set {
                this.deployCabContentPathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterHelperVmNetworkParams : DynamicData {
        
        private bool useIpv4Field;
        
        private bool useIpv4FieldSpecified;
        
        private bool useDhcpField;
        
        private bool useDhcpFieldSpecified;
        
        private bool useIpv6Field;
        
        private bool useIpv6FieldSpecified;
        
        private string ipv6ConfigTypeField;
        
        private ConverterHelperVmNetworkParamsStaticNetworkParams staticNetworkParamsField;
        
        private ConverterHelperVmNetworkParamsStaticIpv6NetworkParams staticIpv6NetworkParamsField;
        
        private string[] dnsServersField;
        
        private string[] dnsSuffixesField;
        
        public bool useIpv4 {
            get {
                return this.useIpv4Field;
            }
            set {
                this.useIpv4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useIpv4Specified {
            get {
                return this.useIpv4FieldSpecified;
            }
            set {
                this.useIpv4FieldSpecified = value;
            }
        }
        
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useDhcpSpecified {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
                this.useDhcpFieldSpecified = value;
            }
        }
        
        public bool useIpv6 {
            get {
                return this.useIpv6Field;
            }
            set {
                this.useIpv6Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useIpv6Specified {
            get {
                return this.useIpv6FieldSpecified;
            }
            set {
                this.useIpv6FieldSpecified = value;
            }
        }
        
        public string ipv6ConfigType {
            get {
                return this.ipv6ConfigTypeField;
            }
            set {
                this.ipv6ConfigTypeField = value;
            }
        }
        
        public ConverterHelperVmNetworkParamsStaticNetworkParams staticNetworkParams {
            get {
                return this.staticNetworkParamsField;
            }
            set {
                this.staticNetworkParamsField = value;
            }
        }
        
        public ConverterHelperVmNetworkParamsStaticIpv6NetworkParams staticIpv6NetworkParams {
            get {
                return this.staticIpv6NetworkParamsField;
            }
            set {
                this.staticIpv6NetworkParamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dnsServers")]
        public string[] dnsServers {
            get {
                return this.dnsServersField;
            }
            set {
                this.dnsServersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dnsSuffixes")]
        public string[] dnsSuffixes {
            get {
                return this.dnsSuffixesField;
            }
            set {
                this.dnsSuffixesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterHelperVmNetworkParamsStaticNetworkParams : DynamicData {
        
        private string ipAddressField;
        
        private string subnetMaskField;
        
        private string gatewayField;
        
        private string[] dnsServersField;
        
        private string[] dnsSuffixesField;
        
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }
        
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dnsServers")]
        public string[] dnsServers {
            get {
                return this.dnsServersField;
            }
            set {
                this.dnsServersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dnsSuffixes")]
        public string[] dnsSuffixes {
            get {
                return this.dnsSuffixesField;
            }
            set {
                this.dnsSuffixesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterHelperVmNetworkParamsStaticIpv6NetworkParams : DynamicData {
        
        private string ipAddressField;
        
        private string gatewayField;
        
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterThrottlingParams : DynamicData {
        
        private string cpuThrottlingField;
        
        private int networkBandwidthThrottlingInMBField;
        
        private bool networkBandwidthThrottlingInMBFieldSpecified;
        
        public string cpuThrottling {
            get {
                return this.cpuThrottlingField;
            }
            set {
                this.cpuThrottlingField = value;
            }
        }
        
        public int networkBandwidthThrottlingInMB {
            get {
                return this.networkBandwidthThrottlingInMBField;
            }
            set {
                this.networkBandwidthThrottlingInMBField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool networkBandwidthThrottlingInMBSpecified {
            get {
                return this.networkBandwidthThrottlingInMBFieldSpecified;
            }
            set {
                this.networkBandwidthThrottlingInMBFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterThrottlingParamsUpdateSpec : ConverterThrottlingParams {
        
        private bool disableNetworkBandwidthThrottlingField;
        
        private bool disableNetworkBandwidthThrottlingFieldSpecified;
        
        public bool disableNetworkBandwidthThrottling {
            get {
                return this.disableNetworkBandwidthThrottlingField;
            }
            set {
                this.disableNetworkBandwidthThrottlingField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool disableNetworkBandwidthThrottlingSpecified {
            get {
                return this.disableNetworkBandwidthThrottlingFieldSpecified;
            }
            set {
                this.disableNetworkBandwidthThrottlingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterVMReconfigurationCapabilities : DynamicData {
        
        private bool canReconfigureField;
        
        private bool canInstallEvteToToolsField;
        
        private bool canCustomizeGuestOSField;
        
        private bool canUninstallAgentFromTargetField;
        
        private bool canRemoveRestoreCheckpointsField;
        
        public bool canReconfigure {
            get {
                return this.canReconfigureField;
            }
            set {
                this.canReconfigureField = value;
            }
        }
        
        public bool canInstallEvteToTools {
            get {
                return this.canInstallEvteToToolsField;
            }
            set {
                this.canInstallEvteToToolsField = value;
            }
        }
        
        public bool canCustomizeGuestOS {
            get {
                return this.canCustomizeGuestOSField;
            }
            set {
                this.canCustomizeGuestOSField = value;
            }
        }
        
        public bool canUninstallAgentFromTarget {
            get {
                return this.canUninstallAgentFromTargetField;
            }
            set {
                this.canUninstallAgentFromTargetField = value;
            }
        }
        
        public bool canRemoveRestoreCheckpoints {
            get {
                return this.canRemoveRestoreCheckpointsField;
            }
            set {
                this.canRemoveRestoreCheckpointsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterDefaultConversionParamsResult : DynamicData {
        
        private ConverterDefaultConversionParams defaultConversionParamsField;
        
        private ConverterPropertyInfo[] infoField;
        
        public ConverterDefaultConversionParams defaultConversionParams {
            get {
                return this.defaultConversionParamsField;
            }
            set {
                this.defaultConversionParamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public ConverterPropertyInfo[] info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterDefaultConversionParams : DynamicData {
        
        private ConverterConversionParams conversionParamsField;
        
        private ConverterCloningCapabilities cloningCapabilitiesField;
        
        private ConverterVMReconfigurationCapabilities vmReconfigurationCapabilitiesField;
        
        public ConverterConversionParams conversionParams {
            get {
                return this.conversionParamsField;
            }
            set {
                this.conversionParamsField = value;
            }
        }
        
        public ConverterCloningCapabilities cloningCapabilities {
            get {
                return this.cloningCapabilitiesField;
            }
            set {
                this.cloningCapabilitiesField = value;
            }
        }
        
        public ConverterVMReconfigurationCapabilities vmReconfigurationCapabilities {
            get {
                return this.vmReconfigurationCapabilitiesField;
            }
            set {
                this.vmReconfigurationCapabilitiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterCloningCapabilities : DynamicData {
        
        private int[] numCPUValuesField;
        
        private long minMemoryMBField;
        
        private long maxMemoryMBField;
        
        private long defaultMemoryMBField;
        
        private int supportedMaxCPUsField;
        
        private int numSupportedPhysicalSocketsField;
        
        private bool numSupportedPhysicalSocketsFieldSpecified;
        
        private int numSupportedCoresPerSocketField;
        
        private bool numSupportedCoresPerSocketFieldSpecified;
        
        private long supportedMinMemMBField;
        
        private long supportedMaxMemMBField;
        
        private long recommendedMemMBField;
        
        private int maxNumberOfNICsField;
        
        private int defaultNumberOfNICsField;
        
        private string[] supportedCloningModeField;
        
        private string[] supportedDiskCreateTypeField;
        
        private string defaultDiskCreateTypeField;
        
        private string[] supportedDiskControllerTypeField;
        
        private string defaultScsiControllerTypeField;
        
        private string defaultCdromControllerTypeField;
        
        private bool canSynchronizeField;
        
        private bool canScheduleSynchronizationField;
        
        private bool canScheduleSynchronizationFieldSpecified;
        
        private bool canPowerOnTargetMachineField;
        
        private bool canPowerOffSourceMachineField;
        
        private bool canStopServicesField;
        
        private bool canSkipUnwantedFilesField;
        
        private bool canCreateOptimizedPartitionAlignmentField;
        
        private bool canCreateOptimizedPartitionAlignmentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("numCPUValues")]
        public int[] numCPUValues {
            get {
                return this.numCPUValuesField;
            }
            set {
                this.numCPUValuesField = value;
            }
        }
        
        public long minMemoryMB {
            get {
                return this.minMemoryMBField;
            }
            set {
                this.minMemoryMBField = value;
            }
        }
        
        public long maxMemoryMB {
            get {
                return this.maxMemoryMBField;
            }
            set {
                this.maxMemoryMBField = value;
            }
        }
        
        public long defaultMemoryMB {
            get {
                return this.defaultMemoryMBField;
            }
            set {
                this.defaultMemoryMBField = value;
            }
        }
        
        public int supportedMaxCPUs {
            get {
                return this.supportedMaxCPUsField;
            }
            set {
                this.supportedMaxCPUsField = value;
            }
        }
        
        public int numSupportedPhysicalSockets {
            get {
                return this.numSupportedPhysicalSocketsField;
            }
            set {
                this.numSupportedPhysicalSocketsField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool numSupportedPhysicalSocketsSpecified {
            get {
                return this.numSupportedPhysicalSocketsFieldSpecified;
            }
            set {
                this.numSupportedPhysicalSocketsFieldSpecified = value;
            }
        }
        
        public int numSupportedCoresPerSocket {
            get {
                return this.numSupportedCoresPerSocketField;
            }
            set {
                this.numSupportedCoresPerSocketField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool numSupportedCoresPerSocketSpecified {
            get {
                return this.numSupportedCoresPerSocketFieldSpecified;
            }
            set {
                this.numSupportedCoresPerSocketFieldSpecified = value;
            }
        }
        
        public long supportedMinMemMB {
            get {
                return this.supportedMinMemMBField;
            }
            set {
                this.supportedMinMemMBField = value;
            }
        }
        
        public long supportedMaxMemMB {
            get {
                return this.supportedMaxMemMBField;
            }
            set {
                this.supportedMaxMemMBField = value;
            }
        }
        
        public long recommendedMemMB {
            get {
                return this.recommendedMemMBField;
            }
            set {
                this.recommendedMemMBField = value;
            }
        }
        
        public int maxNumberOfNICs {
            get {
                return this.maxNumberOfNICsField;
            }
            set {
                this.maxNumberOfNICsField = value;
            }
        }
        
        public int defaultNumberOfNICs {
            get {
                return this.defaultNumberOfNICsField;
            }
            set {
                this.defaultNumberOfNICsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedCloningMode")]
        public string[] supportedCloningMode {
            get {
                return this.supportedCloningModeField;
            }
            set {
                this.supportedCloningModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedDiskCreateType")]
        public string[] supportedDiskCreateType {
            get {
                return this.supportedDiskCreateTypeField;
            }
            set {
                this.supportedDiskCreateTypeField = value;
            }
        }
        
        public string defaultDiskCreateType {
            get {
                return this.defaultDiskCreateTypeField;
            }
            set {
                this.defaultDiskCreateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedDiskControllerType")]
        public string[] supportedDiskControllerType {
            get {
                return this.supportedDiskControllerTypeField;
            }
            set {
                this.supportedDiskControllerTypeField = value;
            }
        }
        
        public string defaultScsiControllerType {
            get {
                return this.defaultScsiControllerTypeField;
            }
            set {
                this.defaultScsiControllerTypeField = value;
            }
        }
        
        public string defaultCdromControllerType {
            get {
                return this.defaultCdromControllerTypeField;
            }
            set {
                this.defaultCdromControllerTypeField = value;
            }
        }
        
        public bool canSynchronize {
            get {
                return this.canSynchronizeField;
            }
            set {
                this.canSynchronizeField = value;
            }
        }
        
        public bool canScheduleSynchronization {
            get {
                return this.canScheduleSynchronizationField;
            }
            set {
                this.canScheduleSynchronizationField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool canScheduleSynchronizationSpecified {
            get {
                return this.canScheduleSynchronizationFieldSpecified;
            }
            set {
                this.canScheduleSynchronizationFieldSpecified = value;
            }
        }
        
        public bool canPowerOnTargetMachine {
            get {
                return this.canPowerOnTargetMachineField;
            }
            set {
                this.canPowerOnTargetMachineField = value;
            }
        }
        
        public bool canPowerOffSourceMachine {
            get {
                return this.canPowerOffSourceMachineField;
            }
            set {
                this.canPowerOffSourceMachineField = value;
            }
        }
        
        public bool canStopServices {
            get {
                return this.canStopServicesField;
            }
            set {
                this.canStopServicesField = value;
            }
        }
        
        public bool canSkipUnwantedFiles {
            get {
                return this.canSkipUnwantedFilesField;
            }
            set {
                this.canSkipUnwantedFilesField = value;
            }
        }
        
        public bool canCreateOptimizedPartitionAlignment {
            get {
                return this.canCreateOptimizedPartitionAlignmentField;
            }
            set {
                this.canCreateOptimizedPartitionAlignmentField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool canCreateOptimizedPartitionAlignmentSpecified {
            get {
                return this.canCreateOptimizedPartitionAlignmentFieldSpecified;
            }
            set {
                this.canCreateOptimizedPartitionAlignmentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterValidationResult : DynamicData {
        
        private ConverterPropertyInfo[] validationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("validationInfo")]
        public ConverterPropertyInfo[] validationInfo {
            get {
                return this.validationInfoField;
            }
            set {
                this.validationInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterSupportedTargets : DynamicData {
        
        private string[] supportedTargetsField;
        
        private string[] supportedHostedTargetsField;
        
        [System.Xml.Serialization.XmlElementAttribute("supportedTargets")]
        public string[] supportedTargets {
            get {
                return this.supportedTargetsField;
            }
            set {
                this.supportedTargetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedHostedTargets")]
        public string[] supportedHostedTargets {
            get {
                return this.supportedHostedTargetsField;
            }
            set {
                this.supportedHostedTargetsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterSupportedSources : DynamicData {
        
        private string[] supportedSourcesField;
        
        private string[] supportedLiveSourcesField;
        
        private string[] supportedHostedSourcesField;
        
        [System.Xml.Serialization.XmlElementAttribute("supportedSources")]
        public string[] supportedSources {
            get {
                return this.supportedSourcesField;
            }
            set {
                this.supportedSourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedLiveSources")]
        public string[] supportedLiveSources {
            get {
                return this.supportedLiveSourcesField;
            }
            set {
                this.supportedLiveSourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedHostedSources")]
        public string[] supportedHostedSources {
            get {
                return this.supportedHostedSourcesField;
            }
            set {
                this.supportedHostedSourcesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterHyperVInventoryInfo : DynamicData {
        
        private ConverterHyperVInventoryInfoHyperVInventoryVirtualMachineItem[] vmListField;
        
        [System.Xml.Serialization.XmlElementAttribute("vmList")]
        public ConverterHyperVInventoryInfoHyperVInventoryVirtualMachineItem[] vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterHyperVInventoryInfoHyperVInventoryVirtualMachineItem : DynamicData {
        
        private string vmNameField;
        
        private string vmGUIDField;
        
        private string osFamilyField;
        
        private string osTypeField;
        
        private ConverterHyperVInventoryInfoHyperVInventoryVirtualMachineItemPowerState powerStateField;
        
        private long sizeField;
        
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
        
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
            }
        }
        
        public string osFamily {
            get {
                return this.osFamilyField;
            }
            set {
                this.osFamilyField = value;
            }
        }
        
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
            }
        }
        
        public ConverterHyperVInventoryInfoHyperVInventoryVirtualMachineItemPowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterComputerInfo : DynamicData {
        
        private ConverterComputerHardwareInfo hardwareInfoField;
        
        private ConverterComputerOsInfo osInfoField;
        
        public ConverterComputerHardwareInfo hardwareInfo {
            get {
                return this.hardwareInfoField;
            }
            set {
                this.hardwareInfoField = value;
            }
        }
        
        public ConverterComputerOsInfo osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterComputerHardwareInfo : DynamicData {
        
        private ConverterStorageInfo storageField;
        
        private ConverterNetworkInfo networkField;
        
        private ConverterBasicHardwareInfo basicHardwareField;
        
        private VirtualMachineConfigInfo configInfoField;
        
        private string currentEfiBootEntryField;
        
        public ConverterStorageInfo storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
            }
        }
        
        public ConverterNetworkInfo network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        public ConverterBasicHardwareInfo basicHardware {
            get {
                return this.basicHardwareField;
            }
            set {
                this.basicHardwareField = value;
            }
        }
        
        public VirtualMachineConfigInfo configInfo {
            get {
                return this.configInfoField;
            }
            set {
                this.configInfoField = value;
            }
        }
        
        public string currentEfiBootEntry {
            get {
                return this.currentEfiBootEntryField;
            }
            set {
                this.currentEfiBootEntryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.SerializableAttribute()]
    public partial class ConverterStorageInfo : DynamicData {
        
        private ConverterStorageInfoDiskInfo[] diskField;
        
        private ConverterStorageInfoVolumeInfo[] volumeField;
        
        private ConverterBootConfigInfo bootConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public ConverterStorageInfoDiskInfo[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public ConverterStorageInfoVolumeInfo[] volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        public ConverterBootConfigInfo bootConfig {
            get {
                return this.bootConfigField;
            }
            set {
                this.bootConfigField = value;
            }
        }
    }
}
