/*
 * Defines a protobuf message for a schema entry: an optional nested JSONSchema, a discriminator
 * string, a read-only flag, optional ExternalDocumentation and an example string. Writing goes
 * from WriteTo through WriteRawMessage into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom. Fields at their
 * default (null message, empty string, false) are never written, and they are skipped in hashing
 * and merging. CalculateSize has to count exactly the bytes InternalWriteTo emits. Tags the reader
 * does not recognise are kept in _unknownFields and written back out, so they survive a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Grpc.Gateway.ProtocGenOpenapiv2.Options {
  internal sealed class Schema : pb::IMessage<Schema>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until InternalMergeFrom meets an unmatched tag or a merge or clone brings some
    /// in. Once set, it is written after the known fields and counted in size, equality and hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Schema() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Schema(Schema other) : this() {
      // Nested messages are copied through Clone, so changing the copy's JsonSchema or
      // ExternalDocs leaves this instance untouched. Strings and the bool are immutable values and
      // can be shared.
      jsonSchema_ = other.jsonSchema_ != null ? other.jsonSchema_.Clone() : null;
      discriminator_ = other.discriminator_;
      readOnly_ = other.readOnly_;
      externalDocs_ = other.externalDocs_ != null ? other.externalDocs_.Clone() : null;
      example_ = other.example_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Schema Clone() {
      return new Schema(this);
    }

    /// <summary>Field number for the "json_schema" field.</summary>
    public const int JsonSchemaFieldNumber = 1;
    /// <summary>
    /// A null value means field 1 is absent, and absent fields are not serialized.
    /// </summary>
    private Grpc.Gateway.ProtocGenOpenapiv2.Options.JSONSchema jsonSchema_;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Grpc.Gateway.ProtocGenOpenapiv2.Options.JSONSchema JsonSchema {
      get { return jsonSchema_; }
      set {
        jsonSchema_ = value;
      }
    }

    /// <summary>Field number for the "discriminator" field.</summary>
    public const int DiscriminatorFieldNumber = 2;
    /// <summary>
    /// The empty string is the unset default. The setter passes the value through CheckNotNull, so
    /// assigning null throws instead of storing null.
    /// </summary>
    private string discriminator_ = "";
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Discriminator {
      get { return discriminator_; }
      set {
        discriminator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "read_only" field.</summary>
    public const int ReadOnlyFieldNumber = 3;
    private bool readOnly_;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ReadOnly {
      get { return readOnly_; }
      set {
        readOnly_ = value;
      }
    }

    /// <summary>Field number for the "external_docs" field.</summary>
    public const int ExternalDocsFieldNumber = 5;
    /// <summary>
    /// The field number is 5 and the numbers jump from 3 to 5, so its wire tag is (5 &lt;&lt; 3) |
    /// 2 = 42, as seen in InternalWriteTo and InternalMergeFrom.
    /// </summary>
    private Grpc.Gateway.ProtocGenOpenapiv2.Options.ExternalDocumentation externalDocs_;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Grpc.Gateway.ProtocGenOpenapiv2.Options.ExternalDocumentation ExternalDocs {
      get { return externalDocs_; }
      set {
        externalDocs_ = value;
      }
    }

    /// <summary>Field number for the "example" field.</summary>
    public const int ExampleFieldNumber = 6;
    private string example_ = "";
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Example {
      get { return example_; }
      set {
        example_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Schema);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Schema other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and otherwise calls the nested
      // message's own value Equals.
      if (!object.Equals(JsonSchema, other.JsonSchema)) return false;
      if (Discriminator != other.Discriminator) return false;
      if (ReadOnly != other.ReadOnly) return false;
      if (!object.Equals(ExternalDocs, other.ExternalDocs)) return false;
      if (Example != other.Example) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Each field is XORed in only when it differs from its default, so two messages that compare
      // equal under Equals get the same hash.
      int hash = 1;
      if (jsonSchema_ != null) hash ^= JsonSchema.GetHashCode();
      if (Discriminator.Length != 0) hash ^= Discriminator.GetHashCode();
      if (ReadOnly != false) hash ^= ReadOnly.GetHashCode();
      if (externalDocs_ != null) hash ^= ExternalDocs.GetHashCode();
      if (Example.Length != 0) hash ^= Example.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's write context to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (jsonSchema_ != null) {
        // Each tag is (field number << 3) | wire type: 10 = (1 << 3) | 2 for the length-delimited
        // message, 18 for field 2, 24 = (3 << 3) | 0 for the varint bool, 42 for field 5 and 50
        // for field 6. Changing the order or the tags breaks the agreement with CalculateSize and
        // with readers.
        output.WriteRawTag(10);
        output.WriteMessage(JsonSchema);
      }
      if (Discriminator.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Discriminator);
      }
      if (ReadOnly != false) {
        output.WriteRawTag(24);
        output.WriteBool(ReadOnly);
      }
      if (externalDocs_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ExternalDocs);
      }
      if (Example.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Example);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Every tag used here is below 128, so each present field costs one tag byte plus its
      // payload. ComputeMessageSize and ComputeStringSize already include the length prefix.
      int size = 0;
      if (jsonSchema_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JsonSchema);
      }
      if (Discriminator.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Discriminator);
      }
      if (ReadOnly != false) {
        // The tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (externalDocs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalDocs);
      }
      if (Example.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Example);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Schema other) {
      // Merging in a null is a no-op and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into this one's, which is created first
      // when absent. Strings and the bool are copied only when non-default, so a false ReadOnly in
      // other can never clear a true one here.
      if (other.jsonSchema_ != null) {
        if (jsonSchema_ == null) {
          JsonSchema = new Grpc.Gateway.ProtocGenOpenapiv2.Options.JSONSchema();
        }
        JsonSchema.MergeFrom(other.JsonSchema);
      }
      if (other.Discriminator.Length != 0) {
        Discriminator = other.Discriminator;
      }
      if (other.ReadOnly != false) {
        ReadOnly = other.ReadOnly;
      }
      if (other.externalDocs_ != null) {
        if (externalDocs_ == null) {
          ExternalDocs = new Grpc.Gateway.ProtocGenOpenapiv2.Options.ExternalDocumentation();
        }
        ExternalDocs.MergeFrom(other.ExternalDocs);
      }
      if (other.Example.Length != 0) {
        Example = other.Example;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object, so its
      // result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of this message's length-limited slice, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag with no matching case lands here and is stored rather than dropped. That
            // includes a known field number arriving with a different wire type, for example 26
            // for field 3.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same field appears more than once, the embedded message merges into the
            // existing instance. A repeated string or bool is simply overwritten, so the last
            // value wins.
            if (jsonSchema_ == null) {
              JsonSchema = new Grpc.Gateway.ProtocGenOpenapiv2.Options.JSONSchema();
            }
            input.ReadMessage(JsonSchema);
            break;
          }
          case 18: {
            Discriminator = input.ReadString();
            break;
          }
          case 24: {
            ReadOnly = input.ReadBool();
            break;
          }
          case 42: {
            if (externalDocs_ == null) {
              ExternalDocs = new Grpc.Gateway.ProtocGenOpenapiv2.Options.ExternalDocumentation();
            }
            input.ReadMessage(ExternalDocs);
            break;
          }
          case 50: {
            Example = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory creates a fresh empty Schema for each parse, and parsing then fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Schema> _parser = new pb::MessageParser<Schema>(() => new Schema());
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Schema> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the message list of the reflection descriptor, so the index must
      // stay aligned with that list's order.
      get { return global::Grpc.Gateway.ProtocGenOpenapiv2.Options.Openapiv2Reflection.Descriptor.MessageTypes[8]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  }
}

#endregion Designer generated code
