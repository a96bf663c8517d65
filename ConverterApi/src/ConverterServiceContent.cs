using System.Xml.Serialization;
namespace ConverterApi {

[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConverterServerContent))]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterServiceContent : DynamicData {
    
    private ManagedObjectReference propertyCollectorField;
    
    private ManagedObjectReference sessionManagerField;
    
    private ManagedObjectReference eventManagerField;
    
    private ManagedObjectReference taskManagerField;
    
    private ManagedObjectReference queryManagerField;
    
    private ManagedObjectReference diagnosticManagerField;
    
    private AboutInfo aboutField;
    
    private ManagedObjectReference conversionManagerField;
    
    public ManagedObjectReference propertyCollector {
        get {
            return this.propertyCollectorField;
        }
        set {
            this.propertyCollectorField = value;
        }
    }
    
    public ManagedObjectReference sessionManager {
        get {
            return this.sessionManagerField;
        }
        set {
            this.sessionManagerField = value;
        }
    }
    
    public ManagedObjectReference eventManager {
        get {
            return this.eventManagerField;
        }
        set {
            this.eventManagerField = value;
        }
    }
    
    public ManagedObjectReference taskManager {
        get {
            return this.taskManagerField;
        }
        set {
            this.taskManagerField = value;
        }
    }
    
    public ManagedObjectReference queryManager {
        get {
            return this.queryManagerField;
        }
        set {
            this.queryManagerField = value;
        }
    }
    
    public ManagedObjectReference diagnosticManager {
        get {
            return this.diagnosticManagerField;
        }
        set {
            this.diagnosticManagerField = value;
        }
    }
    
    public AboutInfo about {
        get {
            return this.aboutField;
        }
        set {
            this.aboutField = value;
        }
    }
    
    public ManagedObjectReference conversionManager {
        get {
            return this.conversionManagerField;
        }
        set {
            this.conversionManagerField = value;
        }
    }
}
}
