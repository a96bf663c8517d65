using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // Inspect and validate a conversion source and target; a licence server that always refuses.
    public partial class Converter {
        // The hosts where an agent is installed.
        public readonly HashSet<string> Agents = new HashSet<string>();

        // The values on these request paths that are missing, named with dots.
        static string[] Missing(Call c, params string[] paths) {
            return paths.Where(p => c[p] == null).Select(p => p.Replace('/', '.')).ToArray();
        }

        static void Require(Call c, params string[] paths) {
            c.Obj();
            string[] missing = Missing(c, paths);
            if (missing.Length > 0) throw new Fault("InvalidArgument: missing " + string.Join(", ", missing));
        }

        // The machine that a ConverterComputerSpec names: its location's host name.
        static string Machine(Call c, string spec) {
            Require(c, spec + "/location/hostname");
            return c.Str(spec + "/location/hostname");
        }

        public object ConverterQuery(Call c) {
            return c.E("returnval", c.E("osInfo", c.E("computerName", Machine(c, "source"))));
        }

        // The stand-in knows no virtual machines on a Hyper-V host, nor snapshots of a machine.
        public object ConverterQueryHyperVInventory(Call c) {
            Machine(c, "source");
            return c.E("returnval");
        }

        public object ConverterQueryBootableSnapshots(Call c) {
            Machine(c, "target");
            return null;
        }

        public object ConverterValidateAgentAvailability(Call c) {
            return c.E("returnval", c.E("available", Agents.Contains(Machine(c, "source"))));
        }

        public object ConverterValidateParams(Call c) {
            Require(c, "source/location/hostname", "conversionParams");
            if (c.Bool("conversionParams/doClone")) Require(c, "conversionParams/cloningParams/target");
            return null;
        }

        public object ConverterValidateTargetStorageParams(Call c) {
            c.Obj();
            return c.E("returnval", Missing(c, "source/location/hostname", "sourceHardwareInfo", "conversionParams/cloningParams/target")
                .Select(m => c.E("validationInfo", c.E("name", m))));
        }

        public object ConverterValidateTarget(Call c) {
            Require(c, "source/location/hostname", "target/name", "target/location");
            return null;
        }

        public object ConverterValidateTargetAndGetDefaults(Call c) {
            ConverterValidateTarget(c);
            return c.E("returnval", c.E("defaultConversionParams", c.E("conversionParams", c.E("doClone", true),
                c.E("cloningParams", c.E("target", c.E("name", c.Str("target/name")))))));
        }

        // An agent installed on the machine is uninstalled after the reconfiguration.
        public object ConverterGetVMReconfigurationDefaults(Call c) {
            bool agent = Agents.Contains(Machine(c, "source"));
            return c.E("returnval", c.E("defaultVMReconfigurationParams", c.E("conversionParams", c.E("doReconfig", true), c.E("doUninstallAgent", agent))));
        }

        // The stand-in converts live machines, named by host name, to managed virtual machines.
        public object ConverterGetSupportedConversionSources(Call c) {
            c.Obj();
            return c.E("returnval", c.E("supportedSources", "live"), c.E("supportedLiveSources", "live"));
        }

        public object ConverterGetSupportedReconfigurationSources(Call c) {
            c.Obj();
            return c.E("returnval", c.E("supportedSources", "managed"));
        }

        public object ConverterGetSupportedTargets(Call c) {
            Machine(c, "source");
            return c.E("returnval", c.E("supportedTargets", "managed"));
        }

        public object ConverterGetSupportedConfigOptionsForManaged(Call c) {
            c.Obj();
            return c.All("targets").Select(t => c.E("returnval", c.E("targetLocation", t.Elements()))).ToList();
        }

        public object ConverterCheckLicenseFeature(Call c) {
            c.Obj();
            return false;
        }

        public object ConverterConfigureLicenseSource(Call c) {
            c.Obj();
            throw new Fault("LicenseSourceRefused: the licence server refuses every licence source");
        }
    }
}
