// Stand-in for the SiteRpcService server, which this project does not have: it serves the 39 calls of the
// library's client over plain HTTP/2, from the records of the data file named by the setting DataFile.
using SiteRpcServer;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
builder.Services.AddSingleton<SiteRpcStandIn>();
var app = builder.Build();
app.Services.GetRequiredService<SiteRpcStandIn>(); // reads the data file now, at start
app.MapGrpcService<SiteRpcStandIn>();
app.Run();

public partial class Program { }
