using System.Collections.Generic;
using System.Linq;

namespace StandIn {
    // Alarms on entities; custom field definitions by key, and their values on entities, which the property
    // collector reads as "customValue[key]".
    public partial class Vim2 {
        readonly Dictionary<int, string> fields = new Dictionary<int, string>();
        int lastField;

        public object CreateAlarm(Call c) {
            return Define(c, "Alarm", "entity");
        }

        public object ReconfigureAlarm(Call c) {
            Describe(c, c.Obj());
            return null;
        }

        public object RemoveAlarm(Call c) {
            Objects.Remove(c.Obj().Value);
            return null;
        }

        public object GetAlarm(Call c) {
            return On(c, "Alarm");
        }

        // The enabled alarms set on the entity or above it.
        public object GetAlarmState(Call c) {
            Obj e = c.Obj("entity");
            // Each state carries only key, entity and alarm in this stub, without the
            // overallStatus and time that a vSphere AlarmState also holds.
            return On(c, "Alarm").Concat(All("Alarm").Where(a => Above((Obj)a["entity"], e))).Where(a => (bool)a["enabled"])
                .Select(a => c.E("returnval", c.E("key", a.Value + "." + e.Value), c.E("entity", e), c.E("alarm", a))).ToList();
        }

        string FieldName(Call c) {
            string name = NewName(c);
            if (fields.ContainsValue(name)) throw new Fault("DuplicateName: " + name);
            return name;
        }

        int Field(Call c) {
            c.Obj();
            int key = c.Int("key");
            if (!fields.ContainsKey(key)) throw new Fault("InvalidArgument: no custom field " + key);
            return key;
        }

        public object AddCustomFieldDef(Call c) {
            c.Obj();
            string name = FieldName(c);
            fields[++lastField] = name;
            return c.E("returnval", c.E("key", lastField), c.E("name", fields[lastField]));
        }

        public object RenameCustomFieldDef(Call c) {
            fields[Field(c)] = FieldName(c);
            return null;
        }

        public object RemoveCustomFieldDef(Call c) {
            string path = "customValue[" + Field(c) + "]";
            fields.Remove(c.Int("key"));
            foreach (Obj o in Objects.Values.Where(o => o[path] != null).ToList()) Set(o, path, null);
            return null;
        }

        public object SetField(Call c) {
            Set(c.Obj("entity"), "customValue[" + Field(c) + "]", c.Str("value"));
            return null;
        }
    }
}
