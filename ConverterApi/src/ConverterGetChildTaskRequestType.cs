using System.Xml.Serialization;
namespace ConverterApi {
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterGetChildTaskRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ManagedObjectReference taskField;
    
    public ManagedObjectReference _this {
        get {
            return this._thisField;
        }
        set {
            this._thisField = value;
        }
    }
    
    public ManagedObjectReference task {
        get {
            return this.taskField;
        }
        set {
            this.taskField = value;
        }
    }
}
}
