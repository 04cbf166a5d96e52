/*
 * Checks the generated protobuf types for the backend and frontend services without running a
 * server. Two tests build request messages and pass them through RoundTrip, which proves JSON and
 * binary both preserve them and returns the JSON so the test can check field names and enum
 * spellings. The other tests read reflection data: one checks each service method's input and
 * output types, and one reads the OpenAPI swagger option stored on the file descriptor and
 * confirms it re-serializes without loss.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Gateway.ProtocGenOpenapiv2.Options;
using OpenMatch;
using Xunit;

public class BackendApiTests
{
    /// <summary>
    /// Serializes to JSON, parses it back, then writes that parsed copy to binary and parses again.
    /// A field dropped by either format breaks the generated value equality. The JSON text is
    /// returned for the caller's Contains checks.
    /// </summary>
    static string RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        var json = JsonFormatter.Default.Format(message);
        var fromJson = parser.ParseJson(json);
        Assert.Equal(message, fromJson);
        Assert.Equal(message, parser.ParseFrom(fromJson.ToByteArray()));
        return json;
    }

    [Fact]
    public void AssignTicketsRequestSurvivesJsonAndBinary()
    {
        var request = new AssignTicketsRequest
        {
            Assignments =
            {
                new AssignmentGroup { TicketIds = { "a", "b" }, Assignment = new Assignment { Connection = "10.0.0.1:7777" } },
                new AssignmentGroup { TicketIds = { "c" }, Assignment = new Assignment { Connection = "10.0.0.2:7777" } },
            },
        };
        var json = RoundTrip(request);
        // The expected text depends on JsonFormatter.Default's exact spacing ("[ {") and its
        // camelCase field names such as ticketIds, so a formatting change fails this even when the
        // data survives.
        Assert.Contains("\"assignments\": [ { \"ticketIds\": [ \"a\", \"b\" ], \"assignment\": { \"connection\": \"10.0.0.1:7777\" } }", json);
    }

    [Fact]
    public void FetchMatchesRequestSurvivesJsonAndBinary()
    {
        var request = new FetchMatchesRequest
        {
            Config = new FunctionConfig { Host = "mmf", Port = 50502, Type = FunctionConfig.Types.Type.Rest },
            Profile = new MatchProfile
            {
                Name = "1v1",
                Pools =
                {
                    new Pool
                    {
                        Name = "everyone",
                        DoubleRangeFilters = { new DoubleRangeFilter { DoubleArg = "mmr", Min = 10, Max = 20, Exclude = DoubleRangeFilter.Types.Exclude.Max } },
                        StringEqualsFilters = { new StringEqualsFilter { StringArg = "mode", Value = "ranked" } },
                        TagPresentFilters = { new TagPresentFilter { Tag = "beta" } },
                    },
                },
            },
        };
        var json = RoundTrip(request);
        // Enums are written by their declared name, here REST, not by their number.
        Assert.Contains("\"type\": \"REST\"", json);
        // The formatter writes fields in descriptor order, not initializer order, which is why max
        // appears before min; exclude shows up as the name MAX.
        Assert.Contains("\"doubleRangeFilters\": [ { \"doubleArg\": \"mmr\", \"max\": 20, \"min\": 10, \"exclude\": \"MAX\" } ]", json);
        Assert.Contains("\"stringEqualsFilters\": [ { \"stringArg\": \"mode\", \"value\": \"ranked\" } ]", json);
        Assert.Contains("\"tagPresentFilters\": [ { \"tag\": \"beta\" } ]", json);
    }

    [Fact]
    public void ServiceDescriptorsNameTheProjectsMessages()
    {
        var backend = BackendReflection.Descriptor.FindTypeByName<ServiceDescriptor>("BackendService");
        Assert.True(backend.FindMethodByName("FetchMatches").IsServerStreaming);
        // Compares the sequences in order, so the descriptor must list exactly these four methods
        // in this order.
        Assert.Equal(
            new[] {
                (typeof(FetchMatchesRequest), typeof(FetchMatchesResponse)),
                (typeof(AssignTicketsRequest), typeof(AssignTicketsResponse)),
                (typeof(ReleaseTicketsRequest), typeof(ReleaseTicketsResponse)),
                (typeof(ReleaseAllTicketsRequest), typeof(ReleaseAllTicketsResponse)),
            },
            backend.Methods.Select(m => (m.InputType.ClrType, m.OutputType.ClrType)));
        Assert.Equal("openmatch.FrontendService", FrontendService.Descriptor.FullName);
        // Counts only the methods the FrontendService descriptor declares; adding or removing one
        // changes this number.
        Assert.Equal(9, FrontendService.Descriptor.Methods.Count);
    }

    [Fact]
    public void SwaggerOptionReadsAndWritesBack()
    {
        // GetOptions gives FileOptions parsed with the generated extension registry, so the
        // swagger extension comes back as a typed message.
        var options = BackendReflection.Descriptor.GetOptions();
        var swagger = options.GetExtension(AnnotationsExtensions.Openapiv2Swagger);
        Assert.Equal(new[] { Scheme.Http, Scheme.Https }, swagger.Schemes);
        Assert.Equal("application/json", Assert.Single(swagger.Consumes));
        Assert.Equal("application/json", Assert.Single(swagger.Produces));
        // Parsing the raw descriptor bytes with FileDescriptorProto.Parser registers no
        // extensions, so the swagger option stays as unknown fields; equal bytes show the typed
        // parse writes back the same encoding.
        var unparsed = FileDescriptorProto.Parser.ParseFrom(BackendReflection.Descriptor.SerializedData).Options;
        Assert.Equal(unparsed.ToByteString(), options.ToByteString());
        // Merging a message into its own clone appends repeated fields such as Schemes, but map
        // entries are replaced by key, so only Responses is expected to stay equal.
        var merged = swagger.Clone();
        merged.MergeFrom(swagger);
        Assert.Equal(swagger.Responses, merged.Responses);

        // Reads the 404 Response by hand from its wire bytes: field 1 is the description string
        // and field 2 is the length-delimited schema. This relies on generated serializers writing
        // fields in field-number order.
        var response = new CodedInputStream(swagger.Responses["404"].ToByteArray());
        Assert.Equal(1, WireFormat.GetTagFieldNumber(response.ReadTag()));
        Assert.Equal("Returned when the resource does not exist.", response.ReadString());
        Assert.Equal(2, WireFormat.GetTagFieldNumber(response.ReadTag()));
        var schemaBytes = response.ReadBytes();
        var schema = Schema.Parser.ParseFrom(schemaBytes);
        Assert.NotNull(schema.JsonSchema);
        // Re-serializing the parsed schema must reproduce the bytes read from field 2.
        Assert.Equal(schemaBytes, schema.ToByteString());
    }
}
