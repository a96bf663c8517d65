using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class PropertyFilterUpdate : DynamicData {
    
    private ManagedObjectReference filterField;
    
    private ObjectUpdate[] objectSetField;
    
    public ManagedObjectReference filter {
        get {
            return this.filterField;
        }
        set {
            this.filterField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("objectSet")]
    public ObjectUpdate[] objectSet {
        get {
            return this.objectSetField;
        }
        set {
            this.objectSetField = value;
        }
    }
}
}
