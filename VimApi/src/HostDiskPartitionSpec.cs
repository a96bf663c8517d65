namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class HostDiskPartitionSpec : DynamicData {

        private string partitionFormatField;

        private long totalSectorsField;

        public string partitionFormat {
            get {
                return this.partitionFormatField;
            }
            set {
                this.partitionFormatField = value;
            }
        }

        public long totalSectors {
            get {
                return this.totalSectorsField;
            }
            set {
                this.totalSectorsField = value;
            }
        }
    }
}
