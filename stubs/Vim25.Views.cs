/*
 * List views hold the referenced objects, removing a snapshot forgets it so it is never remade,
 * and renaming sets only the fields given.
 */
using System.Linq;

namespace StandIn {
    // List views, snapshots and compatibility checks; the _Task calls answer a task that has finished.
    public partial class Vim25 {
        public object CreateListView(Call c) {
            Ref(c["_this"]);
            Obj view = Add("ListView");
            Set(view, "view", c.All("obj").Select(Ref).ToList());
            return view;
        }

        public object CreateListViewFromView(Call c) {
            Obj view = Add("ListView");
            Set(view, "view", c.Obj("view")["view"]);
            return view;
        }

        public object RevertToSnapshot_Task(Call c) {
            return Task(Ref(c["_this"]));
        }

        public object RemoveSnapshot_Task(Call c) {
            Obj snapshot = Ref(c["_this"]);
            Forget(snapshot);
            return Task(snapshot);
        }

        public object RenameSnapshot(Call c) {
            Obj snapshot = Ref(c["_this"]);
            if (c.Str("name") != null) Set(snapshot, "name", c.Str("name"));
            if (c.Str("description") != null) Set(snapshot, "description", c.Str("description"));
            return null;
        }

        public object CheckCompatibility_Task(Call c) {
            return Task(Ref(c["vm"]));
        }

        public object QueryVMotionCompatibilityEx_Task(Call c) {
            return Task(Ref(c["vm"]));
        }

        public object CheckMigrate_Task(Call c) {
            return Task(Ref(c["vm"]));
        }

        public object CheckRelocate_Task(Call c) {
            return Task(Ref(c["vm"]));
        }
    }
}
