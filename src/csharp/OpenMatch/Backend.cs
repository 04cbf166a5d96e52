/*
 * Builds the protobuf reflection descriptor for the backend API once per process and exposes it
 * through a static property. The static constructor decodes an embedded base64 blob into
 * serialized descriptor bytes. It then passes them to FileDescriptor.FromGeneratedCode, together
 * with three dependency descriptors and a table that ties each message to its CLR type, parser,
 * property names and nested enums. C# runs the static constructor before the first access to
 * Descriptor, so callers only ever see the finished descriptor. The dependency descriptors are
 * read as arguments first, so their own static initializers complete before this one does.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OpenMatch {

  /// <summary>Holder for reflection information generated from api/backend.proto</summary>
  public static class BackendReflection {
    #region Descriptor
    /// <summary>File descriptor for api/backend.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no work of its own, because the static constructor has
      // already filled the field by the time this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, every later use of the
    /// class throws TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, under its own lock, before the first member access, so concurrent
    /// first readers cannot see a partly built descriptor.
    /// </summary>
    static BackendReflection() {
      // The string chunks are joined into one base64 string, and decoding it yields the serialized
      // descriptor bytes. Malformed text would throw FormatException here, which callers would see
      // as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFhcGkvYmFja2VuZC5wcm90bxIJb3Blbm1hdGNoGhJhcGkvbWVzc2FnZXMu",
            "cHJvdG8aHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aLnByb3RvYy1n",
            "ZW4tb3BlbmFwaXYyL29wdGlvbnMvYW5ub3RhdGlvbnMucHJvdG8idgoORnVu",
            "Y3Rpb25Db25maWcSDAoEaG9zdBgBIAEoCRIMCgRwb3J0GAIgASgFEiwKBHR5",
            "cGUYAyABKA4yHi5vcGVubWF0Y2guRnVuY3Rpb25Db25maWcuVHlwZSIaCgRU",
            "eXBlEggKBEdSUEMQABIICgRSRVNUEAEiagoTRmV0Y2hNYXRjaGVzUmVxdWVz",
            "dBIpCgZjb25maWcYASABKAsyGS5vcGVubWF0Y2guRnVuY3Rpb25Db25maWcS",
            "KAoHcHJvZmlsZRgCIAEoCzIXLm9wZW5tYXRjaC5NYXRjaFByb2ZpbGUiNwoU",
            "RmV0Y2hNYXRjaGVzUmVzcG9uc2USHwoFbWF0Y2gYASABKAsyEC5vcGVubWF0",
            "Y2guTWF0Y2giKwoVUmVsZWFzZVRpY2tldHNSZXF1ZXN0EhIKCnRpY2tldF9p",
            "ZHMYASADKAkiGAoWUmVsZWFzZVRpY2tldHNSZXNwb25zZSIaChhSZWxlYXNl",
            "QWxsVGlja2V0c1JlcXVlc3QiGwoZUmVsZWFzZUFsbFRpY2tldHNSZXNwb25z",
            "ZSJQCg9Bc3NpZ25tZW50R3JvdXASEgoKdGlja2V0X2lkcxgBIAMoCRIpCgph",
            "c3NpZ25tZW50GAIgASgLMhUub3Blbm1hdGNoLkFzc2lnbm1lbnQihQEKEUFz",
            "c2lnbm1lbnRGYWlsdXJlEhEKCXRpY2tldF9pZBgBIAEoCRIxCgVjYXVzZRgC",
            "IAEoDjIiLm9wZW5tYXRjaC5Bc3NpZ25tZW50RmFpbHVyZS5DYXVzZSIqCgVD",
            "YXVzZRILCgdVTktOT1dOEAASFAoQVElDS0VUX05PVF9GT1VORBABIkcKFEFz",
            "c2lnblRpY2tldHNSZXF1ZXN0Ei8KC2Fzc2lnbm1lbnRzGAEgAygLMhoub3Bl",
            "bm1hdGNoLkFzc2lnbm1lbnRHcm91cCJHChVBc3NpZ25UaWNrZXRzUmVzcG9u",
            "c2USLgoIZmFpbHVyZXMYASADKAsyHC5vcGVubWF0Y2guQXNzaWdubWVudEZh",
            "aWx1cmUyrQQKDkJhY2tlbmRTZXJ2aWNlEn4KDEZldGNoTWF0Y2hlcxIeLm9w",
            "ZW5tYXRjaC5GZXRjaE1hdGNoZXNSZXF1ZXN0Gh8ub3Blbm1hdGNoLkZldGNo",
            "TWF0Y2hlc1Jlc3BvbnNlIiuC0+STAiUiIC92MS9iYWNrZW5kc2VydmljZS9t",
            "YXRjaGVzOmZldGNoOgEqMAESgAEKDUFzc2lnblRpY2tldHMSHy5vcGVubWF0",
            "Y2guQXNzaWduVGlja2V0c1JlcXVlc3QaIC5vcGVubWF0Y2guQXNzaWduVGlj",
            "a2V0c1Jlc3BvbnNlIiyC0+STAiYiIS92MS9iYWNrZW5kc2VydmljZS90aWNr",
            "ZXRzOmFzc2lnbjoBKhKEAQoOUmVsZWFzZVRpY2tldHMSIC5vcGVubWF0Y2gu",
            "UmVsZWFzZVRpY2tldHNSZXF1ZXN0GiEub3Blbm1hdGNoLlJlbGVhc2VUaWNr",
            "ZXRzUmVzcG9uc2UiLYLT5JMCJyIiL3YxL2JhY2tlbmRzZXJ2aWNlL3RpY2tl",
            "dHM6cmVsZWFzZToBKhKQAQoRUmVsZWFzZUFsbFRpY2tldHMSIy5vcGVubWF0",
            "Y2guUmVsZWFzZUFsbFRpY2tldHNSZXF1ZXN0GiQub3Blbm1hdGNoLlJlbGVh",
            "c2VBbGxUaWNrZXRzUmVzcG9uc2UiMILT5JMCKiIlL3YxL2JhY2tlbmRzZXJ2",
            "aWNlL3RpY2tldHM6cmVsZWFzZWFsbDoBKkKKA1ogb3Blbi1tYXRjaC5kZXYv",
            "b3Blbi1tYXRjaC9wa2cvcGKqAglPcGVuTWF0Y2iSQdgCErEBCgdCYWNrZW5k",
            "IkkKCk9wZW4gTWF0Y2gSFmh0dHBzOi8vb3Blbi1tYXRjaC5kZXYaI29wZW4t",
            "bWF0Y2gtZGlzY3Vzc0Bnb29nbGVncm91cHMuY29tKlYKEkFwYWNoZSAyLjAg",
            "TGljZW5zZRJAaHR0cHM6Ly9naXRodWIuY29tL2dvb2dsZWZvcmdhbWVzL29w",
            "ZW4tbWF0Y2gvYmxvYi9tYXN0ZXIvTElDRU5TRTIDMS4wKgIBAjIQYXBwbGlj",
            "YXRpb24vanNvbjoQYXBwbGljYXRpb24vanNvblI7CgM0MDQSNAoqUmV0dXJu",
            "ZWQgd2hlbiB0aGUgcmVzb3VyY2UgZG9lcyBub3QgZXhpc3QuEgYKBJoCAQdy",
            "PQoYT3BlbiBNYXRjaCBEb2N1bWVudGF0aW9uEiFodHRwczovL29wZW4tbWF0",
            "Y2guZGV2L3NpdGUvZG9jcy9iBnByb3RvMw=="));
      // The null first argument means the file has no top-level enums. Each nested entry gives a
      // message's CLR type, its parser, its property names in field order, oneof names, nested
      // enum types, extensions and nested messages. Protobuf pairs these entries with the messages
      // in the decoded bytes by position, so their order must match. Entries with null property
      // names describe messages that have no fields. Entries that list an enum, such as the ones
      // for FunctionConfig and AssignmentFailure, give the CLR enum type nested inside that
      // message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::OpenMatch.MessagesReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.FunctionConfig), global::OpenMatch.FunctionConfig.Parser, new[]{ "Host", "Port", "Type" }, null, new[]{ typeof(global::OpenMatch.FunctionConfig.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.FetchMatchesRequest), global::OpenMatch.FetchMatchesRequest.Parser, new[]{ "Config", "Profile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.FetchMatchesResponse), global::OpenMatch.FetchMatchesResponse.Parser, new[]{ "Match" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.ReleaseTicketsRequest), global::OpenMatch.ReleaseTicketsRequest.Parser, new[]{ "TicketIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.ReleaseTicketsResponse), global::OpenMatch.ReleaseTicketsResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.ReleaseAllTicketsRequest), global::OpenMatch.ReleaseAllTicketsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.ReleaseAllTicketsResponse), global::OpenMatch.ReleaseAllTicketsResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.AssignmentGroup), global::OpenMatch.AssignmentGroup.Parser, new[]{ "TicketIds", "Assignment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.AssignmentFailure), global::OpenMatch.AssignmentFailure.Parser, new[]{ "TicketId", "Cause" }, null, new[]{ typeof(global::OpenMatch.AssignmentFailure.Types.Cause) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.AssignTicketsRequest), global::OpenMatch.AssignTicketsRequest.Parser, new[]{ "Assignments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenMatch.AssignTicketsResponse), global::OpenMatch.AssignTicketsResponse.Parser, new[]{ "Failures" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
