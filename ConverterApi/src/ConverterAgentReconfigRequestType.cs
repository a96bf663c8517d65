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
    public class ConverterAgentReconfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ConverterComputerSpec targetField;
        
        private ConverterReconfigParams reconfigParamsField;
        
        private ConverterParamsAgentCloningParams cloningParamsField;
        
        private ConverterConversionRuntimeEnvironmentInfo envInfoField;
        
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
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
        
        public ConverterReconfigParams reconfigParams {
            get {
                return this.reconfigParamsField;
            }
            set {
                this.reconfigParamsField = value;
            }
        }
        
        public ConverterParamsAgentCloningParams cloningParams {
            get {
                return this.cloningParamsField;
            }
            set {
                this.cloningParamsField = value;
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
