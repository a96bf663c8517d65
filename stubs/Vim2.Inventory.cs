using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // V3: build and search the inventory.
    public partial class Vim2 {
        static string NewName(Call c, string path = "name") {
            string name = c.Str(path);
            if (string.IsNullOrEmpty(name)) throw new Fault("InvalidName: the name is empty");
            return name;
        }

        public object CreateFolder(Call c) {
            return Add("Folder", NewName(c), c.Obj());
        }

        public object CreateDatacenter(Call c) {
            Obj dc = Add("Datacenter", NewName(c), c.Obj());
            dc["vmFolder"] = Add("Folder", "vm", dc);
            dc["hostFolder"] = Add("Folder", "host", dc);
            return dc;
        }

        Obj AddHost(Call c, Obj parent, bool connected) {
            Obj host = Add("HostSystem", NewName(c, "spec/hostName"), parent);
            Set(host, "runtime.connectionState", connected ? "connected" : "disconnected");
            Set(host, "runtime.inMaintenanceMode", false);
            return host;
        }

        public object AddStandaloneHost_Task(Call c) {
            Obj host = AddHost(c, c.Obj(), c.Bool("addConnected"));
            return Task(c, host, host);
        }

        public object AddHost_Task(Call c) {
            Obj host = AddHost(c, c.Obj(), c.Bool("asConnected"));
            return Task(c, host, host);
        }
    }
}
