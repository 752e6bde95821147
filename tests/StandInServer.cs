using System;
using System.IO;
using System.Text.Json.Nodes;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Tellalio.App.Protobuf;

/// <summary>
/// The stand-in server hosted in process, over its shipped data file with three visits to site 2 added
/// a minute, two minutes and half an hour ago, and the library's client talking to it.
/// </summary>
public sealed class StandInServer : IDisposable
{
    public static readonly DateTime Now = DateTime.UtcNow;
    public static readonly (string Openid, DateTime At)[] RecentVisits =
        { ("o1", Now.AddMinutes(-1)), ("o2", Now.AddMinutes(-2)), ("o3", Now.AddMinutes(-30)) };

    readonly WebApplicationFactory<Program> factory;
    readonly GrpcChannel channel;
    readonly string file = Path.Combine(Path.GetTempPath(), $"site-rpc-data-{Guid.NewGuid()}.json");
    public SiteRpcService.SiteRpcServiceClient Client { get; }

    public StandInServer()
    {
        var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")));
        foreach (var (openid, at) in RecentVisits)
            data["visits"].AsArray().Add(new JsonObject
            {
                ["siteId"] = 2, ["pageId"] = "p3", ["openid"] = openid, ["fans"] = openid != "o2", ["at"] = at, ["duration"] = 5,
            });
        File.WriteAllText(file, data.ToJsonString());
        factory = new WebApplicationFactory<Program>().WithWebHostBuilder(b => b.UseSetting("DataFile", file));
        channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
        Client = new SiteRpcService.SiteRpcServiceClient(channel);
    }

    public void Dispose()
    {
        channel.Dispose();
        factory.Dispose();
        File.Delete(file);
    }
}
