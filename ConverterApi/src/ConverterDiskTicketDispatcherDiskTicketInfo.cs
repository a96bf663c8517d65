using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterDiskTicketDispatcherDiskTicketInfo : DynamicData {
    
    private string diskIdField;
    
    private string diskNameField;
    
    private string passwordField;
    
    private HostServiceTicket ticketField;
    
    public string diskId {
        get {
            return this.diskIdField;
        }
        set {
            this.diskIdField = value;
        }
    }
    
    public string diskName {
        get {
            return this.diskNameField;
        }
        set {
            this.diskNameField = value;
        }
    }
    
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        }
    }
    
    public HostServiceTicket ticket {
        get {
            return this.ticketField;
        }
        set {
            this.ticketField = value;
        }
    }
}
}
