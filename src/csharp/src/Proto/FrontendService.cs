#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace OpenMatch {
  /// <summary>
  /// Holds the call descriptors, the server base class and the client for one service. Server and
  /// client share these descriptors, so both sides use the same names and marshallers.
  /// </summary>
  public static class FrontendService
  {
    /// <summary>
    /// This text is joined with each method name to form the call path. For example,
    /// "openmatch.FrontendService" plus "CreateTicket" gives
    /// "/openmatch.FrontendService/CreateTicket". Client and server must agree on this exact text,
    /// so changing it on one side breaks every call.
    /// </summary>
    static readonly string __ServiceName = "openmatch.FrontendService";

    /// <summary>
    /// Each marshaller pairs the one shared serializer with the parser for its own type. A
    /// marshaller is reused wherever its type appears, as the Ticket one is for both CreateTicket
    /// and GetTicket.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.CreateTicketRequest> __Marshaller_openmatch_CreateTicketRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.CreateTicketRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.Ticket> __Marshaller_openmatch_Ticket = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.Ticket.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.DeleteTicketRequest> __Marshaller_openmatch_DeleteTicketRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.DeleteTicketRequest.Parser));
    /// <summary>
    /// Empty carries no fields, so the two delete calls report success only by completing without
    /// error; failures arrive as a non-OK status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.GetTicketRequest> __Marshaller_openmatch_GetTicketRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.GetTicketRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.WatchAssignmentsRequest> __Marshaller_openmatch_WatchAssignmentsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.WatchAssignmentsRequest.Parser));
    /// <summary>
    /// Applied to each streamed message separately, so every WatchAssignmentsResponse is framed and
    /// parsed on its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.WatchAssignmentsResponse> __Marshaller_openmatch_WatchAssignmentsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.WatchAssignmentsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.AcknowledgeBackfillRequest> __Marshaller_openmatch_AcknowledgeBackfillRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.AcknowledgeBackfillRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.AcknowledgeBackfillResponse> __Marshaller_openmatch_AcknowledgeBackfillResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.AcknowledgeBackfillResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.CreateBackfillRequest> __Marshaller_openmatch_CreateBackfillRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.CreateBackfillRequest.Parser));
    /// <summary>
    /// Shared by the responses of CreateBackfill, GetBackfill and UpdateBackfill, so all three
    /// return the same message shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.Backfill> __Marshaller_openmatch_Backfill = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.Backfill.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.DeleteBackfillRequest> __Marshaller_openmatch_DeleteBackfillRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.DeleteBackfillRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.GetBackfillRequest> __Marshaller_openmatch_GetBackfillRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.GetBackfillRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::OpenMatch.UpdateBackfillRequest> __Marshaller_openmatch_UpdateBackfillRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::OpenMatch.UpdateBackfillRequest.Parser));

    /// <summary>
    /// Static field initializers run in the order they appear. Every __Method_ field must therefore
    /// stay below __ServiceName and the marshallers it reads. If it were moved above them, it would
    /// be built with null values before those fields are assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.CreateTicketRequest, global::OpenMatch.Ticket> __Method_CreateTicket = new grpc::Method<global::OpenMatch.CreateTicketRequest, global::OpenMatch.Ticket>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateTicket",
        __Marshaller_openmatch_CreateTicketRequest,
        __Marshaller_openmatch_Ticket);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.DeleteTicketRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteTicket = new grpc::Method<global::OpenMatch.DeleteTicketRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteTicket",
        __Marshaller_openmatch_DeleteTicketRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.GetTicketRequest, global::OpenMatch.Ticket> __Method_GetTicket = new grpc::Method<global::OpenMatch.GetTicketRequest, global::OpenMatch.Ticket>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTicket",
        __Marshaller_openmatch_GetTicketRequest,
        __Marshaller_openmatch_Ticket);

    /// <summary>
    /// ServerStreaming means one request followed by any number of responses until the server ends
    /// the call. The client reads them from the returned call object rather than receiving a single
    /// value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.WatchAssignmentsRequest, global::OpenMatch.WatchAssignmentsResponse> __Method_WatchAssignments = new grpc::Method<global::OpenMatch.WatchAssignmentsRequest, global::OpenMatch.WatchAssignmentsResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "WatchAssignments",
        __Marshaller_openmatch_WatchAssignmentsRequest,
        __Marshaller_openmatch_WatchAssignmentsResponse);

    /// <summary>
    /// AcknowledgeBackfill is the only backfill call with a dedicated response type; create, get
    /// and update all return the Backfill itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.AcknowledgeBackfillRequest, global::OpenMatch.AcknowledgeBackfillResponse> __Method_AcknowledgeBackfill = new grpc::Method<global::OpenMatch.AcknowledgeBackfillRequest, global::OpenMatch.AcknowledgeBackfillResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AcknowledgeBackfill",
        __Marshaller_openmatch_AcknowledgeBackfillRequest,
        __Marshaller_openmatch_AcknowledgeBackfillResponse);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.CreateBackfillRequest, global::OpenMatch.Backfill> __Method_CreateBackfill = new grpc::Method<global::OpenMatch.CreateBackfillRequest, global::OpenMatch.Backfill>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateBackfill",
        __Marshaller_openmatch_CreateBackfillRequest,
        __Marshaller_openmatch_Backfill);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.DeleteBackfillRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteBackfill = new grpc::Method<global::OpenMatch.DeleteBackfillRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteBackfill",
        __Marshaller_openmatch_DeleteBackfillRequest,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.GetBackfillRequest, global::OpenMatch.Backfill> __Method_GetBackfill = new grpc::Method<global::OpenMatch.GetBackfillRequest, global::OpenMatch.Backfill>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBackfill",
        __Marshaller_openmatch_GetBackfillRequest,
        __Marshaller_openmatch_Backfill);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::OpenMatch.UpdateBackfillRequest, global::OpenMatch.Backfill> __Method_UpdateBackfill = new grpc::Method<global::OpenMatch.UpdateBackfillRequest, global::OpenMatch.Backfill>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateBackfill",
        __Marshaller_openmatch_UpdateBackfillRequest,
        __Marshaller_openmatch_Backfill);

    /// <summary>
    /// The service's reflection descriptor is read from the file descriptor, not built here.
    /// </summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The index selects the first service declared in the frontend file descriptor. It stays
      // correct only while FrontendService keeps that position in its file.
      get { return global::OpenMatch.FrontendReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of FrontendService</summary>
    [grpc::BindServiceMethod(typeof(FrontendService), "BindService")]
    public abstract class FrontendServiceBase
    {
      /// <summary>
      ///Create a new Ticket
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::OpenMatch.Ticket> CreateTicket(global::OpenMatch.CreateTicketRequest request, grpc::ServerCallContext context)
      {
        // Any method a derived class does not override answers with StatusCode.Unimplemented and
        // an empty detail string. A server can therefore expose the service while handling only
        // part of it.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///Remove a ticket from queue, effectively remove it from matching logics.
      ///Send an empty message to acknowledge the success.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> DeleteTicket(global::OpenMatch.DeleteTicketRequest request, grpc::ServerCallContext context)
      {
        // An RpcException thrown from a handler reaches the client as that status code and detail,
        // not as a broken connection.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///Get an update for the Ticket (and Assignment).
      ///
      ///Note that this is a one-time query. To continuously get updates, use WatchAssignments
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::OpenMatch.Ticket> GetTicket(global::OpenMatch.GetTicketRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///Get an update for the Ticket/Assignment whenever it is updated.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="responseStream">Used for sending responses back to the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>A task indicating completion of the handler.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task WatchAssignments(global::OpenMatch.WatchAssignmentsRequest request, grpc::IServerStreamWriter<global::OpenMatch.WatchAssignmentsResponse> responseStream, grpc::ServerCallContext context)
      {
        // Throwing before anything is written ends the client's stream with the Unimplemented
        // status and no responses.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///Acknowledge a Backfill
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::OpenMatch.AcknowledgeBackfillResponse> AcknowledgeBackfill(global::OpenMatch.AcknowledgeBackfillRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///Create a new Backfill
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::OpenMatch.Backfill> CreateBackfill(global::OpenMatch.CreateBackfillRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///Deletes a Backfill
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBackfill(global::OpenMatch.DeleteBackfillRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///Get a Backfill
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::OpenMatch.Backfill> GetBackfill(global::OpenMatch.GetBackfillRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///Update a Backfill
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::OpenMatch.Backfill> UpdateBackfill(global::OpenMatch.UpdateBackfillRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for FrontendService</summary>
    public class FrontendServiceClient : grpc::ClientBase<FrontendServiceClient>
    {
      /// <summary>Creates a new client for FrontendService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public FrontendServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for FrontendService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public FrontendServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected FrontendServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected FrontendServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///Create a new Ticket
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Ticket CreateTicket(global::OpenMatch.CreateTicketRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The overloads that take headers, deadline and token only pack them into CallOptions. A
        // null deadline leaves the call without a time limit, and null headers send no extra
        // metadata.
        return CreateTicket(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Create a new Ticket
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Ticket CreateTicket(global::OpenMatch.CreateTicketRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server replies or the call fails. Failures,
        // including a passed deadline or a cancelled token, surface as RpcException rather than as
        // a return value. The null host lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_CreateTicket, null, options, request);
      }
      /// <summary>
      ///Create a new Ticket
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Ticket> CreateTicketAsync(global::OpenMatch.CreateTicketRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateTicketAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Create a new Ticket
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Ticket> CreateTicketAsync(global::OpenMatch.CreateTicketRequest request, grpc::CallOptions options)
      {
        // Returns at once. The response and any failure come from awaiting the returned call
        // object, which also exposes the response headers and final status.
        return CallInvoker.AsyncUnaryCall(__Method_CreateTicket, null, options, request);
      }
      /// <summary>
      ///Remove a ticket from queue, effectively remove it from matching logics.
      ///Send an empty message to acknowledge the success.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteTicket(global::OpenMatch.DeleteTicketRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteTicket(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Remove a ticket from queue, effectively remove it from matching logics.
      ///Send an empty message to acknowledge the success.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteTicket(global::OpenMatch.DeleteTicketRequest request, grpc::CallOptions options)
      {
        // The returned Empty has nothing to inspect; reaching the return at all is the sign that
        // the delete succeeded.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteTicket, null, options, request);
      }
      /// <summary>
      ///Remove a ticket from queue, effectively remove it from matching logics.
      ///Send an empty message to acknowledge the success.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteTicketAsync(global::OpenMatch.DeleteTicketRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteTicketAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Remove a ticket from queue, effectively remove it from matching logics.
      ///Send an empty message to acknowledge the success.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteTicketAsync(global::OpenMatch.DeleteTicketRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteTicket, null, options, request);
      }
      /// <summary>
      ///Get an update for the Ticket (and Assignment).
      ///
      ///Note that this is a one-time query. To continuously get updates, use WatchAssignments
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Ticket GetTicket(global::OpenMatch.GetTicketRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTicket(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Get an update for the Ticket (and Assignment).
      ///
      ///Note that this is a one-time query. To continuously get updates, use WatchAssignments
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Ticket GetTicket(global::OpenMatch.GetTicketRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTicket, null, options, request);
      }
      /// <summary>
      ///Get an update for the Ticket (and Assignment).
      ///
      ///Note that this is a one-time query. To continuously get updates, use WatchAssignments
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Ticket> GetTicketAsync(global::OpenMatch.GetTicketRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTicketAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Get an update for the Ticket (and Assignment).
      ///
      ///Note that this is a one-time query. To continuously get updates, use WatchAssignments
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Ticket> GetTicketAsync(global::OpenMatch.GetTicketRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTicket, null, options, request);
      }
      /// <summary>
      ///Get an update for the Ticket/Assignment whenever it is updated.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncServerStreamingCall<global::OpenMatch.WatchAssignmentsResponse> WatchAssignments(global::OpenMatch.WatchAssignmentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Named without the Async suffix because there is no blocking overload to tell it apart
        // from.
        return WatchAssignments(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Get an update for the Ticket/Assignment whenever it is updated.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncServerStreamingCall<global::OpenMatch.WatchAssignmentsResponse> WatchAssignments(global::OpenMatch.WatchAssignmentsRequest request, grpc::CallOptions options)
      {
        // No blocking form exists because the call yields a stream. Responses are read from
        // ResponseStream until it reports no more items, and disposing the call before the stream
        // ends cancels it.
        return CallInvoker.AsyncServerStreamingCall(__Method_WatchAssignments, null, options, request);
      }
      /// <summary>
      ///Acknowledge a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.AcknowledgeBackfillResponse AcknowledgeBackfill(global::OpenMatch.AcknowledgeBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AcknowledgeBackfill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Acknowledge a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.AcknowledgeBackfillResponse AcknowledgeBackfill(global::OpenMatch.AcknowledgeBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AcknowledgeBackfill, null, options, request);
      }
      /// <summary>
      ///Acknowledge a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.AcknowledgeBackfillResponse> AcknowledgeBackfillAsync(global::OpenMatch.AcknowledgeBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AcknowledgeBackfillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Acknowledge a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.AcknowledgeBackfillResponse> AcknowledgeBackfillAsync(global::OpenMatch.AcknowledgeBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AcknowledgeBackfill, null, options, request);
      }
      /// <summary>
      ///Create a new Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Backfill CreateBackfill(global::OpenMatch.CreateBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBackfill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Create a new Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Backfill CreateBackfill(global::OpenMatch.CreateBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateBackfill, null, options, request);
      }
      /// <summary>
      ///Create a new Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Backfill> CreateBackfillAsync(global::OpenMatch.CreateBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateBackfillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Create a new Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Backfill> CreateBackfillAsync(global::OpenMatch.CreateBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateBackfill, null, options, request);
      }
      /// <summary>
      ///Deletes a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteBackfill(global::OpenMatch.DeleteBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteBackfill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Deletes a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteBackfill(global::OpenMatch.DeleteBackfillRequest request, grpc::CallOptions options)
      {
        // As with DeleteTicket, success is signalled only by returning without an exception.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteBackfill, null, options, request);
      }
      /// <summary>
      ///Deletes a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBackfillAsync(global::OpenMatch.DeleteBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteBackfillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Deletes a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteBackfillAsync(global::OpenMatch.DeleteBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteBackfill, null, options, request);
      }
      /// <summary>
      ///Get a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Backfill GetBackfill(global::OpenMatch.GetBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBackfill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Get a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Backfill GetBackfill(global::OpenMatch.GetBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetBackfill, null, options, request);
      }
      /// <summary>
      ///Get a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Backfill> GetBackfillAsync(global::OpenMatch.GetBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBackfillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Get a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Backfill> GetBackfillAsync(global::OpenMatch.GetBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBackfill, null, options, request);
      }
      /// <summary>
      ///Update a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Backfill UpdateBackfill(global::OpenMatch.UpdateBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateBackfill(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Update a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::OpenMatch.Backfill UpdateBackfill(global::OpenMatch.UpdateBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateBackfill, null, options, request);
      }
      /// <summary>
      ///Update a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Backfill> UpdateBackfillAsync(global::OpenMatch.UpdateBackfillRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateBackfillAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///Update a Backfill
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::OpenMatch.Backfill> UpdateBackfillAsync(global::OpenMatch.UpdateBackfillRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateBackfill, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override FrontendServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy with changed configuration, such as from WithHost.
        // A subclass that does not override it gets a plain FrontendServiceClient back from those
        // copies.
        return new FrontendServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(FrontendServiceBase serviceImpl)
    {
      // Every __Method_ field must be added here. A method left out is not served by a server
      // built from this definition, even if the implementation overrides it.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateTicket, serviceImpl.CreateTicket)
          .AddMethod(__Method_DeleteTicket, serviceImpl.DeleteTicket)
          .AddMethod(__Method_GetTicket, serviceImpl.GetTicket)
          .AddMethod(__Method_WatchAssignments, serviceImpl.WatchAssignments)
          .AddMethod(__Method_AcknowledgeBackfill, serviceImpl.AcknowledgeBackfill)
          .AddMethod(__Method_CreateBackfill, serviceImpl.CreateBackfill)
          .AddMethod(__Method_DeleteBackfill, serviceImpl.DeleteBackfill)
          .AddMethod(__Method_GetBackfill, serviceImpl.GetBackfill)
          .AddMethod(__Method_UpdateBackfill, serviceImpl.UpdateBackfill).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, FrontendServiceBase serviceImpl)
    {
      // Each method is registered even when serviceImpl is null, with a null handler in place of
      // the delegate. This lets a binder collect the method set and its marshallers without an
      // instance. With a non-null serviceImpl, each delegate binds to the virtual method, so the
      // derived class's overrides are what get called.
      serviceBinder.AddMethod(__Method_CreateTicket, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::OpenMatch.CreateTicketRequest, global::OpenMatch.Ticket>(serviceImpl.CreateTicket));
      serviceBinder.AddMethod(__Method_DeleteTicket, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::OpenMatch.DeleteTicketRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DeleteTicket));
      serviceBinder.AddMethod(__Method_GetTicket, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::OpenMatch.GetTicketRequest, global::OpenMatch.Ticket>(serviceImpl.GetTicket));
      // WatchAssignments needs the server-streaming delegate type, matching the ServerStreaming
      // kind of its descriptor; the other eight use the unary delegate.
      serviceBinder.AddMethod(__Method_WatchAssignments, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::OpenMatch.WatchAssignmentsRequest, global::OpenMatch.WatchAssignmentsResponse>(serviceImpl.WatchAssignments));
      serviceBinder.AddMethod(__Method_AcknowledgeBackfill, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::OpenMatch.AcknowledgeBackfillRequest, global::OpenMatch.AcknowledgeBackfillResponse>(serviceImpl.AcknowledgeBackfill));
      serviceBinder.AddMethod(__Method_CreateBackfill, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::OpenMatch.CreateBackfillRequest, global::OpenMatch.Backfill>(serviceImpl.CreateBackfill));
      serviceBinder.AddMethod(__Method_DeleteBackfill, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::OpenMatch.DeleteBackfillRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DeleteBackfill));
      serviceBinder.AddMethod(__Method_GetBackfill, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::OpenMatch.GetBackfillRequest, global::OpenMatch.Backfill>(serviceImpl.GetBackfill));
      serviceBinder.AddMethod(__Method_UpdateBackfill, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::OpenMatch.UpdateBackfillRequest, global::OpenMatch.Backfill>(serviceImpl.UpdateBackfill));
    }

    /// <summary>
    /// Every marshaller in this class uses this serializer, so a change here alters the wire
    /// handling of all nine calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    private static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage are written straight into the transport's buffer
      // writer; all others take the byte array path below. This type test runs on every message,
      // while deserialization relies on a cached per-type flag.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The length has to be given before GetBufferWriter is called, so the context can size its
        // buffer ahead of the write instead of growing it.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Completing with no argument marks the payload as already written through the buffer
        // writer.
        context.Complete();
        // The return keeps the fallback below from completing the same context a second time with
        // a second copy of the payload.
        return;
      }
      // On the fallback path the whole message is serialized into a fresh byte array, which is
      // handed to the context as the complete payload.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    private static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// A static readonly field in a generic class is initialized once per closed type. The
      /// reflection check therefore runs once for each message type T, not on every call.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// The constraint ties the parser to the message type, so each marshaller's lambda can only
    /// pair a type with its own parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    private static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // This must agree with the serializer's choice for the same type: both sides take the buffer
      // path exactly when the type implements IBufferMessage.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses straight from the received segments without first gathering them into one array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Copies the payload into a new array before parsing, which is the extra allocation the
      // branch above avoids.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

  }
}
#endregion
