/*
 * Signs in to a conversion server and uses the session manager for sessions. Logins, locale
 * changes, impersonation, logout and termination are checked. One test uses a second client with
 * its own cookie container, so two sessions exist at once and one can end the other's.
 */
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Sign in to a conversion server and manage the session.
    public class ConverterSessionTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ConverterServiceContent content;

        public ConverterSessionTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            content = service.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        }

        [Fact]
        public void SignsInChangesLocaleAndSignsOut() {
            // The returned session carries the user name and the locale given at login.
            ConverterUserSession session = service.ConverterLogin(content.sessionManager, "alice", "secret", "de");
            Assert.Equal("alice", session.userName);
            Assert.Equal("de", session.locale);
            service.ConverterSetLocale(content.sessionManager, "fr");
            // Impersonating with null returns the current session: its locale follows SetLocale
            // and its key is the key from login.
            Assert.Equal("fr", service.ConverterImpersonate(content.sessionManager, null).locale);
            Assert.Equal(session.key, service.ConverterImpersonate(content.sessionManager, null).key);
            service.ConverterLogout(content.sessionManager);
            // After logout the session is gone, so even SetLocale is refused.
            Assert.Throws<SoapException>(() => service.ConverterSetLocale(content.sessionManager, "en"));
        }

        [Fact]
        public void EmptyUserNameIsRefused() {
            SoapException e = Assert.Throws<SoapException>(() => service.ConverterLogin(content.sessionManager, "", "secret", "en"));
            // An empty user name is refused with an InvalidLogin fault.
            Assert.Contains("InvalidLogin", e.Message);
        }

        [Fact]
        public void TerminatedSessionIsRefused() {
            ConverterUserSession first = service.ConverterLoginSession(content.sessionManager, "bob", "ticket", null);
            // A separate cookie container keeps this client's session apart from the first
            // client's, on the same URL.
            ConverterService other = new ConverterService { Url = service.Url, CookieContainer = new System.Net.CookieContainer() };
            other.ConverterLoginExtension(content.sessionManager, "carol", "secret", null);
            other.ConverterTerminateSession(content.sessionManager, new[] { first.key });
            // The first client's session was ended by the other client, so its next call fails,
            // and terminating the same key again is refused.
            Assert.Throws<SoapException>(() => service.ConverterSetLocale(content.sessionManager, "en"));
            Assert.Throws<SoapException>(() => other.ConverterTerminateSession(content.sessionManager, new[] { first.key }));
        }
    }
}
