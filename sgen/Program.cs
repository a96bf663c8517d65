// Builds the pre-generated XmlSerializers assembly that a proxy's XmlSerializerAssembly attribute names,
// from the same SOAP mappings the proxy makes at run time. Run after a library's build: mono Sgen.exe Library.dll
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

class Program {
    static void Main(string[] args) {
        Assembly library = Assembly.LoadFrom(args[0]);
        MethodInfo generate = typeof(SoapHttpClientProtocol).Assembly.GetType("System.Web.Services.Protocols.SoapClientType")
            .GetMethod("GenerateXmlMappings", BindingFlags.Static | BindingFlags.NonPublic);
        ArrayList mappings = new ArrayList();
        Type[] proxies = library.GetTypes().Where(t => typeof(SoapHttpClientProtocol).IsAssignableFrom(t)).ToArray();
        foreach (Type proxy in proxies) {
            generate.Invoke(null, new object[] { proxy, new ArrayList(), "http://tempuri.org/", false, mappings });
        }
        XmlSerializerAssemblyAttribute named = (XmlSerializerAssemblyAttribute)Attribute.GetCustomAttribute(proxies[0], typeof(XmlSerializerAssemblyAttribute));
        string name = named != null ? named.AssemblyName : library.GetName().Name + ".XmlSerializers";
        CompilerParameters parameters = new CompilerParameters();
        parameters.OutputAssembly = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(args[0])), name + ".dll");
        XmlSerializer.GenerateSerializer(proxies, (XmlMapping[])mappings.ToArray(typeof(XmlMapping)), parameters);
    }
}
