/*
 * Runs one client session against an Open Match frontend over gRPC and against the backend's REST
 * assign route. It creates two tickets and reads the first one back. It opens an assignment watch
 * on that ticket before posting an assignment group over HTTP, then waits for the first assignment
 * the watch delivers. It then creates, updates, acknowledges and deletes a backfill. Last, it
 * deletes both tickets and prints the status code that comes back from reading a deleted one.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using OpenMatch;

// The first two command-line arguments override the frontend gRPC address and the backend REST
// address, and each falls back to a local port.
var frontendUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:50504";
var backendUrl = args.Length > 1 ? args[1] : "http://127.0.0.1:51505";
using var channel = GrpcChannel.ForAddress(frontendUrl);
var client = new FrontendService.FrontendServiceClient(channel);

// Creates one ticket per mode, each with mmr 1500; ToList runs the blocking CreateTicket calls at
// once and in order, so tickets[0] is the ranked ticket.
var tickets = new[] { "ranked", "casual" }
    .Select(mode => client.CreateTicket(new CreateTicketRequest
    {
        Ticket = new Ticket { SearchFields = new SearchFields { StringArgs = { ["mode"] = mode }, DoubleArgs = { ["mmr"] = 1500 } } },
    }))
    .ToList();
foreach (var created in tickets)
{
    Console.WriteLine($"created ticket {created.Id} at {created.CreateTime}");
}
var ticket = await client.GetTicketAsync(new GetTicketRequest { TicketId = tickets[0].Id });
Console.WriteLine($"got ticket {ticket.Id} with search fields {ticket.SearchFields}");

using var watch = client.WatchAssignments(new WatchAssignmentsRequest { TicketId = ticket.Id });
// The group lists both created ids plus an id that no ticket has, which the reply is expected to
// report under Failures.
var assign = new AssignTicketsRequest
{
    Assignments =
    {
        new AssignmentGroup { TicketIds = { tickets[0].Id, tickets[1].Id, "no-such-ticket" }, Assignment = new Assignment { Connection = "game-server-1:7777" } },
    },
};
using var http = new HttpClient { BaseAddress = new Uri(backendUrl) };
// The request is written with protobuf's JSON formatter and posted as JSON;
// EnsureSuccessStatusCode on the next line throws on a non-success reply before the body is
// parsed.
var reply = await http.PostAsync("/v1/backendservice/tickets:assign", new StringContent(JsonFormatter.Default.Format(assign), Encoding.UTF8, "application/json"));
var assigned = JsonParser.Default.Parse<AssignTicketsResponse>(await reply.EnsureSuccessStatusCode().Content.ReadAsStringAsync());
foreach (var failure in assigned.Failures)
{
    Console.WriteLine($"assignment failed for {failure.TicketId}: {failure.Cause}");
}
// Waits for the watch stream's first message, which should carry the assignment given to
// tickets[0] by the post above.
await watch.ResponseStream.MoveNext(default);
Console.WriteLine($"ticket {ticket.Id} is assigned to {watch.ResponseStream.Current.Assignment.Connection}");

var backfill = client.CreateBackfill(new CreateBackfillRequest { Backfill = new Backfill { SearchFields = new SearchFields { Tags = { "one-slot-open" } } } });
backfill = await client.GetBackfillAsync(new GetBackfillRequest { BackfillId = backfill.Id });
Console.WriteLine($"created backfill {backfill.Id} at generation {backfill.Generation}");
// Edits the fetched copy and sends the whole backfill back, so the reply's Generation should be
// one above the one printed before.
backfill.SearchFields.Tags[0] = "two-slots-open";
backfill = client.UpdateBackfill(new UpdateBackfillRequest { Backfill = backfill });
Console.WriteLine($"updated backfill {backfill.Id} to generation {backfill.Generation}");
var acknowledged = client.AcknowledgeBackfill(new AcknowledgeBackfillRequest { BackfillId = backfill.Id, Assignment = new Assignment { Connection = "game-server-2:7777" } });
Console.WriteLine($"acknowledged backfill {acknowledged.Backfill} with {acknowledged.Tickets.Count} matched tickets");
client.DeleteBackfill(new DeleteBackfillRequest { BackfillId = backfill.Id });

foreach (var created in tickets)
{
    await client.DeleteTicketAsync(new DeleteTicketRequest { TicketId = created.Id });
}
// Reading a deleted ticket is expected to throw an RpcException, whose status code is printed.
try
{
    client.GetTicket(new GetTicketRequest { TicketId = ticket.Id });
}
catch (RpcException e)
{
    Console.WriteLine($"after the delete, GetTicket {ticket.Id}: {e.StatusCode}");
}
