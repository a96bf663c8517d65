using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalTargetStorageLayoutTargetDiskInfo : DynamicData {
        
        private ConverterAgentInternalDiskSizes dimensionsField;
        
        private int sourceDiskDeviceNumberField;
        
        private bool sourceDiskDeviceNumberFieldSpecified;
        
        private string sourceDiskSpecField;
        
        private int signatureField;
        
        private bool signatureFieldSpecified;
        
        private string diskGuidField;
        
        private ConverterAgentInternalDiskSpec destinationDiskField;
        
        private ConverterAgentInternalDiskAttachPoint attachPointField;
        
        private ConverterAgentInternalDiskLayoutInfo sourceDiskLayoutField;
        
        private ConverterAgentInternalDiskCreationOptions creationOptionsField;
        
        public ConverterAgentInternalDiskSizes dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        public int sourceDiskDeviceNumber {
            get {
                return this.sourceDiskDeviceNumberField;
            }
            set {
                this.sourceDiskDeviceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceDiskDeviceNumberSpecified {
            get {
                return this.sourceDiskDeviceNumberFieldSpecified;
            }
            set {
                this.sourceDiskDeviceNumberFieldSpecified = value;
            }
        }
        
        public string sourceDiskSpec {
            get {
                return this.sourceDiskSpecField;
            }
            set {
                this.sourceDiskSpecField = value;
            }
        }
        
        public int signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signatureSpecified {
            get {
                return this.signatureFieldSpecified;
            }
            set {
                this.signatureFieldSpecified = value;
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
        
        public ConverterAgentInternalDiskSpec destinationDisk {
            get {
                return this.destinationDiskField;
            }
            set {
                this.destinationDiskField = value;
            }
        }
        
        public ConverterAgentInternalDiskAttachPoint attachPoint {
            get {
                return this.attachPointField;
            }
            set {
                this.attachPointField = value;
            }
        }
        
        public ConverterAgentInternalDiskLayoutInfo sourceDiskLayout {
            get {
                return this.sourceDiskLayoutField;
            }
            set {
                this.sourceDiskLayoutField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalDiskSizes : DynamicData {
        
        private long capacityInBytesField;
        
        private long cloneSizeInBytesField;
        
        private int blockSizeField;
        
        private HostDiskDimensionsChs chsField;
        
        public long capacityInBytes {
            get {
                return this.capacityInBytesField;
            }
            set {
                this.capacityInBytesField = value;
            }
        }
        
        public long cloneSizeInBytes {
            get {
                return this.cloneSizeInBytesField;
            }
            set {
                this.cloneSizeInBytesField = value;
            }
        }
        
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
            }
        }
        
        public HostDiskDimensionsChs chs {
            get {
                return this.chsField;
            }
            set {
                this.chsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalDiskSpec : DynamicData {
        
        private string nameField;
        
        private ConverterAgentInternalDiskAttachPoint attachPointField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ConverterAgentInternalDiskAttachPoint attachPoint {
            get {
                return this.attachPointField;
            }
            set {
                this.attachPointField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalDiskAttachPoint : DynamicData {
        
        private ConverterAgentInternalDiskAttachPointBusType busTypeField;
        
        private int busField;
        
        private int unitField;
        
        private int originField;
        
        private ConverterAgentInternalDiskAttachPoint historyField;
        
        public ConverterAgentInternalDiskAttachPointBusType busType {
            get {
                return this.busTypeField;
            }
            set {
                this.busTypeField = value;
            }
        }
        
        public int bus {
            get {
                return this.busField;
            }
            set {
                this.busField = value;
            }
        }
        
        public int unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public int origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public ConverterAgentInternalDiskAttachPoint history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalVirtualDiskSpec : ConverterAgentInternalDiskSpec {
        
        private int deviceKeyField;
        
        private bool deviceKeyFieldSpecified;
        
        public int deviceKey {
            get {
                return this.deviceKeyField;
            }
            set {
                this.deviceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceKeySpecified {
            get {
                return this.deviceKeyFieldSpecified;
            }
            set {
                this.deviceKeyFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConverterAgentInternalManagedDiskSpec : ConverterAgentInternalVirtualDiskSpec {
        
        private ConverterAgentInternalManagedVmSpec vmSpecField;
        
        private HostServiceTicket ticketField;
        
        public ConverterAgentInternalManagedVmSpec vmSpec {
            get {
                return this.vmSpecField;
            }
            set {
                this.vmSpecField = value;
            }
        }
        
        public HostServiceTicket ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
    }
}
