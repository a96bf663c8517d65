using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class PropertyFilterSpec : DynamicData {
    
    private PropertySpec[] propSetField;
    
    private ObjectSpec[] objectSetField;
    
    [System.Xml.Serialization.XmlElementAttribute("propSet")]
    public PropertySpec[] propSet {
        get {
            return this.propSetField;
        }
        set {
            this.propSetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("objectSet")]
    public ObjectSpec[] objectSet {
        get {
            return this.objectSetField;
        }
        set {
            this.objectSetField = value;
        }
    }
}
}
