/*
 * Each call takes its machine or snapshot from _this and changes its properties at once, and the
 * _Task methods wrap the result in Task, so a later call sees the new state straight away.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // Create, run, change and move virtual machines. A machine is a VirtualMachine under a folder with its
    // "runtime.powerState", the "config.…" values the calls set, and the "guest.…" values its guest reports.
    public partial class Vim2 {
        static readonly string[] Hardware = { "config.guestId", "config.hardware.numCPU", "config.hardware.memoryMB" };
        static readonly string[] HardwareVersions = { "vmx-03", "vmx-04" };

        // _this, refused unless it is in one of the power states given.
        Obj Vm(Call c, params string[] states) {
            Obj vm = c.Obj();
            string state = (string)vm["runtime.powerState"];
            if (states.Length > 0 && !states.Contains(state)) throw new Fault("InvalidPowerState: " + vm.Name + " is " + (state ?? "not a machine"));
            return vm;
        }

        Obj NewVm(Call c, string name, Obj folder) {
            Obj vm = Add("VirtualMachine", name, folder);
            Set(vm, "config.name", name);
            Set(vm, "config.uuid", Guid.NewGuid().ToString());
            Set(vm, "config.template", false);
            Set(vm, "runtime.powerState", "poweredOff");
            Place(c, vm, "");
            return vm;
        }

        // Records the resource pool and the host that the call names under prefix, where it names them.
        void Place(Call c, Obj vm, string prefix) {
            if (c[prefix + "pool"] != null) Set(vm, "resourcePool", c.Obj(prefix + "pool"));
            if (c[prefix + "host"] != null) Set(vm, "runtime.host", c.Obj(prefix + "host"));
        }

        void Configure(Call c, Obj vm, string spec) {
            if (c[spec + "/name"] != null) {
                Set(vm, "name", NewName(c, spec + "/name"));
                Set(vm, "config.name", vm.Name);
            }
            if (c[spec + "/guestId"] != null) Set(vm, "config.guestId", c.Str(spec + "/guestId"));
            if (c[spec + "/numCPUs"] != null) Set(vm, "config.hardware.numCPU", c.Int(spec + "/numCPUs"));
            if (c[spec + "/memoryMB"] != null) Set(vm, "config.hardware.memoryMB", c.Int(spec + "/memoryMB"));
        }

        public object CreateVM_Task(Call c) {
            Obj vm = NewVm(c, NewName(c, "config/name"), c.Obj());
            Configure(c, vm, "config");
            return Task(c, vm, vm);
        }

        // A registered machine asks whether its files were moved or copied, until AnswerVM answers.
        public object RegisterVM_Task(Call c) {
            string path = c.Str("path");
            if (string.IsNullOrEmpty(path)) throw new Fault("InvalidArgument: empty path");
            Obj vm = NewVm(c, string.IsNullOrEmpty(c.Str("name")) ? Path.GetFileNameWithoutExtension(path) : c.Str("name"), c.Obj());
            Set(vm, "config.files.vmPathName", path);
            Set(vm, "config.template", c.Bool("asTemplate"));
            Set(vm, "runtime.question.id", "question-" + vm.Value);
            Set(vm, "runtime.question.text", "Was " + path + " moved or copied?");
            return Task(c, vm, vm);
        }

        public object CloneVM_Task(Call c) {
            Obj source = c.Obj(), clone = NewVm(c, NewName(c), c.Obj("folder"));
            foreach (string p in Hardware) Set(clone, p, source[p]);
            Set(clone, "config.template", c.Bool("spec/template"));
            Place(c, clone, "spec/location/");
            if (c.Bool("spec/powerOn")) PowerOn(clone);
            return Task(c, source, clone);
        }

        // A machine that runs has its guest report the machine's name and an address of its own.
        void PowerOn(Obj vm) {
            if (true.Equals(vm["config.template"])) throw new Fault("InvalidState: " + vm.Name + " is a template");
            // The guest's address comes from the number after the last '-' in the object's value,
            // not from a running guest as in the real service: a value ending in -300 gives n =
            // 300 and the address 10.0.1.44.
            int n = int.Parse(vm.Value.Substring(vm.Value.LastIndexOf('-') + 1));
            Set(vm, "runtime.powerState", "poweredOn");
            Set(vm, "guest.hostName", vm.Name);
            Set(vm, "guest.ipAddress", "10.0." + (n / 256 % 256) + "." + (n % 256));
        }

        Obj Power(Call c, string to, params string[] from) {
            Obj vm = Vm(c, from);
            Set(vm, "runtime.powerState", to);
            return vm;
        }

        public object PowerOnVM_Task(Call c) {
            Obj vm = Vm(c, "poweredOff", "suspended");
            PowerOn(vm);
            Place(c, vm, "");
            return Task(c, vm);
        }

        public object PowerOffVM_Task(Call c) {
            return Task(c, Power(c, "poweredOff", "poweredOn", "suspended"));
        }

        public object ResetVM_Task(Call c) {
            return Task(c, Power(c, "poweredOn", "poweredOn"));
        }

        public object SuspendVM_Task(Call c) {
            return Task(c, Power(c, "suspended", "poweredOn"));
        }

        /// <summary>
        /// The machine is poweredOff as soon as this returns, whereas the real call only asks the
        /// guest to shut down and returns before it has done so.
        /// </summary>
        public object ShutdownGuest(Call c) {
            Power(c, "poweredOff", "poweredOn");
            return null;
        }

        /// <summary>
        /// As with ShutdownGuest, the reboot takes effect at once here, while the real call returns
        /// before the guest has restarted.
        /// </summary>
        public object RebootGuest(Call c) {
            Power(c, "poweredOn", "poweredOn");
            return null;
        }

        public object StandbyGuest(Call c) {
            Power(c, "suspended", "poweredOn");
            return null;
        }

        public object ReconfigVM_Task(Call c) {
            Obj vm = Vm(c);
            Configure(c, vm, "spec");
            return Task(c, vm);
        }

        // Moves the machine only if it is in the power state given, if one is.
        public object MigrateVM_Task(Call c) {
            Obj vm = c["state"] == null ? Vm(c) : Vm(c, c.Str("state"));
            Place(c, vm, "");
            return Task(c, vm);
        }

        public object RelocateVM_Task(Call c) {
            Obj vm = Vm(c);
            if (c["spec/datastore"] != null) Set(vm, "datastore", new List<Obj> { c.Obj("spec/datastore") });
            Place(c, vm, "spec/");
            return Task(c, vm);
        }

        public object MarkAsTemplate(Call c) {
            Set(Vm(c, "poweredOff"), "config.template", true);
            return null;
        }

        public object MarkAsVirtualMachine(Call c) {
            Obj vm = Vm(c);
            if (!true.Equals(vm["config.template"])) throw new Fault("InvalidState: " + vm.Name + " is not a template");
            Set(vm, "config.template", false);
            Place(c, vm, "");
            return null;
        }

        public object UnregisterVM(Call c) {
            Remove(Vm(c, "poweredOff", "suspended"));
            return null;
        }

        public object AnswerVM(Call c) {
            Obj vm = Vm(c);
            if (c.Str("questionId") == null || c.Str("questionId") != (string)vm["runtime.question.id"] || string.IsNullOrEmpty(c.Str("answerChoice")))
                throw new Fault("InvalidArgument: " + vm.Name + " asks no question " + c.Str("questionId"));
            Set(vm, "runtime.question.id", null);
            Set(vm, "runtime.question.text", null);
            return null;
        }

        public object AcquireMksTicket(Call c) {
            Obj vm = Vm(c, "poweredOn");
            // The ticket carries only a random ticket and the cfgFile, where one is recorded; the
            // real ticket also names a host and port to connect to.
            return c.E("returnval", c.E("ticket", Guid.NewGuid().ToString("N")), vm["config.files.vmPathName"] == null ? null : c.E("cfgFile", vm["config.files.vmPathName"]));
        }

        public object UpgradeTools_Task(Call c) {
            Obj vm = Vm(c, "poweredOn");
            // Tools count as upgraded as soon as the call returns, with nothing installed in the
            // guest.
            Set(vm, "guest.toolsStatus", "toolsOk");
            return Task(c, vm);
        }

        public object UpgradeVM_Task(Call c) {
            Obj vm = Vm(c, "poweredOff");
            string version = c.Str("version") ?? HardwareVersions.Last();
            if (!HardwareVersions.Contains(version)) throw new Fault("InvalidArgument: no hardware version " + version);
            Set(vm, "config.version", version);
            return Task(c, vm);
        }

        public object MountToolsInstaller(Call c) {
            Set(Vm(c, "poweredOn"), "runtime.toolsInstallerMounted", true);
            return null;
        }

        public object UnmountToolsInstaller(Call c) {
            Set(Vm(c), "runtime.toolsInstallerMounted", false);
            return null;
        }

        public object SetScreenResolution(Call c) {
            Obj vm = Vm(c, "poweredOn");
            Set(vm, "guest.screen.width", c.Int("width"));
            Set(vm, "guest.screen.height", c.Int("height"));
            return null;
        }

        public object ResetGuestInformation(Call c) {
            Obj vm = Vm(c, "poweredOff");
            foreach (string p in vm.Props.Keys.Where(k => k.StartsWith("guest.")).ToList()) Set(vm, p, null);
            return null;
        }

        public object CustomizeVM_Task(Call c) {
            Obj vm = Vm(c, "poweredOff");
            CheckSpec(c, vm);
            return Task(c, vm);
        }

        public object CheckCustomizationResources(Call c) {
            c.Obj();
            Customizable(c.Str("guestOs"));
            return null;
        }

        // The hosts an environment browser answers for: the host given, or the connected hosts of its cluster.
        IEnumerable<Obj> Browsed(Call c) {
            Obj browser = c.Obj();
            if (browser.Type != "EnvironmentBrowser") throw new Fault("InvalidArgument: " + browser.Value + " is not an environment browser");
            if (c["host"] == null) return Hosts(browser.Parent);
            Obj host = c.Obj("host");
            if (host.Parent != browser.Parent) throw new Fault("InvalidArgument: " + host.Name + " is not in " + browser.Parent.Name);
            return new[] { host };
        }

        public object QueryConfigOption(Call c) {
            Browsed(c);
            string key = c.Str("key") ?? HardwareVersions.Last();
            // The option holds only the version and a description, whereas the real one also lists
            // the guest operating systems and hardware the version supports.
            return HardwareVersions.Contains(key) ? c.E("returnval", c.E("version", key), c.E("description", "Virtual hardware " + key)) : null;
        }

        public object QueryConfigOptionDescriptor(Call c) {
            Browsed(c);
            return HardwareVersions.Select(v => c.E("returnval", c.E("key", v), c.E("description", "Virtual hardware " + v))).ToList();
        }

        public object QueryConfigTarget(Call c) {
            // Only the CPU count is answered, summed over the hosts browsed, whereas the real
            // target also lists datastores, networks and devices.
            return c.E("returnval", c.E("numCpus", Browsed(c).Sum(h => (int?)h["hardware.cpuInfo.numCpuThreads"] ?? 0)));
        }

        // An event for each machine that isn't in the power state given, or can't go to the host given.
        public object ValidateMigration(Call c) {
            c.Obj();
            Obj host = c["host"] == null ? null : c.Obj("host");
            if (c["pool"] != null) c.Obj("pool");
            List<string> problems = new List<string>();
            foreach (Obj vm in c.All("vm").Select(Get).ToList()) {
                if (c["state"] != null && c.Str("state") != (string)vm["runtime.powerState"]) problems.Add(vm.Name + " is " + vm["runtime.powerState"] + ", not " + c.Str("state"));
                if (host != null && (string)host["runtime.connectionState"] != "connected") problems.Add(vm.Name + " can't move to " + host.Name + ", which is " + host["runtime.connectionState"]);
            }
            return problems.Select((m, i) => c.E("returnval", c.E("key", i), c.E("createdTime", DateTime.UtcNow), c.E("userName", c.Session.UserName), c.E("fullFormattedMessage", m))).ToList();
        }

        // A connected host meets every compatibility asked about, a disconnected one none.
        public object QueryVMotionCompatibility(Call c) {
            c.Obj();
            c.Obj("vm");
            string[] asked = c.All("compatibility").Select(e => e.Value).ToArray();
            return c.All("host").Select(Get).ToList().Select(h => c.E("returnval", c.E("host", h),
                (string)h["runtime.connectionState"] == "connected" ? asked.Select(a => c.E("compatibility", a)) : null)).ToList();
        }
    }

    // Snapshots. A snapshot is a VirtualMachineSnapshot with the "name" and "description" given, under the
    // snapshot that was current when it was taken, or under its machine; the machine's "snapshot.currentSnapshot"
    // is the one last taken or reverted to. A snapshot keeps the machine's hardware and its power state (only
    // when memory is kept, else poweredOff), which a revert restores.
    public partial class Vim2 {
        Obj Snapshot(Call c) {
            Obj s = c.Obj();
            if (s.Type != "VirtualMachineSnapshot") throw new Fault("InvalidArgument: " + s.Value + " is not a snapshot");
            return s;
        }

        static Obj Machine(Obj snapshot) {
            while (snapshot.Type != "VirtualMachine") snapshot = snapshot.Parent;
            return snapshot;
        }

        public object CreateSnapshot_Task(Call c) {
            Obj vm = Vm(c);
            Obj s = Add("VirtualMachineSnapshot", NewName(c), (Obj)vm["snapshot.currentSnapshot"] ?? vm);
            Set(s, "description", c.Str("description") ?? "");
            s["state"] = c.Bool("memory") ? vm["runtime.powerState"] : "poweredOff";
            foreach (string p in Hardware) s[p] = vm[p];
            Set(vm, "snapshot.currentSnapshot", s);
            return Task(c, vm, s);
        }

        object Revert(Call c, Obj s) {
            Obj vm = Machine(s);
            Set(vm, "runtime.powerState", s["state"]);
            foreach (string p in Hardware) Set(vm, p, s[p]);
            Set(vm, "snapshot.currentSnapshot", s);
            Place(c, vm, "");
            return Task(c, vm);
        }

        public object RevertToSnapshot_Task(Call c) {
            return Revert(c, Snapshot(c));
        }

        public object RevertToCurrentSnapshot_Task(Call c) {
            Obj vm = Vm(c), s = (Obj)vm["snapshot.currentSnapshot"];
            if (s == null) throw new Fault("NotFound: " + vm.Name + " has no current snapshot");
            return Revert(c, s);
        }

        // Without removeChildren, the snapshot's children move up to its parent. A removed current snapshot
        // leaves its parent current.
        public object RemoveSnapshot_Task(Call c) {
            Obj s = Snapshot(c), vm = Machine(s), current = (Obj)vm["snapshot.currentSnapshot"];
            if (!c.Bool("removeChildren")) foreach (Obj child in Children(s).ToList()) Move(child, s.Parent);
            Remove(s);
            if (current != null && !Objects.ContainsKey(current.Value)) Set(vm, "snapshot.currentSnapshot", s.Parent == vm ? null : s.Parent);
            return Task(c, vm);
        }

        public object RemoveAllSnapshots_Task(Call c) {
            Obj vm = Vm(c);
            foreach (Obj s in Children(vm).Where(o => o.Type == "VirtualMachineSnapshot").ToList()) Remove(s);
            Set(vm, "snapshot.currentSnapshot", null);
            return Task(c, vm);
        }

        public object RenameSnapshot(Call c) {
            Obj s = Snapshot(c);
            if (c["name"] != null) Set(s, "name", NewName(c));
            if (c["description"] != null) Set(s, "description", c.Str("description"));
            return null;
        }
    }
}
