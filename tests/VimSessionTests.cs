/*
 * Checks sign-in, session queries and sign-out against the session manager found through the
 * service content. xUnit builds a new class instance for each test, so each test fetches the
 * content afresh over the shared fixture's proxy.
 */
using System;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Sign in to a Vim server and manage the session.
    public class VimSessionTests : IClassFixture<StandInFixture> {
        readonly VimService vim;
        readonly ServiceContent content;

        public VimSessionTests(StandInFixture standIn) {
            vim = standIn.Proxy<VimService>();
            content = vim.RetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        }

        [Fact]
        public void SignsInAndOut() {
            UserSession session = vim.Login(content.sessionManager, "bob", "secret", "de");
            Assert.Equal("bob", session.userName);
            Assert.Equal("de", session.locale);
            Assert.Equal("bob", vim.AcquireLocalTicket(content.sessionManager, "bob").userName);
            // The server clock must read within one minute either side of local UTC, which allows
            // for call latency and small clock drift.
            Assert.InRange(vim.CurrentTime(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" }), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
            vim.SetLocale(content.sessionManager, "fr");
            vim.Logout(content.sessionManager);
            // After logout no session remains, so a session-bound call such as SetLocale faults.
            Assert.Throws<SoapException>(() => vim.SetLocale(content.sessionManager, "en"));
        }

        [Fact]
        public void RefusesEmptyUserAndUnknownSession() {
            // An empty user name is refused, while a null locale, as in the next call, is
            // accepted.
            Assert.Throws<SoapException>(() => vim.Login(content.sessionManager, "", "secret", null));
            vim.Login(content.sessionManager, "dave", "secret", null);
            Assert.Throws<SoapException>(() => vim.TerminateSession(content.sessionManager, new[] { "no-such-session" }));
        }
    }
}
