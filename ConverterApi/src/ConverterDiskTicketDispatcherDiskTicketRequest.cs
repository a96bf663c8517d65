using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterDiskTicketDispatcherDiskTicketRequest : DynamicData {
    
    private string requestIdField;
    
    private string[] diskIdField;
    
    private bool readOnlyField;
    
    public string requestId {
        get {
            return this.requestIdField;
        }
        set {
            this.requestIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("diskId")]
    public string[] diskId {
        get {
            return this.diskIdField;
        }
        set {
            this.diskIdField = value;
        }
    }
    
    public bool readOnly {
        get {
            return this.readOnlyField;
        }
        set {
            this.readOnlyField = value;
        }
    }
}
}
