using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterWorkerDeleteBitmapRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ConverterComputerSpec sourceField;
    
    private string[] prevBitmapIdsField;
    
    public ManagedObjectReference _this {
        get {
            return this._thisField;
        }
        set {
            this._thisField = value;
        }
    }
    
    public ConverterComputerSpec source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("prevBitmapIds")]
    public string[] prevBitmapIds {
        get {
            return this.prevBitmapIdsField;
        }
        set {
            this.prevBitmapIdsField = value;
        }
    }
}
}
