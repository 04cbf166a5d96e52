/*
 * Holds one top-level OpenAPI v2 description as a protobuf message and moves it to and from the
 * protobuf binary wire format. The class has three kinds of fields. Singular strings default to ""
 * and are never null. Nested messages are null until they are set or read from the wire. Repeated
 * and map collections are readonly and are created with the object. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the buffer API, which calls back into InternalWriteTo
 * and InternalMergeFrom. Equals, GetHashCode, CalculateSize, the copy constructor and MergeFrom
 * all walk the same field list, so a field added to one of them must be added to every one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
namespace Grpc.Gateway.ProtocGenOpenapiv2.Options {
#region Messages
    /// <summary>
    /// Generated proto3 message. Each field keeps its proto field number, and the wire tags used
    /// below are computed as (field number &lt;&lt; 3) | wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    internal sealed class Swagger : pb::IMessage<Swagger>, pb::IBufferMessage {
      /// <summary>
      /// Shared parser whose factory makes a fresh empty Swagger for each parse, so parsed messages
      /// never share state.
      /// </summary>
      private static readonly pb::MessageParser<Swagger> _parser = new pb::MessageParser<Swagger>(() => new Swagger());
      /// <summary>
      /// Keeps fields read from the wire that this class has no case for, so they survive a parse
      /// and re-serialize cycle. It stays null until the first unknown field arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Swagger> Parser { get { return _parser; } }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Takes the first message type of the reflection descriptor, so this index depends on the
        // declaration order in the .proto file.
        get { return global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Openapiv2Reflection.Descriptor.MessageTypes[0]; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Swagger() {
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Swagger(Swagger other) : this() {
        // Strings are immutable, so copying the reference is enough. Submessages and collections
        // are cloned below, so the copy is deep and later changes to either object do not reach
        // the other.
        swagger_ = other.swagger_;
        // Goes through the Info setter. A null source stays null, which keeps "field absent"
        // distinct from "field present but empty".
        Info = other.info_ != null ? other.Info.Clone() : null;
        host_ = other.host_;
        basePath_ = other.basePath_;
        schemes_ = other.schemes_.Clone();
        consumes_ = other.consumes_.Clone();
        produces_ = other.produces_.Clone();
        responses_ = other.responses_.Clone();
        SecurityDefinitions = other.securityDefinitions_ != null ? other.SecurityDefinitions.Clone() : null;
        security_ = other.security_.Clone();
        ExternalDocs = other.externalDocs_ != null ? other.ExternalDocs.Clone() : null;
        extensions_ = other.extensions_.Clone();
        // UnknownFieldSet.Clone returns null for a null set, so a source that never saw unknown
        // fields gives a copy without one.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Swagger Clone() {
        return new Swagger(this);
      }
      /// <summary>Field number for the "swagger" field.</summary>
      public const int Swagger_FieldNumber = 1;
      /// <summary>
      /// Proto3 strings default to "", and an empty value counts as absent. It is skipped on write,
      /// ignored by MergeFrom and leaves the hash unchanged.
      /// </summary>
      private string swagger_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Swagger_ {
        get { return swagger_; }
        set {
          // Null is rejected with an exception here. Clear the field by assigning "" instead.
          swagger_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "info" field.</summary>
      public const int InfoFieldNumber = 2;
      private global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Info info_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Info Info {
        get { return info_; }
        set {
          // Null is accepted and means the field is absent. No tag 18 is then written and the size
          // excludes it.
          info_ = value;
        }
      }

      /// <summary>Field number for the "host" field.</summary>
      public const int HostFieldNumber = 3;
      private string host_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Host {
        get { return host_; }
        set {
          host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "base_path" field.</summary>
      public const int BasePathFieldNumber = 4;
      private string basePath_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string BasePath {
        get { return basePath_; }
        set {
          basePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "schemes" field.</summary>
      public const int SchemesFieldNumber = 5;
      /// <summary>
      /// Tag 42 is field 5 with wire type 2 (packed length-delimited). The lambdas convert between
      /// the Scheme enum and its int wire value.
      /// </summary>
      private static readonly pb::FieldCodec<global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Scheme> _repeated_schemes_codec
          = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Scheme) x);
      private readonly pbc::RepeatedField<global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Scheme> schemes_ = new pbc::RepeatedField<global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Scheme>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Scheme> Schemes {
        get { return schemes_; }
      }

      /// <summary>Field number for the "consumes" field.</summary>
      public const int ConsumesFieldNumber = 6;
      /// <summary>
      /// Tag 50 is field 6, length-delimited, and each string in the list is written as its own
      /// tagged entry.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_consumes_codec
          = pb::FieldCodec.ForString(50);
      private readonly pbc::RepeatedField<string> consumes_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<string> Consumes {
        get { return consumes_; }
      }

      /// <summary>Field number for the "produces" field.</summary>
      public const int ProducesFieldNumber = 7;
      /// <summary>
      /// Tag 58 is field 7, length-delimited.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_produces_codec
          = pb::FieldCodec.ForString(58);
      private readonly pbc::RepeatedField<string> produces_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<string> Produces {
        get { return produces_; }
      }

      /// <summary>Field number for the "responses" field.</summary>
      public const int ResponsesFieldNumber = 10;
      /// <summary>
      /// Each map entry goes on the wire as a nested message with tag 82 (field 10). Inside it, the
      /// key uses tag 10 (entry field 1, string) and the value uses tag 18 (entry field 2, Response
      /// message).
      /// </summary>
      private static readonly pbc::MapField<string, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Response>.Codec _map_responses_codec
          = new pbc::MapField<string, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Response>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Response.Parser), 82);
      /// <summary>
      /// The map has no setter. Callers change its contents instead, which keeps the instance
      /// shared with the codec-driven read and write paths.
      /// </summary>
      private readonly pbc::MapField<string, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Response> responses_ = new pbc::MapField<string, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Response>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Response> Responses {
        get { return responses_; }
      }

      /// <summary>Field number for the "security_definitions" field.</summary>
      public const int SecurityDefinitionsFieldNumber = 11;
      private global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityDefinitions securityDefinitions_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityDefinitions SecurityDefinitions {
        get { return securityDefinitions_; }
        set {
          securityDefinitions_ = value;
        }
      }

      /// <summary>Field number for the "security" field.</summary>
      public const int SecurityFieldNumber = 12;
      /// <summary>
      /// Tag 98 is field 12, length-delimited. Each SecurityRequirement goes out as a separate
      /// embedded message.
      /// </summary>
      private static readonly pb::FieldCodec<global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityRequirement> _repeated_security_codec
          = pb::FieldCodec.ForMessage(98, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityRequirement.Parser);
      private readonly pbc::RepeatedField<global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityRequirement> security_ = new pbc::RepeatedField<global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityRequirement>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityRequirement> Security {
        get { return security_; }
      }

      /// <summary>Field number for the "external_docs" field.</summary>
      public const int ExternalDocsFieldNumber = 14;
      private global::Grpc.Gateway.ProtocGenOpenapiv2.Options.ExternalDocumentation externalDocs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Grpc.Gateway.ProtocGenOpenapiv2.Options.ExternalDocumentation ExternalDocs {
        get { return externalDocs_; }
        set {
          externalDocs_ = value;
        }
      }

      /// <summary>Field number for the "extensions" field.</summary>
      public const int ExtensionsFieldNumber = 15;
      /// <summary>
      /// Uses the same map-entry layout as responses, but with entry tag 122 (field 15). Values are
      /// well-known Value messages, so they can hold JSON-like data.
      /// </summary>
      private static readonly pbc::MapField<string, pbwkt::Value>.Codec _map_extensions_codec
          = new pbc::MapField<string, pbwkt::Value>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, pbwkt::Value.Parser), 122);
      private readonly pbc::MapField<string, pbwkt::Value> extensions_ = new pbc::MapField<string, pbwkt::Value>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, pbwkt::Value> Extensions {
        get { return extensions_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The `as` cast turns non-Swagger arguments into null, and the typed overload then returns
        // false for them.
        return Equals(other as Swagger);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Swagger other) {
        // A null argument is never equal. The reference check that follows skips the
        // field-by-field walk when an object is compared with itself.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Swagger_ != other.Swagger_) return false;
        // object.Equals treats two null submessages as equal and otherwise calls the submessage's
        // own Equals. Unset and default-valued submessages are therefore different.
        if (!object.Equals(Info, other.Info)) return false;
        if (Host != other.Host) return false;
        if (BasePath != other.BasePath) return false;
        // Repeated fields compare element by element and in order, so the same schemes in a
        // different order are not equal.
        if(!schemes_.Equals(other.schemes_)) return false;
        if(!consumes_.Equals(other.consumes_)) return false;
        if(!produces_.Equals(other.produces_)) return false;
        if (!Responses.Equals(other.Responses)) return false;
        if (!object.Equals(SecurityDefinitions, other.SecurityDefinitions)) return false;
        if(!security_.Equals(other.security_)) return false;
        if (!object.Equals(ExternalDocs, other.ExternalDocs)) return false;
        if (!Extensions.Equals(other.Extensions)) return false;
        // Unknown fields take part in equality, so two messages that differ only in fields this
        // class cannot read are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Empty strings are left out, so a default string and a never-set one hash the same, which
        // fits Equals treating them as the same "" value.
        if (Swagger_.Length != 0) hash ^= Swagger_.GetHashCode();
        if (info_ != null) hash ^= Info.GetHashCode();
        if (Host.Length != 0) hash ^= Host.GetHashCode();
        if (BasePath.Length != 0) hash ^= BasePath.GetHashCode();
        // Collections are always XORed in, even when empty. An empty collection's hash is a fixed
        // value, so equal messages still hash alike.
        hash ^= schemes_.GetHashCode();
        hash ^= consumes_.GetHashCode();
        hash ^= produces_.GetHashCode();
        hash ^= Responses.GetHashCode();
        if (securityDefinitions_ != null) hash ^= SecurityDefinitions.GetHashCode();
        hash ^= security_.GetHashCode();
        if (externalDocs_ != null) hash ^= ExternalDocs.GetHashCode();
        hash ^= Extensions.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the buffer-based writer, which calls InternalWriteTo below with a
        // WriteContext over the stream.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order. Each singular field is emitted only
        // when it is not at its default. For example, Host "abc" gives tag byte 26, length byte 3,
        // then the three bytes.
        if (Swagger_.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Swagger_);
        }
        if (info_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Info);
        }
        if (Host.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(Host);
        }
        if (BasePath.Length != 0) {
          output.WriteRawTag(34);
          output.WriteString(BasePath);
        }
        // Each collection writes nothing when empty. Otherwise the codec writes the tag and
        // payload for every element or map entry.
        schemes_.WriteTo(ref output, _repeated_schemes_codec);
        consumes_.WriteTo(ref output, _repeated_consumes_codec);
        produces_.WriteTo(ref output, _repeated_produces_codec);
        responses_.WriteTo(ref output, _map_responses_codec);
        if (securityDefinitions_ != null) {
          output.WriteRawTag(90);
          output.WriteMessage(SecurityDefinitions);
        }
        security_.WriteTo(ref output, _repeated_security_codec);
        if (externalDocs_ != null) {
          output.WriteRawTag(114);
          output.WriteMessage(ExternalDocs);
        }
        extensions_.WriteTo(ref output, _map_extensions_codec);
        // Unknown fields are written last, so bytes that were read but not understood come back
        // out after all known fields.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must match InternalWriteTo field for field. Callers use this figure to size buffers and
        // length prefixes before writing.
        int size = 0;
        if (Swagger_.Length != 0) {
          // Every tag used here is below 128, so its varint takes exactly 1 byte.
          // ComputeStringSize adds the length prefix and UTF-8 bytes. For example, "abc" counts 1
          // + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Swagger_);
        }
        if (info_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
        }
        if (Host.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
        }
        if (BasePath.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(BasePath);
        }
        // The codecs work out tag, length and packing overhead for each collection and return 0
        // for an empty one.
        size += schemes_.CalculateSize(_repeated_schemes_codec);
        size += consumes_.CalculateSize(_repeated_consumes_codec);
        size += produces_.CalculateSize(_repeated_produces_codec);
        size += responses_.CalculateSize(_map_responses_codec);
        if (securityDefinitions_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecurityDefinitions);
        }
        size += security_.CalculateSize(_repeated_security_codec);
        if (externalDocs_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalDocs);
        }
        size += extensions_.CalculateSize(_map_extensions_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Swagger other) {
        // Merging null does nothing and does not throw.
        if (other == null) {
          return;
        }
        // Proto3 merge rule: a non-empty string from the other message overwrites this one, and an
        // empty string never clears an existing value.
        if (other.Swagger_.Length != 0) {
          Swagger_ = other.Swagger_;
        }
        // Submessages merge field by field instead of being replaced. An empty target is created
        // first so the other message's Info is never stored here by reference.
        if (other.info_ != null) {
          if (info_ == null) {
            Info = new global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Info();
          }
          Info.MergeFrom(other.Info);
        }
        if (other.Host.Length != 0) {
          Host = other.Host;
        }
        if (other.BasePath.Length != 0) {
          BasePath = other.BasePath;
        }
        // Repeated fields are appended, not replaced. Merging two messages that each list "https"
        // leaves it in the list twice.
        schemes_.Add(other.schemes_);
        consumes_.Add(other.consumes_);
        produces_.Add(other.produces_);
        // Map entries from the other message are added, and a key already present takes the other
        // message's value.
        responses_.MergeFrom(other.responses_);
        if (other.securityDefinitions_ != null) {
          if (securityDefinitions_ == null) {
            SecurityDefinitions = new global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityDefinitions();
          }
          SecurityDefinitions.MergeFrom(other.SecurityDefinitions);
        }
        security_.Add(other.security_);
        if (other.externalDocs_ != null) {
          if (externalDocs_ == null) {
            ExternalDocs = new global::Grpc.Gateway.ProtocGenOpenapiv2.Options.ExternalDocumentation();
          }
          ExternalDocs.MergeFrom(other.ExternalDocs);
        }
        extensions_.MergeFrom(other.extensions_);
        // Unknown fields from both sides are combined. The result stays null only when both are
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads through the buffer-based parser, which calls InternalMergeFrom below. Existing
        // values are merged into, not reset.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current message limit, which ends the
        // loop. Fields may come in any order and may repeat.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any tag without a case, including a known field number sent with an unexpected
              // wire type, is kept as an unknown field instead of failing the parse.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // When a singular string appears more than once on the wire, the last occurrence
              // wins. The setter also rejects null, which ReadString does not return.
              Swagger_ = input.ReadString();
              break;
            }
            case 18: {
              // A message field that appears more than once is merged into the existing instance.
              // This matches MergeFrom(Swagger).
              if (info_ == null) {
                Info = new global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Info();
              }
              input.ReadMessage(Info);
              break;
            }
            case 26: {
              Host = input.ReadString();
              break;
            }
            case 34: {
              BasePath = input.ReadString();
              break;
            }
            // Accepts both encodings of field 5: tag 42 is packed (length-delimited) and tag 40 is
            // one varint per element. AddEntriesFrom picks the decoding from the tag.
            case 42:
            case 40: {
              schemes_.AddEntriesFrom(ref input, _repeated_schemes_codec);
              break;
            }
            case 50: {
              consumes_.AddEntriesFrom(ref input, _repeated_consumes_codec);
              break;
            }
            case 58: {
              produces_.AddEntriesFrom(ref input, _repeated_produces_codec);
              break;
            }
            case 82: {
              // Each tag-82 record adds one map entry. A key that repeats in the stream keeps the
              // value read last.
              responses_.AddEntriesFrom(ref input, _map_responses_codec);
              break;
            }
            case 90: {
              if (securityDefinitions_ == null) {
                SecurityDefinitions = new global::Grpc.Gateway.ProtocGenOpenapiv2.Options.SecurityDefinitions();
              }
              input.ReadMessage(SecurityDefinitions);
              break;
            }
            case 98: {
              // Each tag-98 occurrence appends one SecurityRequirement, parsed with the codec's
              // parser.
              security_.AddEntriesFrom(ref input, _repeated_security_codec);
              break;
            }
            case 114: {
              if (externalDocs_ == null) {
                ExternalDocs = new global::Grpc.Gateway.ProtocGenOpenapiv2.Options.ExternalDocumentation();
              }
              input.ReadMessage(ExternalDocs);
              break;
            }
            case 122: {
              // Each tag-122 record adds one string-to-Value entry. As with responses, a key that
              // repeats keeps the later value.
              extensions_.AddEntriesFrom(ref input, _map_extensions_codec);
              break;
            }
          }
        }
      }
    }
#endregion
}

#endregion
