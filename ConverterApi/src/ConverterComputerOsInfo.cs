using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterComputerOsInfo : DynamicData {
    
    private string computerNameField;
    
    public string computerName {
        get {
            return this.computerNameField;
        }
        set {
            this.computerNameField = value;
        }
    }
}
}
