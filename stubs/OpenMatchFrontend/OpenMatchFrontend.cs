// Stand-in for Open Match core, which no registry serves: its frontend's gRPC FrontendService and the
// director's REST route that assigns tickets, kept in memory, without matchmaking.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

namespace OpenMatch.Stubs;

public static class OpenMatchFrontend
{
    public static Task Main(string[] args) => Build(args).RunAsync();

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(kestrel =>
        {
            kestrel.Listen(IPEndPoint.Parse(builder.Configuration["frontend"] ?? "127.0.0.1:50504"), o => o.Protocols = HttpProtocols.Http2);
            kestrel.Listen(IPEndPoint.Parse(builder.Configuration["backend"] ?? "127.0.0.1:51505"), o => o.Protocols = HttpProtocols.Http1);
        });
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<Frontend>();
        var app = builder.Build();
        app.MapGrpcService<Frontend>();
        app.MapPost("/v1/backendservice/tickets:assign", async (HttpRequest request, Frontend frontend) =>
        {
            using var body = new StreamReader(request.Body);
            var assign = JsonParser.Default.Parse<AssignTicketsRequest>(await body.ReadToEndAsync());
            return Results.Content(JsonFormatter.Default.Format(frontend.AssignTickets(assign)), "application/json");
        });
        return app;
    }
}

class Frontend : FrontendService.FrontendServiceBase
{
    readonly object gate = new();
    readonly Dictionary<string, Ticket> tickets = new();
    readonly Dictionary<string, Backfill> backfills = new();
    TaskCompletionSource ticketsChanged = new(TaskCreationOptions.RunContinuationsAsynchronously);

    static RpcException Error(StatusCode code, string detail) => new(new Status(code, detail));

    T Stored<T>(Dictionary<string, T> store, string id, string kind)
    {
        lock (gate)
        {
            return store.TryGetValue(id, out var stored) ? stored : throw Error(StatusCode.NotFound, $"{kind} id: {id} not found");
        }
    }

    void TicketsChanged() => Interlocked.Exchange(ref ticketsChanged, new(TaskCreationOptions.RunContinuationsAsynchronously)).SetResult();

    public AssignTicketsResponse AssignTickets(AssignTicketsRequest request)
    {
        var response = new AssignTicketsResponse();
        lock (gate)
        {
            foreach (var group in request.Assignments)
            {
                foreach (var id in group.TicketIds)
                {
                    if (tickets.TryGetValue(id, out var ticket))
                    {
                        ticket = ticket.Clone();
                        ticket.Assignment = group.Assignment;
                        tickets[id] = ticket;
                    }
                    else
                    {
                        response.Failures.Add(new AssignmentFailure { TicketId = id, Cause = AssignmentFailure.Types.Cause.TicketNotFound });
                    }
                }
            }
        }
        TicketsChanged();
        return response;
    }

    public override Task<Ticket> CreateTicket(CreateTicketRequest request, ServerCallContext context)
    {
        if (request.Ticket == null) throw Error(StatusCode.InvalidArgument, ".ticket is required");
        var ticket = request.Ticket.Clone();
        ticket.Id = Guid.NewGuid().ToString();
        ticket.CreateTime = Timestamp.FromDateTime(DateTime.UtcNow);
        lock (gate) tickets[ticket.Id] = ticket;
        return Task.FromResult(ticket);
    }

    public override Task<Empty> DeleteTicket(DeleteTicketRequest request, ServerCallContext context)
    {
        lock (gate) tickets.Remove(request.TicketId);
        TicketsChanged();
        return Task.FromResult(new Empty());
    }

    public override Task<Ticket> GetTicket(GetTicketRequest request, ServerCallContext context) =>
        Task.FromResult(Stored(tickets, request.TicketId, "Ticket"));

    public override async Task WatchAssignments(WatchAssignmentsRequest request, IServerStreamWriter<WatchAssignmentsResponse> responseStream, ServerCallContext context)
    {
        Stored(tickets, request.TicketId, "Ticket");
        Assignment sent = null;
        while (true)
        {
            var changed = ticketsChanged.Task;
            Ticket ticket;
            lock (gate)
            {
                if (!tickets.TryGetValue(request.TicketId, out ticket)) return;
            }
            if (ticket.Assignment != null && !ticket.Assignment.Equals(sent))
            {
                sent = ticket.Assignment;
                await responseStream.WriteAsync(new WatchAssignmentsResponse { Assignment = sent });
            }
            await changed.WaitAsync(context.CancellationToken);
        }
    }

    /// <summary>
    /// Apart from rejecting a missing assignment, this stub ignores it and returns the stored
    /// backfill with an empty ticket list. Open Match core records the connection and returns the
    /// tickets matched to the backfill.
    /// </summary>
    public override Task<AcknowledgeBackfillResponse> AcknowledgeBackfill(AcknowledgeBackfillRequest request, ServerCallContext context)
    {
        var backfill = Stored(backfills, request.BackfillId, "Backfill");
        if (request.Assignment == null) throw Error(StatusCode.InvalidArgument, ".assignment is required");
        return Task.FromResult(new AcknowledgeBackfillResponse { Backfill = backfill });
    }

    public override Task<Backfill> CreateBackfill(CreateBackfillRequest request, ServerCallContext context)
    {
        if (request.Backfill == null) throw Error(StatusCode.InvalidArgument, ".backfill is required");
        var backfill = request.Backfill.Clone();
        backfill.Id = Guid.NewGuid().ToString();
        backfill.CreateTime = Timestamp.FromDateTime(DateTime.UtcNow);
        backfill.Generation = 1;
        lock (gate) backfills[backfill.Id] = backfill;
        return Task.FromResult(backfill);
    }

    public override Task<Empty> DeleteBackfill(DeleteBackfillRequest request, ServerCallContext context)
    {
        lock (gate) backfills.Remove(request.BackfillId);
        return Task.FromResult(new Empty());
    }

    public override Task<Backfill> GetBackfill(GetBackfillRequest request, ServerCallContext context) =>
        Task.FromResult(Stored(backfills, request.BackfillId, "Backfill"));

    public override Task<Backfill> UpdateBackfill(UpdateBackfillRequest request, ServerCallContext context)
    {
        if (request.Backfill == null) throw Error(StatusCode.InvalidArgument, ".backfill is required");
        lock (gate)
        {
            var stored = Stored(backfills, request.Backfill.Id, "Backfill");
            var backfill = request.Backfill.Clone();
            backfill.CreateTime = stored.CreateTime;
            backfill.Generation = stored.Generation + 1;
            backfills[backfill.Id] = backfill;
            return Task.FromResult(backfill);
        }
    }
}
