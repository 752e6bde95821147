// Example: a few calls through the library's client. Give the server's address as the argument:
//   dotnet run --project examples/SiteClient -- http://127.0.0.1:5005
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;
using Tellalio.App.Protobuf;

// args[0] must be the server's base address; with no argument, indexing args throws before any
// call is made.
using var channel = GrpcChannel.ForAddress(args[0]);
var client = new SiteRpcService.SiteRpcServiceClient(channel);

// The GetVHallConfig call just below asks for the same tenant, team and user ids, so it reads back
// the key and secret stored here.
var saved = client.SetVHallConfig(new VHallConfigRequest { TenantId = 1, TeamId = 1, UserId = 1, AppKey = "key-1", AppSecret = "secret-1" });
Console.WriteLine($"SetVHallConfig: {saved}");
Console.WriteLine($"GetVHallConfig: {client.GetVHallConfig(new SiteAccountInfoRequest { TenantId = 1, TeamId = 1, UserId = 1 })}");
Console.WriteLine($"GetSiteDetail: {client.GetSiteDetail(new GetSiteDetailRequest { TenantId = 1, TeamId = 1, SiteIds = { 1 } })}");
// Timestamp.FromDateTime accepts only DateTimeKind.Utc values, so both bounds of the range are
// built as UTC.
var statistics = client.GetWebinarStatistics(new WebinarStatisticsRequest
{
    TenantId = 1, TeamId = 1, WebinarId = 10,
    BeginAt = Timestamp.FromDateTime(new DateTime(2026, 11, 1, 0, 0, 0, DateTimeKind.Utc)),
    EndAt = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc)),
});
Console.WriteLine($"GetWebinarStatistics: {statistics}");
