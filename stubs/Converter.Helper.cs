namespace StandIn {
    // The helper, the worker and the target VM manager. Each is one object with a fixed reference value
    // ("converterHelper", "converterWorker", "targetVMManager"), made on first use.
    public partial class Converter {
        Obj Fixed(string type, string value) {
            Obj o;
            return Objects.TryGetValue(value, out o) ? o : Add(type, value: value);
        }

        public object ConverterHelperRetrieveServiceContent(Call c) {
            c.Obj();
            return c.E("returnval", c.E("sessionManager", SessionManager), c.E("propertyCollector", PropertyCollector), c.E("eventManager", EventManager),
                c.E("taskManager", TaskManager), c.E("converterHelper", Fixed("ConverterHelper", "converterHelper")), c.E("diagnosticManager", DiagnosticManager));
        }

        // The helper keeps its session on itself, keyed by the reference the login names; its work needs one.
        Obj Helper(Call c, bool signedIn = true) {
            Obj helper = c.Obj();
            if (signedIn && !true.Equals(helper["loggedIn"])) throw new Fault("NotAuthenticated: the helper has no session");
            return helper;
        }

        public object ConverterHelperLogin(Call c) {
            Set(Helper(c, false), "loggedIn", true);
            return null;
        }

        public object ConverterHelperLogout(Call c) {
            Set(Helper(c), "loggedIn", false);
            return null;
        }

        public object ConverterHelperConvert_Task(Call c) {
            return Work(c, Helper(c));
        }

        Obj Worker(Call c) {
            Fixed("ConverterWorker", "converterWorker");
            return c.Obj();
        }

        public object ConverterWorkerConvert_Task(Call c) {
            return Work(c, Worker(c));
        }

        public object ConverterWorkerDeleteBitmap(Call c) {
            Worker(c);
            return DeleteBitmap(c, c.Str("source/location/hostname"));
        }

        public object ConverterWorkerEstimateTimeToComplete(Call c) {
            Worker(c);
            return Estimate(c["params"]);
        }

        // The target machine, named as the conversion's target, under the target VM manager.
        public object ConverterTargetVMManagerCreateVM(Call c) {
            Obj manager = Fixed("ConverterTargetVMManager", "targetVMManager");
            c.Obj();
            return Add("VirtualMachine", Named(c.Str("params/cloningParams/target/name")), manager);
        }
    }
}
