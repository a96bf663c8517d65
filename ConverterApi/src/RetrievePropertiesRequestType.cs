using System.Xml.Serialization;
namespace ConverterApi {
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class RetrievePropertiesRequestType {
    
    private ManagedObjectReference _thisField;
    
    private PropertyFilterSpec[] specSetField;
    
    public ManagedObjectReference _this {
        get {
            return this._thisField;
        }
        set {
            this._thisField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("specSet")]
    public PropertyFilterSpec[] specSet {
        get {
            return this.specSetField;
        }
        set {
            this.specSetField = value;
        }
    }
}
}
