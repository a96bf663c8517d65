using System.Linq;
using VimApi;

namespace Tests {
    // A caller signed in to the stand-in's Vim server as "bob", reading one property of an object at a time.
    public class VimSignedIn {
        protected readonly VimService vim;
        protected readonly ServiceContent content;

        protected VimSignedIn(StandInFixture standIn) {
            vim = standIn.Proxy<VimService>();
            content = vim.RetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
            vim.Login(content.sessionManager, "bob", "secret", null);
        }

        // The value at path, or null when the object has none.
        protected object Read(ManagedObjectReference obj, string path) {
            DynamicProperty p = vim.RetrieveProperties(content.propertyCollector, new[] { new PropertyFilterSpec {
                propSet = new[] { new PropertySpec { type = obj.type, pathSet = new[] { path } } },
                objectSet = new[] { new ObjectSpec { obj = obj } } } }).Single().propSet?.SingleOrDefault();
            return p?.val;
        }
    }
}
