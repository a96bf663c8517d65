using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterTaskSpec : DynamicData {
    
    private ConverterComputerSpec sourceField;
    
    private ConverterConversionParams conversionParamsField;
    
    public ConverterComputerSpec source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
        }
    }
    
    public ConverterConversionParams conversionParams {
        get {
            return this.conversionParamsField;
        }
        set {
            this.conversionParamsField = value;
        }
    }
}
}
