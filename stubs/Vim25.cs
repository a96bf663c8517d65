using System.Collections.Generic;
using System.Xml.Linq;

namespace StandIn {
    // urn:vim25. Vim25Api has no call that lists or makes a host, a machine, a snapshot or a host's storage
    // system, so an object of that kind that a caller names is made on first use; views and tasks are only
    // the ones the stand-in made, and a removed object stays gone.
    public partial class Vim25 {
        readonly HashSet<string> gone = new HashSet<string>();

        public Obj Ref(XElement reference) {
            string type = reference == null ? null : (string)reference.Attribute("type");
            if (type != null && type != "ListView" && type != "Task" && !Objects.ContainsKey(reference.Value) && !gone.Contains(reference.Value))
                return Add(type, null, null, reference.Value);
            return Get(reference);
        }

        public void Forget(Obj o) {
            Objects.Remove(o.Value);
            gone.Add(o.Value);
        }

        // A task that has finished with success on the entity it acted on.
        public Obj Task(Obj entity) {
            Obj task = Add("Task");
            Set(task, "info.state", "success");
            Set(task, "info.entity", entity);
            return task;
        }
    }
}
