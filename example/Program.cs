// Uses the libraries against a server Url given on the command line (the stand-in's, for example):
//   mono example/bin/Debug/net48/Example.exe http://127.0.0.1:8085/ alice
using System;
using System.Net;
using System.Threading;
using ConverterApi;

class Program {
    static void Main(string[] args) {
        // The server Url is required as the first argument; the user name falls back to "alice"
        // when no second argument is given.
        string url = args[0], user = args.Length > 1 ? args[1] : "alice";
        // The CookieContainer holds the session cookie set at login, so later calls on this proxy
        // run in that signed-in session.
        ConverterService converter = new ConverterService { Url = url, CookieContainer = new CookieContainer() };
        // The fixed ServiceInstance reference is the entry point; its content supplies the session
        // manager and conversion manager used below.
        ConverterServiceContent content = converter.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        ConverterUserSession session = converter.ConverterLogin(content.sessionManager, user, "secret", "en");
        Console.WriteLine("conversion server session " + session.key + " for " + session.userName + ", locale " + session.locale);
        ConverterServerConversionConversionJobSpec jobSpec = new ConverterServerConversionConversionJobSpec { name = "example",
            source = new ConverterComputerSpec { location = new ConverterAgentInternalLiveComputerSpec { hostname = "source-host" } },
            conversionParams = new ConverterConversionParams { cloningParams = new ConverterCloningParams { target = new ConverterTargetVmSpec { name = "target-vm" } } } };
        // The job is created on the conversion manager taken from the service content, with null
        // as the third argument.
        ConverterServerConversionConversionJobInfo job = converter.ConverterServerConversionManagerCreateJob(content.conversionManager, jobSpec, null);
        Console.WriteLine("job " + job.key + " " + job.state + ": " + job.source + " to " + job.target + ", created " + job.creationTime + ", task " + job.activeTask.Value);

        // The Vim server: sign in, then read the root folder's name through the property collector.
        VimApi.VimService vim2 = new VimApi.VimService { Url = url, CookieContainer = new CookieContainer() };
        // A second proxy with its own cookie container, so this Vim session is kept apart from the
        // converter session.
        VimApi.ServiceContent vimContent = vim2.RetrieveServiceContent(new VimApi.ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        Console.WriteLine("Vim server session " + vim2.Login(vimContent.sessionManager, user, "secret", null).key);
        // Asks for only the "name" property of the root folder object.
        VimApi.PropertyFilterSpec spec = new VimApi.PropertyFilterSpec {
            propSet = new[] { new VimApi.PropertySpec { type = "Folder", pathSet = new[] { "name" } } },
            objectSet = new[] { new VimApi.ObjectSpec { obj = vimContent.rootFolder } } };
        // Only one object and one property are requested, so the first result's first property is
        // the root folder's name.
        Console.WriteLine("root folder: " + vim2.RetrieveProperties(vimContent.propertyCollector, new[] { spec })[0].propSet[0].val);

        // One Vim25Api call started asynchronously: its completion event carries the result, or the fault in Error.
        Vim25Api.VimService vim = new Vim25Api.VimService { Url = url };
        Vim25Api.ManagedObjectReference files = new Vim25Api.ManagedObjectReference { type = "GuestFileManager", Value = "guestOperationsFileManager" };
        // The VM reference value is built from the user, e.g. user "alice" gives "vm-alice".
        Vim25Api.ManagedObjectReference vm = new Vim25Api.ManagedObjectReference { type = "VirtualMachine", Value = "vm-" + user };
        Vim25Api.NamePasswordAuthentication auth = new Vim25Api.NamePasswordAuthentication { username = user, password = "secret" };
        // A synchronous call; its result is not read.
        vim.CreateTemporaryDirectoryInGuest(files, vm, auth, "example", "", "/home/" + user);
        ManualResetEvent done = new ManualResetEvent(false);
        // The handler is attached before the asynchronous call starts, so the completion cannot be
        // missed.
        vim.ListFilesInGuestCompleted += (sender, e) => {
            // When Error is set, reading e.Result would throw, so the fault is reported instead.
            if (e.Error != null) Console.WriteLine(e.UserState + " failed: " + e.Error.Message);
            else foreach (Vim25Api.GuestFileInfo f in e.Result.files) Console.WriteLine(e.UserState + ": " + f.path + " (" + f.type + ")");
            // Signalled on both paths, so the wait below always ends once the event runs.
            done.Set();
        };
        // The last argument comes back as e.UserState, e.g. "files in /home/alice of vm-alice".
        vim.ListFilesInGuestAsync(files, vm, auth, "/home/" + user, 0, false, 0, false, null, "files in /home/" + user + " of " + vm.Value);
        // Keeps Main from returning before the completion handler has run.
        done.WaitOne();
    }
}
