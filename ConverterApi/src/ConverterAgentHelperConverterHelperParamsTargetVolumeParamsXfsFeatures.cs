using System.Xml.Serialization;
namespace ConverterApi {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public partial class ConverterAgentHelperConverterHelperParamsTargetVolumeParamsXfsFeatures : DynamicData {
    
    private int blockSizeField;
    
    private long agSizeInBlocksField;
    
    private int inodeSizeField;
    
    private int iMaxPctField;
    
    private bool ciModeField;
    
    public int blockSize {
        get {
            return this.blockSizeField;
        }
        set {
            this.blockSizeField = value;
        }
    }
    
    public long agSizeInBlocks {
        get {
            return this.agSizeInBlocksField;
        }
        set {
            this.agSizeInBlocksField = value;
        }
    }
    
    public int inodeSize {
        get {
            return this.inodeSizeField;
        }
        set {
            this.inodeSizeField = value;
        }
    }
    
    public int iMaxPct {
        get {
            return this.iMaxPctField;
        }
        set {
            this.iMaxPctField = value;
        }
    }
    
    public bool ciMode {
        get {
            return this.ciModeField;
        }
        set {
            this.ciModeField = value;
        }
    }
}
}
