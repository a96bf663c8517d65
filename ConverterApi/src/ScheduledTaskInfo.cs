using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class ScheduledTaskInfo : ScheduledTaskSpec {
    
    private ManagedObjectReference scheduledTaskField;
    
    private ManagedObjectReference entityField;
    
    public ManagedObjectReference scheduledTask {
        get {
            return this.scheduledTaskField;
        }
        set {
            this.scheduledTaskField = value;
        }
    }
    
    public ManagedObjectReference entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
        }
    }
}
}
