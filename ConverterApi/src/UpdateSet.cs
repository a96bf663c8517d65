using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class UpdateSet : DynamicData {
    
    private string versionField;
    
    private PropertyFilterUpdate[] filterSetField;
    
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("filterSet")]
    public PropertyFilterUpdate[] filterSet {
        get {
            return this.filterSetField;
        }
        set {
            this.filterSetField = value;
        }
    }
}
}
