using System.Net;
using System.Net.Sockets;

/// <summary>
/// A free loopback port for a test's own server; every test project compiles this file in.
/// </summary>
internal static class Loopback
{
    public static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }
}
