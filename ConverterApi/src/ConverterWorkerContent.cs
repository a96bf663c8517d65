using System.Xml.Serialization;
namespace ConverterApi {
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterWorkerContent : ConverterServiceContent {
    
    private ManagedObjectReference agentManagerField;
    
    private ManagedObjectReference converterWorkerField;
    
    public ManagedObjectReference agentManager {
        get {
            return this.agentManagerField;
        }
        set {
            this.agentManagerField = value;
        }
    }
    
    public ManagedObjectReference converterWorker {
        get {
            return this.converterWorkerField;
        }
        set {
            this.converterWorkerField = value;
        }
    }
}
}
