using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterTargetVMManagerCreateVMRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ConverterComputerSpec sourceField;
    
    private ConverterConversionParams paramsField;
    
    public ManagedObjectReference _this {
        get {
            return this._thisField;
        }
        set {
            this._thisField = value;
        }
    }
    
    public ConverterComputerSpec source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
        }
    }
    
    public ConverterConversionParams @params {
        get {
            return this.paramsField;
        }
        set {
            this.paramsField = value;
        }
    }
}
}
