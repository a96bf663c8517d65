using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace ConverterApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public class ConverterAgentConvertRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ConverterComputerSpec sourceField;
        
        private ConverterConversionParams paramsField;
        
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
        
        public ConverterConversionParams @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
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
