using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class ObjectUpdate : DynamicData {
    
    private ManagedObjectReference objField;
    
    private PropertyChange[] changeSetField;
    
    public ManagedObjectReference obj {
        get {
            return this.objField;
        }
        set {
            this.objField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("changeSet")]
    public PropertyChange[] changeSet {
        get {
            return this.changeSetField;
        }
        set {
            this.changeSetField = value;
        }
    }
}
}
