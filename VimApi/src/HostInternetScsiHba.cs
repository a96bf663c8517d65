namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class HostInternetScsiHba : DynamicData {

        private string deviceField;

        private string iScsiNameField;

        private string iScsiAliasField;

        private HostInternetScsiHbaDiscoveryProperties discoveryPropertiesField;

        private HostInternetScsiHbaAuthenticationProperties authenticationPropertiesField;

        private HostInternetScsiHbaIPProperties ipPropertiesField;

        private HostInternetScsiHbaSendTarget[] configuredSendTargetField;

        private HostInternetScsiHbaStaticTarget[] configuredStaticTargetField;

        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }

        public string iScsiName {
            get {
                return this.iScsiNameField;
            }
            set {
                this.iScsiNameField = value;
            }
        }

        public string iScsiAlias {
            get {
                return this.iScsiAliasField;
            }
            set {
                this.iScsiAliasField = value;
            }
        }

        public HostInternetScsiHbaDiscoveryProperties discoveryProperties {
            get {
                return this.discoveryPropertiesField;
            }
            set {
                this.discoveryPropertiesField = value;
            }
        }

        public HostInternetScsiHbaAuthenticationProperties authenticationProperties {
            get {
                return this.authenticationPropertiesField;
            }
            set {
                this.authenticationPropertiesField = value;
            }
        }

        public HostInternetScsiHbaIPProperties ipProperties {
            get {
                return this.ipPropertiesField;
            }
            set {
                this.ipPropertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("configuredSendTarget")]
        public HostInternetScsiHbaSendTarget[] configuredSendTarget {
            get {
                return this.configuredSendTargetField;
            }
            set {
                this.configuredSendTargetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("configuredStaticTarget")]
        public HostInternetScsiHbaStaticTarget[] configuredStaticTarget {
            get {
                return this.configuredStaticTargetField;
            }
            set {
                this.configuredStaticTargetField = value;
            }
        }
    }
}
