namespace ConverterApi {
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalVCBSourceVMSpec : ConverterAgentInternalVMwareSourceVMSpec {
        
        private string vmxFilePathField;
        
        private string catalogFilePathField;
        
        private string networkUsernameField;
        
        private string networkPasswordField;
        
        public string vmxFilePath {
            get {
                return this.vmxFilePathField;
            }
            set {
                this.vmxFilePathField = value;
            }
        }
        
        public string catalogFilePath {
            get {
                return this.catalogFilePathField;
            }
            set {
                this.catalogFilePathField = value;
            }
        }
        
        public string networkUsername {
            get {
                return this.networkUsernameField;
            }
            set {
                this.networkUsernameField = value;
            }
        }
        
        public string networkPassword {
            get {
                return this.networkPasswordField;
            }
            set {
                this.networkPasswordField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalHostedSourceVMSpec : ConverterAgentInternalVMwareSourceVMSpec {
        
        private string vmxFilePathField;
        
        private string passwordField;
        
        private string networkUsernameField;
        
        private string networkPasswordField;
        
        public string vmxFilePath {
            get {
                return this.vmxFilePathField;
            }
            set {
                this.vmxFilePathField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string networkUsername {
            get {
                return this.networkUsernameField;
            }
            set {
                this.networkUsernameField = value;
            }
        }
        
        public string networkPassword {
            get {
                return this.networkPasswordField;
            }
            set {
                this.networkPasswordField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalForeignSourceVMSpec : ConverterAgentInternalSourceVMSpec {
        
        private string networkUsernameField;
        
        private string networkPasswordField;
        
        public string networkUsername {
            get {
                return this.networkUsernameField;
            }
            set {
                this.networkUsernameField = value;
            }
        }
        
        public string networkPassword {
            get {
                return this.networkPasswordField;
            }
            set {
                this.networkPasswordField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalV2ISourceVMSpec : ConverterAgentInternalForeignSourceVMSpec {
        
        private string v2iFilePathField;
        
        private string passwordField;
        
        public string v2iFilePath {
            get {
                return this.v2iFilePathField;
            }
            set {
                this.v2iFilePathField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalPvsSourceVMSpec : ConverterAgentInternalForeignSourceVMSpec {
        
        private string pvsFilePathField;
        
        public string pvsFilePath {
            get {
                return this.pvsFilePathField;
            }
            set {
                this.pvsFilePathField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalVPCSourceVMSpec : ConverterAgentInternalForeignSourceVMSpec {
        
        private string vmcFilePathField;
        
        public string vmcFilePath {
            get {
                return this.vmcFilePathField;
            }
            set {
                this.vmcFilePathField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalLiveSourceComputerSpec : ConverterAgentInternalSourceComputerSpec {
        
        private string hostField;
        
        private int portField;
        
        private bool portFieldSpecified;
        
        private string usernameField;
        
        private string passwordField;
        
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }
        
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalProxyInfo : DynamicData {
        
        private ManagedObjectReference proxyField;
        
        private ConverterAgentInternalObjectLocator actualField;
        
        public ManagedObjectReference proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
            }
        }
        
        public ConverterAgentInternalObjectLocator actual {
            get {
                return this.actualField;
            }
            set {
                this.actualField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalObjectLocator : DynamicData {
        
        private ManagedObjectReference objField;
        
        private ConverterAgentInternalServerLocator serverField;
        
        public ManagedObjectReference obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
            }
        }
        
        public ConverterAgentInternalServerLocator server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalServerLocator : DynamicData {
        
        private ConverterAgentInternalLiveComputerSpec hostField;
        
        private string uuidField;
        
        public ConverterAgentInternalLiveComputerSpec host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalImageProcessingOptions : DynamicData {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalFileInfo : DynamicData {
        
        private string nameField;
        
        private bool directoryField;
        
        private bool readOnlyField;
        
        private long lengthField;
        
        private long createTimeField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryField = value;
            }
        }
        
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalBlockCloningOptions : DynamicData {
        
        private int maxBandwidthField;
        
        private bool maxBandwidthFieldSpecified;
        
        private ConverterAgentInternalDiskCreationOptions creationOptionsField;
        
        private bool setDDBGeometryField;
        
        private bool skipBadBlocksField;
        
        private ConverterAgentInternalDiskSizes sourceDimensionsField;
        
        public int maxBandwidth {
            get {
                return this.maxBandwidthField;
            }
            set {
                this.maxBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBandwidthSpecified {
            get {
                return this.maxBandwidthFieldSpecified;
            }
            set {
                this.maxBandwidthFieldSpecified = value;
            }
        }
        
        public ConverterAgentInternalDiskCreationOptions creationOptions {
            get {
                return this.creationOptionsField;
            }
            set {
                this.creationOptionsField = value;
            }
        }
        
        public bool setDDBGeometry {
            get {
                return this.setDDBGeometryField;
            }
            set {
                this.setDDBGeometryField = value;
            }
        }
        
        public bool skipBadBlocks {
            get {
                return this.skipBadBlocksField;
            }
            set {
                this.skipBadBlocksField = value;
            }
        }
        
        public ConverterAgentInternalDiskSizes sourceDimensions {
            get {
                return this.sourceDimensionsField;
            }
            set {
                this.sourceDimensionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalComputerOptions : DynamicData {
        
        private bool nfsField;
        
        private bool nfsFieldSpecified;
        
        private bool readOnlyVolumesField;
        
        private bool readOnlyVolumesFieldSpecified;
        
        private bool nonPersistentDisksField;
        
        private bool nonPersistentDisksFieldSpecified;
        
        private bool pnpDriverField;
        
        private bool pnpDriverFieldSpecified;
        
        private string mountDirField;
        
        private bool nameJctsAfterGosDrvLtrsField;
        
        private bool nameJctsAfterGosDrvLtrsFieldSpecified;
        
        private bool useCachedIoField;
        
        private bool useCachedIoFieldSpecified;
        
        public bool nfs {
            get {
                return this.nfsField;
            }
            set {
                this.nfsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfsSpecified {
            get {
                return this.nfsFieldSpecified;
            }
            set {
                this.nfsFieldSpecified = value;
            }
        }
        
        public bool readOnlyVolumes {
            get {
                return this.readOnlyVolumesField;
            }
            set {
                this.readOnlyVolumesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlyVolumesSpecified {
            get {
                return this.readOnlyVolumesFieldSpecified;
            }
            set {
                this.readOnlyVolumesFieldSpecified = value;
            }
        }
        
        public bool nonPersistentDisks {
            get {
                return this.nonPersistentDisksField;
            }
            set {
                this.nonPersistentDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonPersistentDisksSpecified {
            get {
                return this.nonPersistentDisksFieldSpecified;
            }
            set {
                this.nonPersistentDisksFieldSpecified = value;
            }
        }
        
        public bool pnpDriver {
            get {
                return this.pnpDriverField;
            }
            set {
                this.pnpDriverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pnpDriverSpecified {
            get {
                return this.pnpDriverFieldSpecified;
            }
            set {
                this.pnpDriverFieldSpecified = value;
            }
        }
        
        public string mountDir {
            get {
                return this.mountDirField;
            }
            set {
                this.mountDirField = value;
            }
        }
        
        public bool nameJctsAfterGosDrvLtrs {
            get {
                return this.nameJctsAfterGosDrvLtrsField;
            }
            set {
                this.nameJctsAfterGosDrvLtrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameJctsAfterGosDrvLtrsSpecified {
            get {
                return this.nameJctsAfterGosDrvLtrsFieldSpecified;
            }
            set {
                this.nameJctsAfterGosDrvLtrsFieldSpecified = value;
            }
        }
        
        public bool useCachedIo {
            get {
                return this.useCachedIoField;
            }
            set {
                this.useCachedIoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useCachedIoSpecified {
            get {
                return this.useCachedIoFieldSpecified;
            }
            set {
                this.useCachedIoFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterHelperServiceContent : DynamicData {
        
        private ManagedObjectReference sessionManagerField;
        
        private ManagedObjectReference propertyCollectorField;
        
        private ManagedObjectReference eventManagerField;
        
        private ManagedObjectReference taskManagerField;
        
        private ManagedObjectReference converterHelperField;
        
        private ManagedObjectReference diagnosticManagerField;
        
        private AboutInfo aboutField;
        
        public ManagedObjectReference sessionManager {
            get {
                return this.sessionManagerField;
            }
            set {
                this.sessionManagerField = value;
            }
        }
        
        public ManagedObjectReference propertyCollector {
            get {
                return this.propertyCollectorField;
            }
            set {
                this.propertyCollectorField = value;
            }
        }
        
        public ManagedObjectReference eventManager {
            get {
                return this.eventManagerField;
            }
            set {
                this.eventManagerField = value;
            }
        }
        
        public ManagedObjectReference taskManager {
            get {
                return this.taskManagerField;
            }
            set {
                this.taskManagerField = value;
            }
        }
        
        public ManagedObjectReference converterHelper {
            get {
                return this.converterHelperField;
            }
            set {
                this.converterHelperField = value;
            }
        }
        
        public ManagedObjectReference diagnosticManager {
            get {
                return this.diagnosticManagerField;
            }
            set {
                this.diagnosticManagerField = value;
            }
        }
        
        public AboutInfo about {
            get {
                return this.aboutField;
            }
            set {
                this.aboutField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentHelperConverterHelperParams : DynamicData {
        
        private ConverterAgentHelperConverterHelperParamsTargetDiskParams[] diskField;
        
        private ConverterComputerOsInfoOsVersion osVersionField;
        
        private string[] skippedSourceMountPointsField;
        
        private bool doReconfigField;
        
        private bool doReconfigFieldSpecified;
        
        private bool keepSparseFileField;
        
        private bool keepSparseFileFieldSpecified;
        
        private bool useSudoField;
        
        private bool useSudoFieldSpecified;
        
        private bool optimizedPartitionAlignmentField;
        
        private bool optimizedPartitionAlignmentFieldSpecified;
        
        private string currentEfiBootEntryField;
        
        private ConverterComputerOsInfoBootLoaderInfo bootLoaderInfoField;
        
        private string dracutField;
        
        private bool callGrubInstallField;
        
        private bool callGrubInstallFieldSpecified;
        
        private bool usePredictableInterfaceNamesField;
        
        private bool usePredictableInterfaceNamesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public ConverterAgentHelperConverterHelperParamsTargetDiskParams[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        public ConverterComputerOsInfoOsVersion osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skippedSourceMountPoints")]
        public string[] skippedSourceMountPoints {
            get {
                return this.skippedSourceMountPointsField;
            }
            set {
                this.skippedSourceMountPointsField = value;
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
        
        public bool keepSparseFile {
            get {
                return this.keepSparseFileField;
            }
            set {
                this.keepSparseFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keepSparseFileSpecified {
            get {
                return this.keepSparseFileFieldSpecified;
            }
            set {
                this.keepSparseFileFieldSpecified = value;
            }
        }
        
        public bool useSudo {
            get {
                return this.useSudoField;
            }
            set {
                this.useSudoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSudoSpecified {
            get {
                return this.useSudoFieldSpecified;
            }
            set {
                this.useSudoFieldSpecified = value;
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
        
        public string currentEfiBootEntry {
            get {
                return this.currentEfiBootEntryField;
            }
            set {
                this.currentEfiBootEntryField = value;
            }
        }
        
        public ConverterComputerOsInfoBootLoaderInfo bootLoaderInfo {
            get {
                return this.bootLoaderInfoField;
            }
            set {
                this.bootLoaderInfoField = value;
            }
        }
        
        public string dracut {
            get {
                return this.dracutField;
            }
            set {
                this.dracutField = value;
            }
        }
        
        public bool callGrubInstall {
            get {
                return this.callGrubInstallField;
            }
            set {
                this.callGrubInstallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callGrubInstallSpecified {
            get {
                return this.callGrubInstallFieldSpecified;
            }
            set {
                this.callGrubInstallFieldSpecified = value;
            }
        }
        
        public bool usePredictableInterfaceNames {
            get {
                return this.usePredictableInterfaceNamesField;
            }
            set {
                this.usePredictableInterfaceNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usePredictableInterfaceNamesSpecified {
            get {
                return this.usePredictableInterfaceNamesFieldSpecified;
            }
            set {
                this.usePredictableInterfaceNamesFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentHelperConverterHelperParamsTargetDiskParams : DynamicData {
        
        private ConverterDiskAttachPoint attachPointField;
        
        private int sourceBiosNumberField;
        
        private bool sourceBiosNumberFieldSpecified;
        
        private bool lvgField;
        
        private bool lvgFieldSpecified;
        
        private string lvgNameField;
        
        private bool gptField;
        
        private bool gptFieldSpecified;
        
        private int diskSignatureField;
        
        private bool diskSignatureFieldSpecified;
        
        private string diskGuidField;
        
        private ConverterAgentHelperConverterHelperParamsTargetVolumeParams[] volumeField;
        
        public ConverterDiskAttachPoint attachPoint {
            get {
                return this.attachPointField;
            }
            set {
                this.attachPointField = value;
            }
        }
        
        public int sourceBiosNumber {
            get {
                return this.sourceBiosNumberField;
            }
            set {
                this.sourceBiosNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceBiosNumberSpecified {
            get {
                return this.sourceBiosNumberFieldSpecified;
            }
            set {
                this.sourceBiosNumberFieldSpecified = value;
            }
        }
        
        public bool lvg {
            get {
                return this.lvgField;
            }
            set {
                this.lvgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lvgSpecified {
            get {
                return this.lvgFieldSpecified;
            }
            set {
                this.lvgFieldSpecified = value;
            }
        }
        
        public string lvgName {
            get {
                return this.lvgNameField;
            }
            set {
                this.lvgNameField = value;
            }
        }
        
        public bool gpt {
            get {
                return this.gptField;
            }
            set {
                this.gptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gptSpecified {
            get {
                return this.gptFieldSpecified;
            }
            set {
                this.gptFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public ConverterAgentHelperConverterHelperParamsTargetVolumeParams[] volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterDiskAttachPoint : DynamicData {
        
        private string controllerTypeField;
        
        private int busNumberField;
        
        private int unitNumberField;
        
        public string controllerType {
            get {
                return this.controllerTypeField;
            }
            set {
                this.controllerTypeField = value;
            }
        }
        
        public int busNumber {
            get {
                return this.busNumberField;
            }
            set {
                this.busNumberField = value;
            }
        }
        
        public int unitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentHelperConverterHelperParamsTargetVolumeParams : DynamicData {
        
        private int partitionNumberField;
        
        private bool partitionNumberFieldSpecified;
        
        private bool primaryField;
        
        private bool activeField;
        
        private string fileSystemField;
        
        private long volumeCapacityInBytesField;
        
        private string sourceMountPointField;
        
        private long spaceUsedInBytesField;
        
        private string labelField;
        
        private string lvNameField;
        
        private ConverterAgentHelperConverterHelperParamsTargetVolumeParamsExtfsFeatures extfsFeaturesField;
        
        private ConverterAgentHelperConverterHelperParamsTargetVolumeParamsXfsFeatures xfsFeaturesField;
        
        public int partitionNumber {
            get {
                return this.partitionNumberField;
            }
            set {
                this.partitionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partitionNumberSpecified {
            get {
                return this.partitionNumberFieldSpecified;
            }
            set {
                this.partitionNumberFieldSpecified = value;
            }
        }
        
        public bool primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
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
        
        public string fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
            }
        }
        
        public long volumeCapacityInBytes {
            get {
                return this.volumeCapacityInBytesField;
            }
            set {
                this.volumeCapacityInBytesField = value;
            }
        }
        
        public string sourceMountPoint {
            get {
                return this.sourceMountPointField;
            }
            set {
                this.sourceMountPointField = value;
            }
        }
        
        public long spaceUsedInBytes {
            get {
                return this.spaceUsedInBytesField;
            }
            set {
                this.spaceUsedInBytesField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string lvName {
            get {
                return this.lvNameField;
            }
            set {
                this.lvNameField = value;
            }
        }
        
        public ConverterAgentHelperConverterHelperParamsTargetVolumeParamsExtfsFeatures extfsFeatures {
            get {
                return this.extfsFeaturesField;
            }
            set {
                this.extfsFeaturesField = value;
            }
        }
        
        public ConverterAgentHelperConverterHelperParamsTargetVolumeParamsXfsFeatures xfsFeatures {
            get {
                return this.xfsFeaturesField;
            }
            set {
                this.xfsFeaturesField = value;
            }
        }
    }
}
