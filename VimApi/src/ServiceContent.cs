namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    public partial class ServiceContent : DynamicData {

        private ManagedObjectReference rootFolderField;

        private ManagedObjectReference propertyCollectorField;

        private ManagedObjectReference settingField;

        private ManagedObjectReference userDirectoryField;

        private ManagedObjectReference sessionManagerField;

        private ManagedObjectReference authorizationManagerField;

        private ManagedObjectReference perfManagerField;

        private ManagedObjectReference scheduledTaskManagerField;

        private ManagedObjectReference alarmManagerField;

        private ManagedObjectReference eventManagerField;

        private ManagedObjectReference taskManagerField;

        private ManagedObjectReference accountManagerField;

        private ManagedObjectReference customizationSpecManagerField;

        private ManagedObjectReference customFieldsManagerField;

        private ManagedObjectReference diagnosticManagerField;

        private ManagedObjectReference licenseManagerField;

        private ManagedObjectReference searchIndexField;

        public ManagedObjectReference rootFolder {
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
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

        public ManagedObjectReference setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
            }
        }

        public ManagedObjectReference userDirectory {
            get {
                return this.userDirectoryField;
            }
            set {
                this.userDirectoryField = value;
            }
        }

        public ManagedObjectReference sessionManager {
            get {
                return this.sessionManagerField;
            }
            set {
                this.sessionManagerField = value;
            }
        }

        public ManagedObjectReference authorizationManager {
            get {
                return this.authorizationManagerField;
            }
            set {
                this.authorizationManagerField = value;
            }
        }

        public ManagedObjectReference perfManager {
            get {
                return this.perfManagerField;
            }
            set {
                this.perfManagerField = value;
            }
        }

        public ManagedObjectReference scheduledTaskManager {
            get {
                return this.scheduledTaskManagerField;
            }
            set {
                this.scheduledTaskManagerField = value;
            }
        }

        public ManagedObjectReference alarmManager {
            get {
                return this.alarmManagerField;
            }
            set {
                this.alarmManagerField = value;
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

        public ManagedObjectReference accountManager {
            get {
                return this.accountManagerField;
            }
            set {
                this.accountManagerField = value;
            }
        }

        public ManagedObjectReference customizationSpecManager {
            get {
                return this.customizationSpecManagerField;
            }
            set {
                this.customizationSpecManagerField = value;
            }
        }

        public ManagedObjectReference customFieldsManager {
            get {
                return this.customFieldsManagerField;
            }
            set {
                this.customFieldsManagerField = value;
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

        public ManagedObjectReference licenseManager {
            get {
                return this.licenseManagerField;
            }
            set {
                this.licenseManagerField = value;
            }
        }

        public ManagedObjectReference searchIndex {
            get {
                return this.searchIndexField;
            }
            set {
                this.searchIndexField = value;
            }
        }
    }
}
