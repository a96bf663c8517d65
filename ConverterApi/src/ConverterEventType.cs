using System.Xml.Serialization;
namespace ConverterApi {

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:converter")]
public enum ConverterEventType {
    
    info,
    
    warning,
    
    error,
}
}
