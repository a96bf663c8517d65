namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class HostStorageDeviceInfo : DynamicData {

        private HostInternetScsiHba[] hostBusAdapterField;

        private HostScsiDisk[] scsiLunField;

        private HostMultipathInfo multipathInfoField;

        private bool softwareInternetScsiEnabledField;

        [System.Xml.Serialization.XmlElementAttribute("hostBusAdapter")]
        public HostInternetScsiHba[] hostBusAdapter {
            get {
                return this.hostBusAdapterField;
            }
            set {
                this.hostBusAdapterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scsiLun")]
        public HostScsiDisk[] scsiLun {
            get {
                return this.scsiLunField;
            }
            set {
                this.scsiLunField = value;
            }
        }

        public HostMultipathInfo multipathInfo {
            get {
                return this.multipathInfoField;
            }
            set {
                this.multipathInfoField = value;
            }
        }

        public bool softwareInternetScsiEnabled {
            get {
                return this.softwareInternetScsiEnabledField;
            }
            set {
                this.softwareInternetScsiEnabledField = value;
            }
        }
    }
}
