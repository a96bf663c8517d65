using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace StandIn {
    // The customizationSpecManager keeps spec items by the name in their info.
    public partial class Vim2 {
        readonly Dictionary<string, XElement> specs = new Dictionary<string, XElement>();

        XElement SpecItem(Call c, string name) {
            c.Obj();
            XElement item;
            if (name == null || !specs.TryGetValue(name, out item)) throw new Fault("NotFound: no customization spec " + name);
            return item;
        }

        string FreeName(Call c, string path) {
            string name = NewName(c, path);
            if (specs.ContainsKey(name)) throw new Fault("AlreadyExists: customization spec " + name);
            return name;
        }

        // The server keeps no sysprep files, so only a guest that isn't Windows can be customized.
        static void Customizable(string guestOs) {
            if (string.IsNullOrEmpty(guestOs)) throw new Fault("InvalidArgument: no guest operating system");
            if (guestOs.StartsWith("win", StringComparison.OrdinalIgnoreCase)) throw new Fault("MissingWindowsCustResources: no sysprep files for " + guestOs);
        }

        void CheckSpec(Call c, Obj vm) {
            if (c["spec"] == null) throw new Fault("InvalidArgument: no customization spec");
            Customizable((string)vm["config.guestId"]);
        }

        public object DoesCustomizationSpecExist(Call c) {
            c.Obj();
            return specs.ContainsKey(c.Str("name") ?? "");
        }

        public object GetCustomizationSpec(Call c) {
            return new XElement(SpecItem(c, c.Str("name")));
        }

        public object CreateCustomizationSpec(Call c) {
            c.Obj();
            specs[FreeName(c, "item/info/name")] = new XElement(c["item"]);
            return null;
        }

        public object OverwriteCustomizationSpec(Call c) {
            SpecItem(c, c.Str("item/info/name"));
            // The stored item is replaced without comparing info/changeVersion, unlike vSphere,
            // which refuses an overwrite made from a stale change version with ConcurrentAccess.
            specs[c.Str("item/info/name")] = new XElement(c["item"]);
            return null;
        }

        public object DeleteCustomizationSpec(Call c) {
            SpecItem(c, c.Str("name"));
            specs.Remove(c.Str("name"));
            return null;
        }

        public object DuplicateCustomizationSpec(Call c) {
            XElement copy = new XElement(SpecItem(c, c.Str("name")));
            string name = FreeName(c, "newName");
            copy.Element(Ns + "info").SetElementValue(Ns + "name", name);
            specs[name] = copy;
            return null;
        }

        public object RenameCustomizationSpec(Call c) {
            DuplicateCustomizationSpec(c);
            specs.Remove(c.Str("name"));
            return null;
        }

        public object CustomizationSpecItemToXml(Call c) {
            c.Obj();
            if (c["item"] == null) throw new Fault("InvalidArgument: no item");
            return c["item"].ToString(SaveOptions.DisableFormatting);
        }

        public object XmlToCustomizationSpecItem(Call c) {
            c.Obj();
            XElement item = XElement.Parse(c.Str("specItemXml") ?? "");
            if (item.Element(Ns + "info") == null) throw new Fault("CustomizationFault: not a customization spec item");
            return item;
        }

        public object CheckCustomizationSpec(Call c) {
            CheckSpec(c, c.Obj());
            return null;
        }
    }
}
