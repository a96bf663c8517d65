using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class CheckForUpdatesRequestType {
    
    private ManagedObjectReference _thisField;
    
    private string versionField;
    
    public ManagedObjectReference _this {
        get {
            return this._thisField;
        }
        set {
            this._thisField = value;
        }
    }
    
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}
}
