using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterWorkerConvertRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ConverterComputerSpec sourceField;
    
    private ConverterComputerSpec targetField;
    
    private ConverterConversionParams paramsField;
    
    private ConverterServerConversionP2VSourceModificationSpec sourceModificationSpecField;
    
    private ConverterParamsStorageMapping storageMappingField;
    
    private ConverterConversionRuntimeEnvironmentInfo envInfoField;
    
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
    
    public ConverterComputerSpec target {
        get {
            return this.targetField;
        }
        set {
            this.targetField = value;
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
    
    public ConverterServerConversionP2VSourceModificationSpec sourceModificationSpec {
        get {
            return this.sourceModificationSpecField;
        }
        set {
            this.sourceModificationSpecField = value;
        }
    }
    
    public ConverterParamsStorageMapping storageMapping {
        get {
            return this.storageMappingField;
        }
        set {
            this.storageMappingField = value;
        }
    }
    
    public ConverterConversionRuntimeEnvironmentInfo envInfo {
        get {
            return this.envInfoField;
        }
        set {
            this.envInfoField = value;
        }
    }
}
}
