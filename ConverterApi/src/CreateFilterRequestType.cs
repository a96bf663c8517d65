using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class CreateFilterRequestType {
    
    private ManagedObjectReference _thisField;
    
    private PropertyFilterSpec specField;
    
    private bool partialUpdatesField;
    
    public ManagedObjectReference _this {
        get {
            return this._thisField;
        }
        set {
            this._thisField = value;
        }
    }
    
    public PropertyFilterSpec spec {
        get {
            return this.specField;
        }
        set {
            this.specField = value;
        }
    }
    
    public bool partialUpdates {
        get {
            return this.partialUpdatesField;
        }
        set {
            this.partialUpdatesField = value;
        }
    }
}
}
