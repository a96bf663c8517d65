using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // Storage calls on a host's storage system (_this, made on first use). Each static iSCSI target on an
    // adapter presents one LUN; a rescan of the adapter finds on it an unresolved VMFS volume (a copy), whose
    // extent device path is "adapter:address:port". Resolving it mounts it, with its uuid (forceMount) or a
    // new one (resignature); unmounting a force-mounted one makes it unresolved again.
    public partial class Vim25 {
        static readonly string[] PathSelectionPolicies = { "fixed", "mostRecentlyUsed", "roundRobin" };
        static readonly string[] StorageArrayTypePolicies = { "activeActive", "activePassive", "alua" };

        class Volume {
            public string Uuid, Label, Path, State;
        }

        static List<Volume> Volumes(Obj storage) {
            return (List<Volume>)(storage["volumes"] ?? (storage["volumes"] = new List<Volume>()));
        }

        // The targets of one kind ("send" or "static") on one adapter.
        static List<string> Targets(Obj storage, string kind, string hba) {
            Dictionary<string, List<string>> all = (Dictionary<string, List<string>>)(storage[kind + "Targets"] ?? (storage[kind + "Targets"] = new Dictionary<string, List<string>>()));
            List<string> targets;
            if (!all.TryGetValue(hba, out targets)) all[hba] = targets = new List<string>();
            return targets;
        }

        object Record(Call c, string property, object value) {
            // Only records the value as a property of the storage system; no storage device info
            // is updated, and the adapter or path named is not checked here.
            Set(Ref(c["_this"]), property, value);
            return null;
        }

        object Hba(Call c, string property, object value) {
            return Record(c, "hba[" + c.Str("iScsiHbaDevice") + "]." + property, value);
        }

        object ChangeTargets(Call c, string kind, bool add) {
            Obj storage = Ref(c["_this"]);
            List<string> targets = Targets(storage, kind, c.Str("iScsiHbaDevice"));
            foreach (XElement t in c.All("targets")) {
                string target = t.Elements().First(e => e.Name.LocalName == "address").Value + ":" + (t.Elements().FirstOrDefault(e => e.Name.LocalName == "port") ?? new XElement("port", 3260)).Value;
                if (add && !targets.Contains(target)) targets.Add(target);
                else if (!add && !targets.Remove(target)) throw new Fault("NotFound: iSCSI target " + target + " on " + c.Str("iScsiHbaDevice"));
            }
            Changed(storage, kind + "Targets");
            return null;
        }

        void Rescan(Obj storage, string hba) {
            foreach (string target in Targets(storage, "static", hba)) {
                string path = hba + ":" + target;
                if (!Volumes(storage).Any(v => v.Path == path))
                    Volumes(storage).Add(new Volume { Uuid = Guid.NewGuid().ToString(), Label = target, Path = path, State = "unresolved" });
            }
            Changed(storage, "volumes");
        }

        public object UpgradeVmLayout(Call c) {
            // Records a flag only; no virtual machine layout changes here.
            return Record(c, "vmLayoutUpgraded", true);
        }

        public object QueryUnresolvedVmfsVolume(Call c) {
            return Volumes(Ref(c["_this"])).Where(v => v.State == "unresolved")
                .Select(v => c.E("returnval", c.E("vmfsUuid", v.Uuid), c.E("vmfsLabel", v.Label), c.E("extent", c.E("devicePath", v.Path)))).ToList();
        }

        public object ResolveMultipleUnresolvedVmfsVolumes(Call c) {
            Obj storage = Ref(c["_this"]);
            List<XElement> results = new List<XElement>();
            foreach (XElement spec in c.All("resolutionSpec")) {
                List<string> paths = spec.Elements().Where(e => e.Name.LocalName == "extentDevicePath").Select(e => e.Value).ToList();
                Volume v = Volumes(storage).FirstOrDefault(x => x.State == "unresolved" && paths.Contains(x.Path));
                if (v == null) throw new Fault("NotFound: no unresolved VMFS volume on " + string.Join(", ", paths));
                if (spec.Elements().Any(e => e.Name.LocalName == "uuidResolution" && e.Value == "resignature")) {
                    v.Uuid = Guid.NewGuid().ToString();
                    v.State = "mounted";
                } else {
                    v.State = "forceMounted";
                }
                results.Add(c.E("returnval", new XElement(spec) { Name = Ns + "spec" }, c.E("vmfs", c.E("name", v.Label), c.E("uuid", v.Uuid))));
            }
            Changed(storage, "volumes");
            return results;
        }

        public object UnmountForceMountedVmfsVolume(Call c) {
            Obj storage = Ref(c["_this"]);
            Volume v = Volumes(storage).FirstOrDefault(x => x.State == "forceMounted" && x.Uuid == c.Str("vmfsUuid"));
            if (v == null) throw new Fault("NotFound: no force-mounted VMFS volume " + c.Str("vmfsUuid"));
            v.State = "unresolved";
            Changed(storage, "volumes");
            return null;
        }

        public object RescanHba(Call c) {
            Rescan(Ref(c["_this"]), c.Str("hbaDevice"));
            return null;
        }

        public object RescanAllHba(Call c) {
            Obj storage = Ref(c["_this"]);
            foreach (string hba in ((Dictionary<string, List<string>>)storage["staticTargets"] ?? new Dictionary<string, List<string>>()).Keys) Rescan(storage, hba);
            return null;
        }

        public object UpdateSoftwareInternetScsiEnabled(Call c) {
            return Record(c, "softwareInternetScsiEnabled", c.Bool("enabled"));
        }

        public object UpdateInternetScsiDiscoveryProperties(Call c) {
            return Hba(c, "discoveryProperties", c["discoveryProperties"]);
        }

        public object UpdateInternetScsiAuthenticationProperties(Call c) {
            return Hba(c, "authenticationProperties", c["authenticationProperties"]);
        }

        public object UpdateInternetScsiDigestProperties(Call c) {
            return Hba(c, "digestProperties", c["digestProperties"]);
        }

        public object UpdateInternetScsiAdvancedOptions(Call c) {
            return Hba(c, "advancedOptions", c.All("options").ToList());
        }

        public object UpdateInternetScsiIPProperties(Call c) {
            return Hba(c, "ipProperties", c["ipProperties"]);
        }

        public object UpdateInternetScsiName(Call c) {
            return Hba(c, "iScsiName", c.Str("iScsiName"));
        }

        public object UpdateInternetScsiAlias(Call c) {
            return Hba(c, "iScsiAlias", c.Str("iScsiAlias"));
        }

        public object AddInternetScsiSendTargets(Call c) {
            return ChangeTargets(c, "send", true);
        }

        public object RemoveInternetScsiSendTargets(Call c) {
            return ChangeTargets(c, "send", false);
        }

        public object AddInternetScsiStaticTargets(Call c) {
            return ChangeTargets(c, "static", true);
        }

        public object RemoveInternetScsiStaticTargets(Call c) {
            return ChangeTargets(c, "static", false);
        }

        public object EnableMultipathPath(Call c) {
            return Record(c, "path[" + c.Str("pathName") + "].state", "active");
        }

        public object DisableMultipathPath(Call c) {
            return Record(c, "path[" + c.Str("pathName") + "].state", "disabled");
        }

        // A LUN's path selection policy is one of those that QueryPathSelectionPolicyOptions reports.
        public object SetMultipathLunPolicy(Call c) {
            if (!PathSelectionPolicies.Contains(c.Str("policy/policy"))) throw new Fault("InvalidArgument: unknown path selection policy " + c.Str("policy/policy"));
            return Record(c, "lun[" + c.Str("lunId") + "].policy", c.Str("policy/policy"));
        }

        public object QueryPathSelectionPolicyOptions(Call c) {
            Ref(c["_this"]);
            // A fixed list, whatever the host, unlike a real host, which reports the policies it
            // has available.
            return PathSelectionPolicies.Select(p => c.E("returnval", c.E("policy", c.E("key", p)))).ToList();
        }

        public object QueryStorageArrayTypePolicyOptions(Call c) {
            Ref(c["_this"]);
            return StorageArrayTypePolicies.Select(p => c.E("returnval", c.E("policy", c.E("key", p)))).ToList();
        }

        public object UpdateScsiLunDisplayName(Call c) {
            return Record(c, "lun[" + c.Str("lunUuid") + "].displayName", c.Str("displayName"));
        }
    }
}
