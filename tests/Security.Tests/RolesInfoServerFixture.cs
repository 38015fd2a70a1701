using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using App.Grpc.Protobuf.SMSKeycloak.v1;
using Grpc.Net.Client;

/// <summary>Starts the roles stand-in (stubs/RolesInfoServer) in its own process on a free loopback port.</summary>
public sealed class RolesInfoServerFixture : IDisposable
{
    readonly Process server;
    readonly GrpcChannel channel;

    public RolesInfo.RolesInfoClient Client { get; }

    public RolesInfoServerFixture()
    {
        // Port 0 lets the operating system choose a free loopback port. The listener is stopped at
        // once so the server process can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var address = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}";
        listener.Stop();

        // Single throws unless exactly one "RolesInfoServer" metadata entry exists.
        var dll = typeof(RolesInfoServerFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "RolesInfoServer").Value!;
        server = new Process { StartInfo = new ProcessStartInfo("dotnet") { ArgumentList = { dll, "--urls", address }, RedirectStandardOutput = true } };
        var listening = new TaskCompletionSource();
        // Readiness is taken from Kestrel's "Now listening on" log line. TrySetResult ignores
        // later matches, which matters if the line appears more than once.
        server.OutputDataReceived += (_, line) => { if (line.Data?.Contains("Now listening on") == true) listening.TrySetResult(); };
        server.Start();
        server.BeginOutputReadLine();
        // On a 30-second timeout the process is killed so it does not outlive the failed fixture.
        if (!listening.Task.Wait(TimeSpan.FromSeconds(30)))
        {
            server.Kill();
            throw new InvalidOperationException($"The roles stand-in did not start at {address}.");
        }

        channel = GrpcChannel.ForAddress(address);
        Client = new RolesInfo.RolesInfoClient(channel);
    }

    public void Dispose()
    {
        channel.Dispose();
        server.Kill();
        server.WaitForExit();
        server.Dispose();
    }
}
