namespace StandIn {
    // A licence server that always refuses: no feature is granted, no edition or source is taken, and
    // nothing is available.
    public partial class Vim2 {
        // The host a call names, when it names one.
        Obj Host(Call c) {
            c.Obj();
            return c["host"] == null ? null : c.Obj("host");
        }

        static Fault Refused(Call c) {
            return new Fault("LicenseServerUnavailable: the licence server refuses " + c.Op + " " + c.Str("featureKey"));
        }

        public object CheckLicenseFeature(Call c) {
            Host(c);
            return false;
        }

        public object EnableFeature(Call c) {
            Host(c);
            return false;
        }

        public object DisableFeature(Call c) {
            Host(c);
            throw Refused(c);
        }

        public object SetLicenseEdition(Call c) {
            Host(c);
            throw Refused(c);
        }

        public object ConfigureLicenseSource(Call c) {
            Host(c);
            throw Refused(c);
        }

        public object QueryLicenseSourceAvailability(Call c) {
            Host(c);
            return null;
        }

        public object QueryLicenseUsage(Call c) {
            Host(c);
            return c.E("returnval", c.E("sourceAvailable", false));
        }
    }
}
