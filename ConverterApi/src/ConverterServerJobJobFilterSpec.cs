using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterServerJobJobFilterSpec : DynamicData {
    
    private string[] stateField;
    
    [System.Xml.Serialization.XmlElementAttribute("state")]
    public string[] state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
}
}
