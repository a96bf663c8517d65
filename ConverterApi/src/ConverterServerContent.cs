using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterServerContent : ConverterServiceContent {
    
    private ManagedObjectReference agentManagerField;
    
    private ManagedObjectReference scheduledTaskManagerField;
    
    private ConverterServerContentVcServerInfo vcServerInfoField;
    
    public ManagedObjectReference agentManager {
        get {
            return this.agentManagerField;
        }
        set {
            this.agentManagerField = value;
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
    
    public ConverterServerContentVcServerInfo vcServerInfo {
        get {
            return this.vcServerInfoField;
        }
        set {
            this.vcServerInfoField = value;
        }
    }
}
}
