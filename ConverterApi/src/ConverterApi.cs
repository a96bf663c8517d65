namespace ConverterApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public class ConverterDefaultVMReconfigurationParams : DynamicData {
        
        private ConverterConversionParams conversionParamsField;
        
        private ConverterVMReconfigurationCapabilities vmReconfigurationCapabilitiesField;
        
        /// <remarks/>
        public ConverterConversionParams conversionParams {
            get {
                return this.conversionParamsField;
            }
            set {
                this.conversionParamsField = value;
            }
        }
        
        /// <remarks/>
        public ConverterVMReconfigurationCapabilities vmReconfigurationCapabilities {
            get {
                return this.vmReconfigurationCapabilitiesField;
            }
            set {
                this.vmReconfigurationCapabilitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    public class ConverterConversionParams : DynamicData {
        
        private bool doCloneField;
        
        private bool doCloneFieldSpecified;
        
        private ConverterCloningParams cloningParamsField;
        
        private bool doReconfigField;
        
        private bool doReconfigFieldSpecified;
        
        private ConverterReconfigParams reconfigParamsField;
        
        private bool doInstallToolsField;
        
        private bool doInstallToolsFieldSpecified;
        
        private bool doCustomizeField;
        
        private bool doCustomizeFieldSpecified;
        
        private ConverterCustomizationParams customizationParamsField;
        
        private bool doUninstallAgentField;
        
        private bool doUninstallAgentFieldSpecified;
        
        private bool powerOnTargetVMField;
        
        private bool powerOnTargetVMFieldSpecified;
        
        private bool removeRestoreCheckpointsField;
        
        private bool removeRestoreCheckpointsFieldSpecified;
        
        private ConverterHelperVmNetworkParams helperVmNetworkParamsField;
        
        private ConverterThrottlingParams throttlingParamsField;
        
        /// <remarks/>
        public bool doClone {
            get {
                return this.doCloneField;
            }
            set {
                this.doCloneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doCloneSpecified {
            get {
                return this.doCloneFieldSpecified;
            }
            set {
                this.doCloneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConverterCloningParams cloningParams {
            get {
                return this.cloningParamsField;
            }
            set {
                this.cloningParamsField = value;
            }
        }
        
        /// <remarks/>
        public bool doReconfig {
            get {
                return this.doReconfigField;
            }
            set {
                this.doReconfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doReconfigSpecified {
            get {
                return this.doReconfigFieldSpecified;
            }
            set {
                this.doReconfigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConverterReconfigParams reconfigParams {
            get {
                return this.reconfigParamsField;
            }
            set {
                this.reconfigParamsField = value;
            }
        }
        
        /// <remarks/>
        public bool doInstallTools {
            get {
                return this.doInstallToolsField;
            }
            set {
                this.doInstallToolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doInstallToolsSpecified {
            get {
                return this.doInstallToolsFieldSpecified;
            }
            set {
                this.doInstallToolsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doCustomize {
            get {
                return this.doCustomizeField;
            }
            set {
                this.doCustomizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doCustomizeSpecified {
            get {
                return this.doCustomizeFieldSpecified;
            }
            set {
                this.doCustomizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConverterCustomizationParams customizationParams {
            get {
                return this.customizationParamsField;
            }
            set {
                this.customizationParamsField = value;
            }
        }
        
        /// <remarks/>
        public bool doUninstallAgent {
            get {
                return this.doUninstallAgentField;
            }
            set {
                this.doUninstallAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doUninstallAgentSpecified {
            get {
                return this.doUninstallAgentFieldSpecified;
            }
            set {
                this.doUninstallAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool powerOnTargetVM {
            get {
                return this.powerOnTargetVMField;
            }
            set {
                this.powerOnTargetVMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOnTargetVMSpecified {
            get {
                return this.powerOnTargetVMFieldSpecified;
            }
            set {
                this.powerOnTargetVMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool removeRestoreCheckpoints {
            get {
                return this.removeRestoreCheckpointsField;
            }
            set {
                this.removeRestoreCheckpointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool removeRestoreCheckpointsSpecified {
            get {
                return this.removeRestoreCheckpointsFieldSpecified;
            }
            set {
                this.removeRestoreCheckpointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConverterHelperVmNetworkParams helperVmNetworkParams {
            get {
                return this.helperVmNetworkParamsField;
            }
            set {
                this.helperVmNetworkParamsField = value;
            }
        }
        
        /// <remarks/>
        public ConverterThrottlingParams throttlingParams {
            get {
                return this.throttlingParamsField;
            }
            set {
                this.throttlingParamsField = value;
            }
        }
    }
}
