// Uses the libraries against a server Url given on the command line (the stand-in's, for example):
//   mono example/bin/Debug/net48/Example.exe http://127.0.0.1:8085/ alice
using System;
using System.Net;
using ConverterApi;

class Program {
    static void Main(string[] args) {
        string url = args[0], user = args.Length > 1 ? args[1] : "alice";
        ConverterService converter = new ConverterService { Url = url, CookieContainer = new CookieContainer() };
        ConverterServiceContent content = converter.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        ConverterUserSession session = converter.ConverterLogin(content.sessionManager, user, "secret", "en");
        Console.WriteLine("conversion server session " + session.key + " for " + session.userName + ", locale " + session.locale);
        ConverterServerConversionConversionJobSpec spec = new ConverterServerConversionConversionJobSpec { name = "example",
            source = new ConverterComputerSpec { location = new ConverterAgentInternalLiveComputerSpec { hostname = "source-host" } },
            conversionParams = new ConverterConversionParams { cloningParams = new ConverterCloningParams { target = new ConverterTargetVmSpec { name = "target-vm" } } } };
        ConverterServerConversionConversionJobInfo job = converter.ConverterServerConversionManagerCreateJob(content.conversionManager, spec, null);
        Console.WriteLine("job " + job.key + " " + job.state + ": " + job.source + " to " + job.target + ", created " + job.creationTime + ", task " + job.activeTask.Value);
    }
}
