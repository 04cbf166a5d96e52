/*
 * Runs the frontend application as a live server and drives it through its generated gRPC client.
 * Every test instance picks two free loopback ports and builds the app with one as the frontend
 * address and the other as the backend address. xUnit's IAsyncLifetime then starts the server
 * before the test and disposes the channel and the server afterwards. Assign reaches the backend
 * address with a JSON POST, and its effect appears on a frontend WatchAssignments stream, so both
 * addresses are served by the one app. The last test hosts a service that overrides nothing, to
 * show the generated base answers Unimplemented.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using OpenMatch;
using OpenMatch.Stubs;
using Xunit;

public class FrontendTests : IAsyncLifetime
{
    /// <summary>
    /// Field initializers run before the constructor body, so the backend port is chosen before the
    /// frontend port.
    /// </summary>
    readonly int backendPort = FreePort();
    readonly WebApplication server;
    readonly GrpcChannel channel;
    /// <summary>
    /// Builds a fresh client wrapper on every access; all of them share the one channel.
    /// </summary>
    FrontendService.FrontendServiceClient Client => new(channel);

    public FrontendTests()
    {
        var frontendPort = FreePort();
        // Build only constructs the app; it starts listening when InitializeAsync calls
        // StartAsync.
        server = OpenMatchFrontend.Build(new[] { "--frontend", $"127.0.0.1:{frontendPort}", "--backend", $"127.0.0.1:{backendPort}" });
        channel = GrpcChannel.ForAddress($"http://127.0.0.1:{frontendPort}");
    }

    public Task InitializeAsync() => server.StartAsync();

    public async Task DisposeAsync()
    {
        channel.Dispose();
        await server.DisposeAsync();
    }

    /// <summary>
    /// Binding to port 0 makes the operating system pick an unused port; the listener is stopped so
    /// the server can bind that port next.
    /// </summary>
    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// Fails unless the synchronous call throws an RpcException carrying exactly the expected
    /// status code.
    /// </summary>
    static void AssertStatus(StatusCode code, Action call) => Assert.Equal(code, Assert.Throws<RpcException>(call).StatusCode);

    /// <summary>
    /// Posts the groups as protobuf JSON to the backend's REST assign route.
    /// EnsureSuccessStatusCode throws on a non-2xx reply before any body parsing.
    /// </summary>
    async Task<AssignTicketsResponse> Assign(params AssignmentGroup[] groups)
    {
        using var http = new HttpClient();
        var json = JsonFormatter.Default.Format(new AssignTicketsRequest { Assignments = { groups } });
        var reply = await http.PostAsync($"http://127.0.0.1:{backendPort}/v1/backendservice/tickets:assign", new StringContent(json, Encoding.UTF8, "application/json"));
        return JsonParser.Default.Parse<AssignTicketsResponse>(await reply.EnsureSuccessStatusCode().Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task TicketsAreCreatedGotAndDeleted()
    {
        // Select is lazy; ToList makes the two CreateTicket calls run once, in this order, so
        // index 0 is the ranked ticket.
        var tickets = new[] { "ranked", "casual" }
            .Select(mode => Client.CreateTicket(new CreateTicketRequest { Ticket = new Ticket { SearchFields = new SearchFields { StringArgs = { ["mode"] = mode } } } }))
            .ToList();
        Assert.NotEqual(tickets[0].Id, tickets[1].Id);
        Assert.Equal(new[] { "ranked", "casual" }, tickets.Select(t => t.SearchFields.StringArgs["mode"]));
        foreach (var ticket in tickets)
        {
            Assert.NotNull(ticket.CreateTime);
            // Whole-message equality, so the fetched ticket must keep the id, create time and
            // search fields it was created with.
            Assert.Equal(ticket, await Client.GetTicketAsync(new GetTicketRequest { TicketId = ticket.Id }));
        }

        await Client.DeleteTicketAsync(new DeleteTicketRequest { TicketId = tickets[0].Id });
        AssertStatus(StatusCode.NotFound, () => Client.GetTicket(new GetTicketRequest { TicketId = tickets[0].Id }));
        // A create request with no ticket set is rejected as InvalidArgument.
        AssertStatus(StatusCode.InvalidArgument, () => Client.CreateTicket(new CreateTicketRequest()));
    }

    [Fact]
    public async Task WatchAssignmentsStreamsEachAssignment()
    {
        var ticket = Client.CreateTicket(new CreateTicketRequest { Ticket = new Ticket() });
        // The ten-second deadline bounds each MoveNext below, so a missing assignment ends the
        // call instead of blocking.
        using var watch = Client.WatchAssignments(new WatchAssignmentsRequest { TicketId = ticket.Id }, deadline: DateTime.UtcNow.AddSeconds(10));

        var response = await Assign(new AssignmentGroup { TicketIds = { ticket.Id, "unknown" }, Assignment = new Assignment { Connection = "game-1:7777" } });
        // One group mixes a real ticket with an unknown id: the unknown id comes back as a
        // TicketNotFound failure while the real ticket is still assigned.
        Assert.Equal(new AssignmentFailure { TicketId = "unknown", Cause = AssignmentFailure.Types.Cause.TicketNotFound }, Assert.Single(response.Failures));
        Assert.True(await watch.ResponseStream.MoveNext(default));
        Assert.Equal("game-1:7777", watch.ResponseStream.Current.Assignment.Connection);

        // A second assignment to the same ticket produces a second stream message, so the stream
        // reports each assignment and not just the first.
        await Assign(new AssignmentGroup { TicketIds = { ticket.Id }, Assignment = new Assignment { Connection = "game-2:7777" } });
        Assert.True(await watch.ResponseStream.MoveNext(default));
        Assert.Equal("game-2:7777", watch.ResponseStream.Current.Assignment.Connection);
    }

    [Fact]
    public void BackfillGoesThroughItsLife()
    {
        var created = Client.CreateBackfill(new CreateBackfillRequest { Backfill = new Backfill { SearchFields = new SearchFields { Tags = { "one-open" } } } });
        // Create sets Generation to 1, and each update below raises it by one while CreateTime
        // stays fixed.
        Assert.Equal(1, created.Generation);
        Assert.Equal(created, Client.GetBackfill(new GetBackfillRequest { BackfillId = created.Id }));

        var change = new Backfill { Id = created.Id, SearchFields = new SearchFields { Tags = { "two-open" } } };
        var updated = Client.UpdateBackfill(new UpdateBackfillRequest { Backfill = change });
        Assert.Equal(2, updated.Generation);
        Assert.Equal(created.CreateTime, updated.CreateTime);
        // Tags are replaced by the update, not merged, leaving only "two-open".
        Assert.Equal("two-open", Assert.Single(updated.SearchFields.Tags));
        // An update request without a backfill is rejected as InvalidArgument.
        AssertStatus(StatusCode.InvalidArgument, () => Client.UpdateBackfill(new UpdateBackfillRequest()));

        var acknowledged = Client.AcknowledgeBackfill(new AcknowledgeBackfillRequest { BackfillId = created.Id, Assignment = new Assignment { Connection = "game-1:7777" } });
        // Acknowledging returns the stored backfill as it stood after the update, with no change
        // to its generation.
        Assert.Equal(updated, acknowledged.Backfill);

        Client.DeleteBackfill(new DeleteBackfillRequest { BackfillId = created.Id });
        AssertStatus(StatusCode.NotFound, () => Client.GetBackfill(new GetBackfillRequest { BackfillId = created.Id }));
    }

    /// <summary>
    /// Inherits every generated base method, so each RPC answers with the base behaviour.
    /// </summary>
    class NothingOverridden : FrontendService.FrontendServiceBase
    {
    }

    [Fact]
    public async Task CallsNotOverriddenAnswerUnimplemented()
    {
        var port = FreePort();
        var builder = WebApplication.CreateBuilder();
        // Allows only HTTP/2, because a plaintext gRPC channel speaks HTTP/2 without negotiation
        // and the server must accept that.
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, port, o => o.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        await using var app = builder.Build();
        app.MapGrpcService<NothingOverridden>();
        await app.StartAsync();

        using var other = GrpcChannel.ForAddress($"http://127.0.0.1:{port}");
        // GetTicket is answered by the base class, which returns Unimplemented whatever id is
        // asked for.
        AssertStatus(StatusCode.Unimplemented, () => new FrontendService.FrontendServiceClient(other).GetTicket(new GetTicketRequest { TicketId = "any" }));
    }
}
