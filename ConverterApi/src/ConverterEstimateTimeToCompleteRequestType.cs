using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterEstimateTimeToCompleteRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ConverterTaskSpec taskSpecField;
    
    private ConverterRuntimeEnvironmentInfo envInfoField;
    
    public ManagedObjectReference _this {
        get {
            return this._thisField;
        }
        set {
            this._thisField = value;
        }
    }
    
    public ConverterTaskSpec taskSpec {
        get {
            return this.taskSpecField;
        }
        set {
            this.taskSpecField = value;
        }
    }
    
    public ConverterRuntimeEnvironmentInfo envInfo {
        get {
            return this.envInfoField;
        }
        set {
            this.envInfoField = value;
        }
    }
}
}
