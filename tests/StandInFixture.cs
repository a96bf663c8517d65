/*
 * Runs one in-process StandIn.Server per test class on a free loopback port, builds SOAP proxies
 * pointed at it, each with its own cookie store, and disposes the server after the class's tests.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace Tests {
    // Starts the stand-in in-process on a free port of this machine, one per test class.
    public class StandInFixture : IDisposable {
        public readonly StandIn.Server Server;

        public StandInFixture() {
            // Binding to port 0 makes the OS pick a free port, which is read back before the
            // listener is released.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StandIn.Server(port);
            Server.Start();
        }

        public T Proxy<T>() where T : System.Web.Services.Protocols.SoapHttpClientProtocol, new() {
            return new T { Url = Server.Url, CookieContainer = new CookieContainer() };
        }

        public void Dispose() {
            Server.Dispose();
        }
    }
}
