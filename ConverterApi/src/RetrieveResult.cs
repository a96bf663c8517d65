using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class RetrieveResult : DynamicData {
    
    private string tokenField;
    
    private ObjectContent[] objectsField;
    
    public string token {
        get {
            return this.tokenField;
        }
        set {
            this.tokenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("objects")]
    public ObjectContent[] objects {
        get {
            return this.objectsField;
        }
        set {
            this.objectsField = value;
        }
    }
}
}
