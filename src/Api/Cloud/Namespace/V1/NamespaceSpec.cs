/*
 * Holds a cloud namespace's settings as a protocol buffer message and converts it to and from the
 * protobuf binary wire format. Parsing runs through Parser and MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which switches on each wire tag and fills the matching field. Writing runs
 * through WriteTo into InternalWriteTo, and CalculateSize must produce exactly the byte count that
 * InternalWriteTo emits. Clone, Equals, GetHashCode and MergeFrom(NamespaceSpec) each walk the
 * same set of fields. Tags that no case recognises are kept in _unknownFields, so they survive a
 * round trip and count in equality, hashing, cloning and size.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Cloud.Namespace.V1 {
#region Messages
/// <summary>
/// A proto3-style message: strings and ints use "" and 0 to mean absent, sub-messages use null, and
/// repeated and map fields are never null but may be empty.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class NamespaceSpec : pb::IMessage<NamespaceSpec>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared by every caller; the factory gives each parse a fresh empty instance, which the
    /// parser then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<NamespaceSpec> _parser = new pb::MessageParser<NamespaceSpec>(() => new NamespaceSpec());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NamespaceSpec> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's descriptor by position in MessageReflection's list, so it
      // only stays correct while that list keeps its order.
      get { return global::Temporalio.Api.Cloud.Namespace.V1.MessageReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NamespaceSpec() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NamespaceSpec(NamespaceSpec other) : this() {
      // Strings are immutable, so sharing the reference is enough; the copy still ends up
      // independent.
      name_ = other.name_;
      // Repeated and map fields are cloned rather than shared, so adding to the copy leaves the
      // source unchanged.
      regions_ = other.regions_.Clone();
      retentionDays_ = other.retentionDays_;
      // Each sub-message is cloned only when present; null stays null, so the copy keeps the same
      // "absent" state.
      mtlsAuth_ = other.mtlsAuth_ != null ? other.mtlsAuth_.Clone() : null;
      apiKeyAuth_ = other.apiKeyAuth_ != null ? other.apiKeyAuth_.Clone() : null;
      customSearchAttributes_ = other.customSearchAttributes_.Clone();
      searchAttributes_ = other.searchAttributes_.Clone();
      codecServer_ = other.codecServer_ != null ? other.codecServer_.Clone() : null;
      lifecycle_ = other.lifecycle_ != null ? other.lifecycle_.Clone() : null;
      highAvailability_ = other.highAvailability_ != null ? other.highAvailability_.Clone() : null;
      connectivityRuleIds_ = other.connectivityRuleIds_.Clone();
      capacitySpec_ = other.capacitySpec_ != null ? other.capacitySpec_.Clone() : null;
      replicas_ = other.replicas_.Clone();
      fairness_ = other.fairness_ != null ? other.fairness_.Clone() : null;
      // Unknown fields are copied too, so the clone serialises to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NamespaceSpec Clone() {
      // Gives a deep copy through the copy constructor; no mutable part is shared with this
      // instance.
      return new NamespaceSpec(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter refuses null, so the Name.Length checks in writing, sizing,
    /// hashing and merging can never throw.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Throws ArgumentNullException for null; to clear the name, assign "".
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "regions" field.</summary>
    public const int RegionsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left by 3, OR'd with wire type 2 (length-delimited), so each
    /// region string is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_regions_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly with no setter: callers change the contents through Regions and can never swap or
    /// null the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> regions_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    public pbc::RepeatedField<string> Regions {
      get { return regions_; }
    }

    /// <summary>Field number for the "retention_days" field.</summary>
    public const int RetentionDaysFieldNumber = 3;
    /// <summary>
    /// 0 is the default and is never written, so on the wire an unset value and an explicit 0 look
    /// the same.
    /// </summary>
    private int retentionDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RetentionDays {
      get { return retentionDays_; }
      set {
        retentionDays_ = value;
      }
    }

    /// <summary>Field number for the "mtls_auth" field.</summary>
    public const int MtlsAuthFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent; the getter returns null instead of an empty instance, so
    /// callers must check before they use it.
    /// </summary>
    private global::Temporalio.Api.Cloud.Namespace.V1.MtlsAuthSpec mtlsAuth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Cloud.Namespace.V1.MtlsAuthSpec MtlsAuth {
      get { return mtlsAuth_; }
      set {
        mtlsAuth_ = value;
      }
    }

    /// <summary>Field number for the "api_key_auth" field.</summary>
    public const int ApiKeyAuthFieldNumber = 7;
    /// <summary>
    /// Field number 7 is declared here but written after field 6, because InternalWriteTo emits
    /// fields in field-number order (4, 5, 6, 7, 8).
    /// </summary>
    private global::Temporalio.Api.Cloud.Namespace.V1.ApiKeyAuthSpec apiKeyAuth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Cloud.Namespace.V1.ApiKeyAuthSpec ApiKeyAuth {
      get { return apiKeyAuth_; }
      set {
        apiKeyAuth_ = value;
      }
    }

    /// <summary>Field number for the "custom_search_attributes" field.</summary>
    public const int CustomSearchAttributesFieldNumber = 5;
    /// <summary>
    /// The entry key uses tag 10 (entry field 1, length-delimited), the value uses tag 18 (entry
    /// field 2), and each whole entry uses tag 42, which is 5&lt;&lt;3|2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customSearchAttributes_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 42);
    private readonly pbc::MapField<string, string> customSearchAttributes_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    public pbc::MapField<string, string> CustomSearchAttributes {
      get { return customSearchAttributes_; }
    }

    /// <summary>Field number for the "search_attributes" field.</summary>
    public const int SearchAttributesFieldNumber = 8;
    /// <summary>
    /// Values use tag 16 (entry field 2, wire type 0 varint) and default to Unspecified, and
    /// entries use tag 66 (8&lt;&lt;3|2). The lambdas cast between int and the enum, so a number
    /// with no named member is still kept.
    /// </summary>
    private static readonly pbc::MapField<string, global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType>.Codec _map_searchAttributes_codec
        = new pbc::MapField<string, global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType) x, global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType.Unspecified), 66);
    private readonly pbc::MapField<string, global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType> searchAttributes_ = new pbc::MapField<string, global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType> SearchAttributes {
      get { return searchAttributes_; }
    }

    /// <summary>Field number for the "codec_server" field.</summary>
    public const int CodecServerFieldNumber = 6;
    private global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec codecServer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec CodecServer {
      get { return codecServer_; }
      set {
        codecServer_ = value;
      }
    }

    /// <summary>Field number for the "lifecycle" field.</summary>
    public const int LifecycleFieldNumber = 9;
    private global::Temporalio.Api.Cloud.Namespace.V1.LifecycleSpec lifecycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Cloud.Namespace.V1.LifecycleSpec Lifecycle {
      get { return lifecycle_; }
      set {
        lifecycle_ = value;
      }
    }

    /// <summary>Field number for the "high_availability" field.</summary>
    public const int HighAvailabilityFieldNumber = 10;
    private global::Temporalio.Api.Cloud.Namespace.V1.HighAvailabilitySpec highAvailability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Cloud.Namespace.V1.HighAvailabilitySpec HighAvailability {
      get { return highAvailability_; }
      set {
        highAvailability_ = value;
      }
    }

    /// <summary>Field number for the "connectivity_rule_ids" field.</summary>
    public const int ConnectivityRuleIdsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is 11&lt;&lt;3|2; each rule id is written as a separate length-delimited string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_connectivityRuleIds_codec
        = pb::FieldCodec.ForString(90);
    private readonly pbc::RepeatedField<string> connectivityRuleIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ConnectivityRuleIds {
      get { return connectivityRuleIds_; }
    }

    /// <summary>Field number for the "capacity_spec" field.</summary>
    public const int CapacitySpecFieldNumber = 12;
    private global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec capacitySpec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec CapacitySpec {
      get { return capacitySpec_; }
      set {
        capacitySpec_ = value;
      }
    }

    /// <summary>Field number for the "replicas" field.</summary>
    public const int ReplicasFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13&lt;&lt;3|2; each element is parsed with ReplicaSpec.Parser as its own embedded
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Temporalio.Api.Cloud.Namespace.V1.ReplicaSpec> _repeated_replicas_codec
        = pb::FieldCodec.ForMessage(106, global::Temporalio.Api.Cloud.Namespace.V1.ReplicaSpec.Parser);
    private readonly pbc::RepeatedField<global::Temporalio.Api.Cloud.Namespace.V1.ReplicaSpec> replicas_ = new pbc::RepeatedField<global::Temporalio.Api.Cloud.Namespace.V1.ReplicaSpec>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Temporalio.Api.Cloud.Namespace.V1.ReplicaSpec> Replicas {
      get { return replicas_; }
    }

    /// <summary>Field number for the "fairness" field.</summary>
    public const int FairnessFieldNumber = 14;
    private global::Temporalio.Api.Cloud.Namespace.V1.FairnessSpec fairness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Cloud.Namespace.V1.FairnessSpec Fairness {
      get { return fairness_; }
      set {
        fairness_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns null or any other type into null, which the typed overload then
      // rejects.
      return Equals(other as NamespaceSpec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NamespaceSpec other) {
      // The reference checks short-circuit null and self; after them every field is compared in
      // declaration order.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      // Repeated fields compare element by element in order, so the same regions in a different
      // order are not equal.
      if(!regions_.Equals(other.regions_)) return false;
      if (RetentionDays != other.RetentionDays) return false;
      // object.Equals treats two nulls as equal and null versus an empty instance as different.
      if (!object.Equals(MtlsAuth, other.MtlsAuth)) return false;
      if (!object.Equals(ApiKeyAuth, other.ApiKeyAuth)) return false;
      // Map equality compares contents by key, so insertion order does not matter.
      if (!CustomSearchAttributes.Equals(other.CustomSearchAttributes)) return false;
      if (!SearchAttributes.Equals(other.SearchAttributes)) return false;
      if (!object.Equals(CodecServer, other.CodecServer)) return false;
      if (!object.Equals(Lifecycle, other.Lifecycle)) return false;
      if (!object.Equals(HighAvailability, other.HighAvailability)) return false;
      if(!connectivityRuleIds_.Equals(other.connectivityRuleIds_)) return false;
      if (!object.Equals(CapacitySpec, other.CapacitySpec)) return false;
      if(!replicas_.Equals(other.replicas_)) return false;
      if (!object.Equals(Fairness, other.Fairness)) return false;
      // Unknown fields count, so two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their defaults are skipped, so an empty Name and a zero RetentionDays add
      // nothing; this keeps the hash consistent with Equals.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= regions_.GetHashCode();
      if (RetentionDays != 0) hash ^= RetentionDays.GetHashCode();
      if (mtlsAuth_ != null) hash ^= MtlsAuth.GetHashCode();
      if (apiKeyAuth_ != null) hash ^= ApiKeyAuth.GetHashCode();
      hash ^= CustomSearchAttributes.GetHashCode();
      hash ^= SearchAttributes.GetHashCode();
      if (codecServer_ != null) hash ^= CodecServer.GetHashCode();
      if (lifecycle_ != null) hash ^= Lifecycle.GetHashCode();
      if (highAvailability_ != null) hash ^= HighAvailability.GetHashCode();
      hash ^= connectivityRuleIds_.GetHashCode();
      if (capacitySpec_ != null) hash ^= CapacitySpec.GetHashCode();
      hash ^= replicas_.GetHashCode();
      if (fairness_ != null) hash ^= Fairness.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logging; it is not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through WriteRawMessage, which supplies the buffered
      // WriteContext.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 (1<<3|2); an empty Name writes nothing at all.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // An empty list writes no bytes; otherwise each element gets tag 18 followed by its string.
      regions_.WriteTo(ref output, _repeated_regions_codec);
      if (RetentionDays != 0) {
        // Tag 24 is 3<<3|0 (varint); for example, 30 days is written as the bytes 24, 30.
        output.WriteRawTag(24);
        output.WriteInt32(RetentionDays);
      }
      if (mtlsAuth_ != null) {
        // Tag 34 is 4<<3|2; WriteMessage writes the sub-message's length and then its body.
        output.WriteRawTag(34);
        output.WriteMessage(MtlsAuth);
      }
      // Each map entry is written as its own tag-42 embedded entry; an empty map writes nothing.
      customSearchAttributes_.WriteTo(ref output, _map_customSearchAttributes_codec);
      if (codecServer_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CodecServer);
      }
      if (apiKeyAuth_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ApiKeyAuth);
      }
      searchAttributes_.WriteTo(ref output, _map_searchAttributes_codec);
      if (lifecycle_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Lifecycle);
      }
      if (highAvailability_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(HighAvailability);
      }
      connectivityRuleIds_.WriteTo(ref output, _repeated_connectivityRuleIds_codec);
      if (capacitySpec_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(CapacitySpec);
      }
      replicas_.WriteTo(ref output, _repeated_replicas_codec);
      if (fairness_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Fairness);
      }
      // Unknown fields are written last, with their original tags, so data this type doesn't model
      // is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. Each "1 +" is the tag byte: every field number
      // here is 15 or below, so each tag fits in one varint byte.
      int size = 0;
      if (Name.Length != 0) {
        // For example, Name "ab" costs 1 tag byte, 1 length byte and 2 content bytes, 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += regions_.CalculateSize(_repeated_regions_codec);
      if (RetentionDays != 0) {
        // The varint length grows with the value: 30 takes 1 byte, 300 takes 2, and a negative
        // value takes 10 because it is sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RetentionDays);
      }
      if (mtlsAuth_ != null) {
        // ComputeMessageSize includes the length prefix as well as the sub-message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MtlsAuth);
      }
      if (apiKeyAuth_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApiKeyAuth);
      }
      size += customSearchAttributes_.CalculateSize(_map_customSearchAttributes_codec);
      size += searchAttributes_.CalculateSize(_map_searchAttributes_codec);
      if (codecServer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CodecServer);
      }
      if (lifecycle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lifecycle);
      }
      if (highAvailability_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighAvailability);
      }
      size += connectivityRuleIds_.CalculateSize(_repeated_connectivityRuleIds_codec);
      if (capacitySpec_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CapacitySpec);
      }
      size += replicas_.CalculateSize(_repeated_replicas_codec);
      if (fairness_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Fairness);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NamespaceSpec other) {
      // Merging null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // Scalars overwrite only when the other side is non-default, so a merge can never reset Name
      // to "" or RetentionDays to 0.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Repeated fields append rather than replace, so merging the same source twice duplicates
      // its regions.
      regions_.Add(other.regions_);
      if (other.RetentionDays != 0) {
        RetentionDays = other.RetentionDays;
      }
      if (other.mtlsAuth_ != null) {
        // An empty sub-message is created first, then merged recursively, so fields already set
        // here survive unless the other side also sets them.
        if (mtlsAuth_ == null) {
          MtlsAuth = new global::Temporalio.Api.Cloud.Namespace.V1.MtlsAuthSpec();
        }
        MtlsAuth.MergeFrom(other.MtlsAuth);
      }
      if (other.apiKeyAuth_ != null) {
        if (apiKeyAuth_ == null) {
          ApiKeyAuth = new global::Temporalio.Api.Cloud.Namespace.V1.ApiKeyAuthSpec();
        }
        ApiKeyAuth.MergeFrom(other.ApiKeyAuth);
      }
      // Keys from the other map overwrite matching keys here; keys found only here are kept.
      customSearchAttributes_.MergeFrom(other.customSearchAttributes_);
      searchAttributes_.MergeFrom(other.searchAttributes_);
      if (other.codecServer_ != null) {
        if (codecServer_ == null) {
          CodecServer = new global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec();
        }
        CodecServer.MergeFrom(other.CodecServer);
      }
      if (other.lifecycle_ != null) {
        if (lifecycle_ == null) {
          Lifecycle = new global::Temporalio.Api.Cloud.Namespace.V1.LifecycleSpec();
        }
        Lifecycle.MergeFrom(other.Lifecycle);
      }
      if (other.highAvailability_ != null) {
        if (highAvailability_ == null) {
          HighAvailability = new global::Temporalio.Api.Cloud.Namespace.V1.HighAvailabilitySpec();
        }
        HighAvailability.MergeFrom(other.HighAvailability);
      }
      connectivityRuleIds_.Add(other.connectivityRuleIds_);
      if (other.capacitySpec_ != null) {
        if (capacitySpec_ == null) {
          CapacitySpec = new global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec();
        }
        CapacitySpec.MergeFrom(other.CapacitySpec);
      }
      // Replicas are appended as-is, not matched up, so similar entries from both sides both
      // remain.
      replicas_.Add(other.replicas_);
      if (other.fairness_ != null) {
        if (fairness_ == null) {
          Fairness = new global::Temporalio.Api.Cloud.Namespace.V1.FairnessSpec();
        }
        Fairness.MergeFrom(other.Fairness);
      }
      // Unknown fields from both sides are combined instead of one side replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a ParseContext and drives InternalMergeFrom; since it merges,
      // reading into a filled instance adds to its existing state.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current message limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // This catches unrecognised field numbers and also known fields arriving with an
            // unexpected wire type: field 3 as tag 26 (length-delimited) ends up here, not in
            // RetentionDays.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once, the last occurrence wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Appends; repeated tags across the stream accumulate into one list.
            regions_.AddEntriesFrom(ref input, _repeated_regions_codec);
            break;
          }
          case 24: {
            RetentionDays = input.ReadInt32();
            break;
          }
          case 34: {
            // A second occurrence of the same sub-message merges into the existing instance
            // instead of replacing it, which matches protobuf's rule for embedded messages.
            if (mtlsAuth_ == null) {
              MtlsAuth = new global::Temporalio.Api.Cloud.Namespace.V1.MtlsAuthSpec();
            }
            input.ReadMessage(MtlsAuth);
            break;
          }
          case 42: {
            // Each tag-42 record holds one entry; a key seen again overwrites its earlier value.
            customSearchAttributes_.AddEntriesFrom(ref input, _map_customSearchAttributes_codec);
            break;
          }
          case 50: {
            if (codecServer_ == null) {
              CodecServer = new global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec();
            }
            input.ReadMessage(CodecServer);
            break;
          }
          case 58: {
            if (apiKeyAuth_ == null) {
              ApiKeyAuth = new global::Temporalio.Api.Cloud.Namespace.V1.ApiKeyAuthSpec();
            }
            input.ReadMessage(ApiKeyAuth);
            break;
          }
          case 66: {
            // The enum value is cast from the wire integer without validation, so numbers with no
            // named member land in the map unchanged.
            searchAttributes_.AddEntriesFrom(ref input, _map_searchAttributes_codec);
            break;
          }
          case 74: {
            if (lifecycle_ == null) {
              Lifecycle = new global::Temporalio.Api.Cloud.Namespace.V1.LifecycleSpec();
            }
            input.ReadMessage(Lifecycle);
            break;
          }
          case 82: {
            if (highAvailability_ == null) {
              HighAvailability = new global::Temporalio.Api.Cloud.Namespace.V1.HighAvailabilitySpec();
            }
            input.ReadMessage(HighAvailability);
            break;
          }
          case 90: {
            // Each tag-90 occurrence adds one id string.
            connectivityRuleIds_.AddEntriesFrom(ref input, _repeated_connectivityRuleIds_codec);
            break;
          }
          case 98: {
            if (capacitySpec_ == null) {
              CapacitySpec = new global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec();
            }
            input.ReadMessage(CapacitySpec);
            break;
          }
          case 106: {
            // Each tag-106 occurrence is parsed as one ReplicaSpec and appended.
            replicas_.AddEntriesFrom(ref input, _repeated_replicas_codec);
            break;
          }
          case 114: {
            if (fairness_ == null) {
              Fairness = new global::Temporalio.Api.Cloud.Namespace.V1.FairnessSpec();
            }
            // Like the other message cases, this merges into an existing Fairness when one is
            // already present.
            input.ReadMessage(Fairness);
            break;
          }
        }
      }
    }

  #region Nested types
  /// <summary>Container for nested types declared in the NamespaceSpec message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Unspecified is 0, the proto default, and is the value a map entry gets when the wire omits
    /// it; the OriginalName attributes keep the schema names for JSON and reflection.
    /// </summary>
    public enum SearchAttributeType {
      [pbr::OriginalName("SEARCH_ATTRIBUTE_TYPE_UNSPECIFIED")] Unspecified = 0,
      [pbr::OriginalName("SEARCH_ATTRIBUTE_TYPE_TEXT")] Text = 1,
      [pbr::OriginalName("SEARCH_ATTRIBUTE_TYPE_KEYWORD")] Keyword = 2,
      [pbr::OriginalName("SEARCH_ATTRIBUTE_TYPE_INT")] Int = 3,
      [pbr::OriginalName("SEARCH_ATTRIBUTE_TYPE_DOUBLE")] Double = 4,
      [pbr::OriginalName("SEARCH_ATTRIBUTE_TYPE_BOOL")] Bool = 5,
      [pbr::OriginalName("SEARCH_ATTRIBUTE_TYPE_DATETIME")] Datetime = 6,
      [pbr::OriginalName("SEARCH_ATTRIBUTE_TYPE_KEYWORD_LIST")] KeywordList = 7,
    }

  }
  #endregion

}
#endregion Messages
}
#endregion Designer generated code
