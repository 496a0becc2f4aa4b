/*
 * Two message types, one request and one response for updating a namespace, carry their fields to
 * and from the protobuf wire format. Each type keeps its field values in private fields plus an
 * unknown-field set. The same fields are handled consistently across the copy constructor,
 * equality, hashing, size calculation, writing, merging and parsing. Serialization goes through
 * CodedOutputStream.WriteRawMessage into InternalWriteTo. Parsing goes through
 * CodedInputStream.ReadRawMessage or the static Parser into InternalMergeFrom. Any field added or
 * renumbered has to be changed in every one of those members together, or round-trips and equality
 * break.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Temporalio.Api.WorkflowService.V1 {

/// <summary>
/// Request message with seven fields. Three of them are nested messages that stay null until set or
/// parsed. Three are strings that default to "" and one is a bool that defaults to false.
/// </summary>
public sealed class UpdateNamespaceRequest : pb::IMessage<UpdateNamespaceRequest>, pb::IDeepCloneable<UpdateNamespaceRequest>, pb::IBufferMessage {
  /// <summary>
  /// A shared parser whose factory makes an empty instance; parsing then merges the input bytes
  /// into that instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<UpdateNamespaceRequest> _parser = new pb::MessageParser<UpdateNamespaceRequest>(() => new UpdateNamespaceRequest());
  /// <summary>
  /// Holds tags this type does not recognise, so they survive a parse and re-serialize round-trip.
  /// It stays null until an unknown field is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<UpdateNamespaceRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the file descriptor's message list, or
    // reflection and JSON formatting would describe the wrong type.
    get { return global::Temporalio.Api.WorkflowService.V1.RequestResponseReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateNamespaceRequest() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Nested messages are cloned so the copy can be changed without
  /// affecting the source, while strings are copied by reference because they are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateNamespaceRequest(UpdateNamespaceRequest other) : this() {
    namespace_ = other.namespace_;
    updateInfo_ = other.updateInfo_ != null ? other.updateInfo_.Clone() : null;
    config_ = other.config_ != null ? other.config_.Clone() : null;
    replicationConfig_ = other.replicationConfig_ != null ? other.replicationConfig_.Clone() : null;
    securityToken_ = other.securityToken_;
    deleteBadBinary_ = other.deleteBadBinary_;
    promoteNamespace_ = other.promoteNamespace_;
    // Cloning the unknown-field set keeps unrecognised data from the source without sharing a
    // mutable set between the two instances.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateNamespaceRequest Clone() {
    // Returns a deep copy built by the copy constructor above.
    return new UpdateNamespaceRequest(this);
  }

  /// <summary>Field number for the "namespace" field.</summary>
  public const int NamespaceFieldNumber = 1;
  private string namespace_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Namespace {
    get { return namespace_; }
    set {
      // Null is rejected with an exception, so the backing string is never null. That is why the
      // other members can read Namespace.Length without a null check.
      namespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "update_info" field.</summary>
  public const int UpdateInfoFieldNumber = 2;
  private global::Temporalio.Api.Namespace.V1.UpdateNamespaceInfo updateInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Namespace.V1.UpdateNamespaceInfo UpdateInfo {
    get { return updateInfo_; }
    set {
      // Unlike the string setters, this setter accepts null, which marks the nested message as
      // absent so it is left out of equality, hashing and the wire output.
      updateInfo_ = value;
    }
  }

  /// <summary>Field number for the "config" field.</summary>
  public const int ConfigFieldNumber = 3;
  private global::Temporalio.Api.Namespace.V1.NamespaceConfig config_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Namespace.V1.NamespaceConfig Config {
    get { return config_; }
    set {
      config_ = value;
    }
  }

  /// <summary>Field number for the "replication_config" field.</summary>
  public const int ReplicationConfigFieldNumber = 4;
  private global::Temporalio.Api.Replication.V1.NamespaceReplicationConfig replicationConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Replication.V1.NamespaceReplicationConfig ReplicationConfig {
    get { return replicationConfig_; }
    set {
      replicationConfig_ = value;
    }
  }

  /// <summary>Field number for the "security_token" field.</summary>
  public const int SecurityTokenFieldNumber = 5;
  private string securityToken_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SecurityToken {
    get { return securityToken_; }
    set {
      // Same non-null rule as Namespace: an empty string, not null, means the token is unset and
      // is not written.
      securityToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "delete_bad_binary" field.</summary>
  public const int DeleteBadBinaryFieldNumber = 6;
  private string deleteBadBinary_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DeleteBadBinary {
    get { return deleteBadBinary_; }
    set {
      deleteBadBinary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "promote_namespace" field.</summary>
  public const int PromoteNamespaceFieldNumber = 7;
  /// <summary>
  /// Defaults to false, and false is treated as unset: it is never written and never overwrites a
  /// target during MergeFrom.
  /// </summary>
  private bool promoteNamespace_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool PromoteNamespace {
    get { return promoteNamespace_; }
    set {
      promoteNamespace_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateNamespaceRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpdateNamespaceRequest other) {
    // A null argument is never equal. The same reference is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value. The nested messages use object.Equals, which treats two nulls as
    // equal and a null against a non-null as unequal before calling the message's own Equals.
    if (Namespace != other.Namespace) return false;
    if (!object.Equals(UpdateInfo, other.UpdateInfo)) return false;
    if (!object.Equals(Config, other.Config)) return false;
    if (!object.Equals(ReplicationConfig, other.ReplicationConfig)) return false;
    if (SecurityToken != other.SecurityToken) return false;
    if (DeleteBadBinary != other.DeleteBadBinary) return false;
    if (PromoteNamespace != other.PromoteNamespace) return false;
    // Unknown fields take part in equality, so two requests with identical known fields but
    // different unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default. Unset and
    // default-valued fields therefore contribute nothing, which keeps the hash consistent with
    // Equals for proto3 defaults.
    int hash = 1;
    if (Namespace.Length != 0) hash ^= Namespace.GetHashCode();
    if (updateInfo_ != null) hash ^= UpdateInfo.GetHashCode();
    if (config_ != null) hash ^= Config.GetHashCode();
    if (replicationConfig_ != null) hash ^= ReplicationConfig.GetHashCode();
    if (SecurityToken.Length != 0) hash ^= SecurityToken.GetHashCode();
    if (DeleteBadBinary.Length != 0) hash ^= DeleteBadBinary.GetHashCode();
    if (PromoteNamespace != false) hash ^= PromoteNamespace.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering for logs and debugging, not a stable serialized form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to the buffer-based writer below through the IBufferMessage path.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, followed by unknown fields.
    // Default-valued fields are skipped entirely, so an all-default request serializes to zero
    // bytes.
    if (Namespace.Length != 0) {
      // A tag byte is (field number << 3) | wire type. Here that is 1 << 3 | 2, with wire type 2
      // meaning length-delimited, as used for strings and nested messages.
      output.WriteRawTag(10);
      output.WriteString(Namespace);
    }
    if (updateInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateInfo);
    }
    if (config_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Config);
    }
    if (replicationConfig_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ReplicationConfig);
    }
    if (SecurityToken.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SecurityToken);
    }
    if (DeleteBadBinary.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(DeleteBadBinary);
    }
    if (PromoteNamespace != false) {
      // Tag 56 is 7 << 3 | 0, where wire type 0 is a varint. A bool is encoded as one varint byte.
      output.WriteRawTag(56);
      output.WriteBool(PromoteNamespace);
    }
    // Unrecognised fields captured during parsing are written back after the known fields, so data
    // from a newer schema is passed through unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up to exactly the bytes InternalWriteTo emits, with the same skip conditions. Each
    // known field costs one tag byte because every field number here is below 16.
    int size = 0;
    if (Namespace.Length != 0) {
      // For example, Namespace "abc" costs 1 tag byte, plus 1 length byte, plus 3 UTF-8 bytes, for
      // 5 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Namespace);
    }
    if (updateInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateInfo);
    }
    if (config_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Config);
    }
    if (replicationConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReplicationConfig);
    }
    if (SecurityToken.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityToken);
    }
    if (DeleteBadBinary.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteBadBinary);
    }
    if (PromoteNamespace != false) {
      // One tag byte plus one varint byte for true. False is never counted because it is never
      // written.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpdateNamespaceRequest other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. If this.Namespace is "a" and other.Namespace is "", the
    // result stays "a", so MergeFrom cannot clear a field to its default.
    if (other.Namespace.Length != 0) {
      Namespace = other.Namespace;
    }
    if (other.updateInfo_ != null) {
      // A missing nested message is created empty first, then the source's fields are merged into
      // it recursively instead of replacing it. Fields already set here that the source leaves at
      // default are kept.
      if (updateInfo_ == null) {
        UpdateInfo = new global::Temporalio.Api.Namespace.V1.UpdateNamespaceInfo();
      }
      UpdateInfo.MergeFrom(other.UpdateInfo);
    }
    if (other.config_ != null) {
      if (config_ == null) {
        Config = new global::Temporalio.Api.Namespace.V1.NamespaceConfig();
      }
      Config.MergeFrom(other.Config);
    }
    if (other.replicationConfig_ != null) {
      if (replicationConfig_ == null) {
        ReplicationConfig = new global::Temporalio.Api.Replication.V1.NamespaceReplicationConfig();
      }
      ReplicationConfig.MergeFrom(other.ReplicationConfig);
    }
    if (other.SecurityToken.Length != 0) {
      SecurityToken = other.SecurityToken;
    }
    if (other.DeleteBadBinary.Length != 0) {
      DeleteBadBinary = other.DeleteBadBinary;
    }
    if (other.PromoteNamespace != false) {
      PromoteNamespace = other.PromoteNamespace;
    }
    // Unknown fields from both sides are combined, so neither side's unrecognised data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads the whole remaining input into this instance through InternalMergeFrom. Existing
    // values are merged with, not cleared first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each case value is a full
    // tag (field number and wire type), so a known field number arriving with an unexpected wire
    // type falls to default.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below is stored rather than rejected, so the round-trip keeps it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same string field appears more than once, the last occurrence wins because each
          // read simply reassigns.
          Namespace = input.ReadString();
          break;
        }
        case 18: {
          // Repeated occurrences of a nested message field are merged into the one instance,
          // following protobuf's merge rule for message fields, rather than replacing it.
          if (updateInfo_ == null) {
            UpdateInfo = new global::Temporalio.Api.Namespace.V1.UpdateNamespaceInfo();
          }
          input.ReadMessage(UpdateInfo);
          break;
        }
        case 26: {
          if (config_ == null) {
            Config = new global::Temporalio.Api.Namespace.V1.NamespaceConfig();
          }
          input.ReadMessage(Config);
          break;
        }
        case 34: {
          if (replicationConfig_ == null) {
            ReplicationConfig = new global::Temporalio.Api.Replication.V1.NamespaceReplicationConfig();
          }
          input.ReadMessage(ReplicationConfig);
          break;
        }
        case 42: {
          SecurityToken = input.ReadString();
          break;
        }
        case 50: {
          DeleteBadBinary = input.ReadString();
          break;
        }
        case 56: {
          // Tag 56 reads field 7 as a varint bool.
          PromoteNamespace = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Response message with five fields: three nested messages that are null when absent, an int64 and
/// a bool. It follows the same member pattern as the request.
/// </summary>
public sealed class UpdateNamespaceResponse : pb::IMessage<UpdateNamespaceResponse>, pb::IDeepCloneable<UpdateNamespaceResponse>, pb::IBufferMessage {
  private static readonly pb::MessageParser<UpdateNamespaceResponse> _parser = new pb::MessageParser<UpdateNamespaceResponse>(() => new UpdateNamespaceResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<UpdateNamespaceResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
    // Position 7 in the same file descriptor's message list. It must stay in step with the
    // descriptor for reflection to resolve this type.
    get { return global::Temporalio.Api.WorkflowService.V1.RequestResponseReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateNamespaceResponse() {
  }

  /// <summary>
  /// Copy constructor used by Clone. The three nested messages are deep-cloned, while the long and
  /// bool are copied by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateNamespaceResponse(UpdateNamespaceResponse other) : this() {
    namespaceInfo_ = other.namespaceInfo_ != null ? other.namespaceInfo_.Clone() : null;
    config_ = other.config_ != null ? other.config_.Clone() : null;
    replicationConfig_ = other.replicationConfig_ != null ? other.replicationConfig_.Clone() : null;
    failoverVersion_ = other.failoverVersion_;
    isGlobalNamespace_ = other.isGlobalNamespace_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateNamespaceResponse Clone() {
    return new UpdateNamespaceResponse(this);
  }

  /// <summary>Field number for the "namespace_info" field.</summary>
  public const int NamespaceInfoFieldNumber = 1;
  private global::Temporalio.Api.Namespace.V1.NamespaceInfo namespaceInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Namespace.V1.NamespaceInfo NamespaceInfo {
    get { return namespaceInfo_; }
    set {
      namespaceInfo_ = value;
    }
  }

  /// <summary>Field number for the "config" field.</summary>
  public const int ConfigFieldNumber = 2;
  private global::Temporalio.Api.Namespace.V1.NamespaceConfig config_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Namespace.V1.NamespaceConfig Config {
    get { return config_; }
    set {
      config_ = value;
    }
  }

  /// <summary>Field number for the "replication_config" field.</summary>
  public const int ReplicationConfigFieldNumber = 3;
  private global::Temporalio.Api.Replication.V1.NamespaceReplicationConfig replicationConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Replication.V1.NamespaceReplicationConfig ReplicationConfig {
    get { return replicationConfig_; }
    set {
      replicationConfig_ = value;
    }
  }

  /// <summary>Field number for the "failover_version" field.</summary>
  public const int FailoverVersionFieldNumber = 4;
  /// <summary>
  /// Plain int64 where 0 means unset. It has no range check, so any long, including negatives, is
  /// accepted and serialized.
  /// </summary>
  private long failoverVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long FailoverVersion {
    get { return failoverVersion_; }
    set {
      failoverVersion_ = value;
    }
  }

  /// <summary>Field number for the "is_global_namespace" field.</summary>
  public const int IsGlobalNamespaceFieldNumber = 5;
  private bool isGlobalNamespace_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsGlobalNamespace {
    get { return isGlobalNamespace_; }
    set {
      isGlobalNamespace_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateNamespaceResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpdateNamespaceResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(NamespaceInfo, other.NamespaceInfo)) return false;
    if (!object.Equals(Config, other.Config)) return false;
    if (!object.Equals(ReplicationConfig, other.ReplicationConfig)) return false;
    // Scalar fields compare directly by value, after the null-safe nested-message comparisons
    // above.
    if (FailoverVersion != other.FailoverVersion) return false;
    if (IsGlobalNamespace != other.IsGlobalNamespace) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (namespaceInfo_ != null) hash ^= NamespaceInfo.GetHashCode();
    if (config_ != null) hash ^= Config.GetHashCode();
    if (replicationConfig_ != null) hash ^= ReplicationConfig.GetHashCode();
    // A FailoverVersion of zero adds nothing to the hash, matching the way zero is treated as
    // absent on the wire.
    if (FailoverVersion != 0L) hash ^= FailoverVersion.GetHashCode();
    if (IsGlobalNamespace != false) hash ^= IsGlobalNamespace.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Written in field-number order 1 to 5 with the same default-skip rule as the request: null
    // messages, zero and false are omitted.
    if (namespaceInfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(NamespaceInfo);
    }
    if (config_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Config);
    }
    if (replicationConfig_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ReplicationConfig);
    }
    if (FailoverVersion != 0L) {
      // Tag 32 is 4 << 3 | 0, so FailoverVersion goes out as a varint using the plain int64
      // encoding, not zigzag.
      output.WriteRawTag(32);
      output.WriteInt64(FailoverVersion);
    }
    if (IsGlobalNamespace != false) {
      output.WriteRawTag(40);
      output.WriteBool(IsGlobalNamespace);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (namespaceInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NamespaceInfo);
    }
    if (config_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Config);
    }
    if (replicationConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReplicationConfig);
    }
    if (FailoverVersion != 0L) {
      // Varint size depends on the value. FailoverVersion 5 costs 1 + 1 = 2 bytes, while a
      // negative value such as -1 takes the full 10-byte varint, giving 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FailoverVersion);
    }
    if (IsGlobalNamespace != false) {
      // Same fixed two-byte cost as the request's bool: one tag byte and one value byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpdateNamespaceResponse other) {
    if (other == null) {
      return;
    }
    if (other.namespaceInfo_ != null) {
      if (namespaceInfo_ == null) {
        NamespaceInfo = new global::Temporalio.Api.Namespace.V1.NamespaceInfo();
      }
      NamespaceInfo.MergeFrom(other.NamespaceInfo);
    }
    if (other.config_ != null) {
      if (config_ == null) {
        Config = new global::Temporalio.Api.Namespace.V1.NamespaceConfig();
      }
      Config.MergeFrom(other.Config);
    }
    if (other.replicationConfig_ != null) {
      if (replicationConfig_ == null) {
        ReplicationConfig = new global::Temporalio.Api.Replication.V1.NamespaceReplicationConfig();
      }
      ReplicationConfig.MergeFrom(other.ReplicationConfig);
    }
    // Zero in the source never overwrites a non-zero version here, so merging an empty response
    // leaves the existing value untouched.
    if (other.FailoverVersion != 0L) {
      FailoverVersion = other.FailoverVersion;
    }
    if (other.IsGlobalNamespace != false) {
      IsGlobalNamespace = other.IsGlobalNamespace;
    }
    // Unrecognised fields from the source are appended to this instance's set, which is created if
    // it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags, including known field numbers sent with an unexpected wire type, are
          // kept as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (namespaceInfo_ == null) {
            NamespaceInfo = new global::Temporalio.Api.Namespace.V1.NamespaceInfo();
          }
          input.ReadMessage(NamespaceInfo);
          break;
        }
        case 18: {
          if (config_ == null) {
            Config = new global::Temporalio.Api.Namespace.V1.NamespaceConfig();
          }
          input.ReadMessage(Config);
          break;
        }
        case 26: {
          if (replicationConfig_ == null) {
            ReplicationConfig = new global::Temporalio.Api.Replication.V1.NamespaceReplicationConfig();
          }
          input.ReadMessage(ReplicationConfig);
          break;
        }
        case 32: {
          // Tag 32 reads field 4 as an int64 varint. A later occurrence overwrites an earlier one.
          FailoverVersion = input.ReadInt64();
          break;
        }
        case 40: {
          IsGlobalNamespace = input.ReadBool();
          break;
        }
      }
    }
  }
}

}

#endregion
