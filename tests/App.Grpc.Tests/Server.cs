using Grpc.Net.Client;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;

namespace App.Grpc.Tests;

/// <summary>The real Program on a test server, with a database file of its own unless one is given.</summary>
public sealed class Server(string database = null) : WebApplicationFactory<Program>
{
    readonly string database = database ?? Path.Combine(Path.GetTempPath(), $"compliance-test-{Guid.NewGuid()}.db");

    public GrpcChannel Channel => GrpcChannel.ForAddress(Server.BaseAddress, new GrpcChannelOptions { HttpHandler = Server.CreateHandler() });

    protected override void ConfigureWebHost(IWebHostBuilder builder) =>
        builder.UseSetting("ConnectionStrings:Compliance", $"Data Source={database}");
}
