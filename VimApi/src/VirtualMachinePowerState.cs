namespace VimApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim2")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum VirtualMachinePowerState {
        poweredOff,
        poweredOn,
        suspended,
    }
}
