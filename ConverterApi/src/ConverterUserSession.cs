using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterUserSession : DynamicData {
    
    private string keyField;
    
    private string userNameField;
    
    private string fullNameField;
    
    private System.DateTime loginTimeField;
    
    private System.DateTime lastActiveTimeField;
    
    private string localeField;
    
    private string messageLocaleField;
    
    private bool fullAccessField;
    
    private bool fullAccessFieldSpecified;
    
    public string key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
        }
    }
    
    public string fullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
        }
    }
    
    public System.DateTime loginTime {
        get {
            return this.loginTimeField;
        }
        set {
            this.loginTimeField = value;
        }
    }
    
    public System.DateTime lastActiveTime {
        get {
            return this.lastActiveTimeField;
        }
        set {
            this.lastActiveTimeField = value;
        }
    }
    
    public string locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
        }
    }
    
    public string messageLocale {
        get {
            return this.messageLocaleField;
        }
        set {
            this.messageLocaleField = value;
        }
    }
    
    public bool fullAccess {
        get {
            return this.fullAccessField;
        }
        set {
            this.fullAccessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fullAccessSpecified {
        get {
            return this.fullAccessFieldSpecified;
        }
        set {
            this.fullAccessFieldSpecified = value;
        }
    }
}
}
