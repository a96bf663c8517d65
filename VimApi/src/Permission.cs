namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class Permission : DynamicData {

        private ManagedObjectReference entityField;

        private string principalField;

        private bool groupField;

        private int roleIdField;

        private bool propagateField;

        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        public string principal {
            get {
                return this.principalField;
            }
            set {
                this.principalField = value;
            }
        }

        public bool group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }

        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }

        public bool propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
            }
        }
    }
}
