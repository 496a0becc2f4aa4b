/*
 * Defines two protobuf message classes for task queue settings: ConcurrencyLimitConfig, which
 * holds a ConcurrencyLimit and a ConfigMetadata, and TaskQueueConfig, which holds two
 * RateLimitConfig values, a string-to-float map of fairness weights and a nested
 * ConcurrencyLimitConfig. Each class follows the Google.Protobuf pattern. The static Parser
 * creates an empty instance and fills it through InternalMergeFrom, which reads tags until the
 * input ends. WriteTo goes through InternalWriteTo, which must emit exactly the bytes
 * CalculateSize counts. Unset submessages stay null and are skipped on write, while unrecognized
 * tags are kept in _unknownFields and written back after the known fields. Clone makes deep
 * copies, MergeFrom merges submessages rather than replacing them, and Equals and GetHashCode
 * cover every field, including the unknown ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.TaskQueue.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConcurrencyLimitConfig : pb::IMessage<ConcurrencyLimitConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until a tag with no case in InternalMergeFrom is read, or until unknown data is
    /// merged in from another message. Keeping it lets such data survive a parse-and-write round
    /// trip unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh empty message for every
    /// parse, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<ConcurrencyLimitConfig> _parser = new pb::MessageParser<ConcurrencyLimitConfig>(() => new ConcurrencyLimitConfig());

    /// <summary>
    /// Entry point for decoding: for example, Parser.ParseFrom(bytes) creates a new instance and
    /// runs InternalMergeFrom on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConcurrencyLimitConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This indexes the message list of concurrency_limit.proto, as the held taskqueue descriptor
      // has no such message, and has to stay in step with the message order there.
      get { return global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimitReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// This explicit interface member forwards to the static Descriptor, so code that holds only an
    /// IMessage gets the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves both submessages and the unknown fields null, which gives an empty message that
    /// CalculateSize sizes at 0 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConcurrencyLimitConfig() {
      OnConstruction();
    }

    /// <summary>
    /// A partial method hook: if no other part of the class implements it, C# removes both the
    /// declaration and the call in the constructor.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConcurrencyLimitConfig(ConcurrencyLimitConfig other) : this() {
      // Submessages are cloned rather than shared, so editing the copy's ConcurrencyLimit cannot
      // change the source; a null stays null, so an unset field stays unset.
      concurrencyLimit_ = other.concurrencyLimit_ != null ? other.concurrencyLimit_.Clone() : null;
      metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConcurrencyLimitConfig Clone() {
      // Delegates to the copy constructor, so Clone and copy construction can never produce
      // different results.
      return new ConcurrencyLimitConfig(this);
    }

    /// <summary>Field number for the "concurrency_limit" field.</summary>
    public const int ConcurrencyLimitFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent. No default instance is put in its place on read, so the getter
    /// can return null.
    /// </summary>
    private global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimit concurrencyLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimit ConcurrencyLimit {
      get { return concurrencyLimit_; }
      // Stores the reference exactly as given, with no copy and no null check. Assigning null
      // clears the field, and after assignment the caller's object is shared with this message.
      set {
        concurrencyLimit_ = value;
      }
    }

    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 2;
    /// <summary>
    /// Follows the same null rule as field 1: null means field 2 is absent and is not written.
    /// </summary>
    private global::Temporalio.Api.TaskQueue.V1.ConfigMetadata metadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.TaskQueue.V1.ConfigMetadata Metadata {
      get { return metadata_; }
      set {
        metadata_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false for
      // null, so comparing with another kind of object returns false instead of throwing.
      return Equals(other as ConcurrencyLimitConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConcurrencyLimitConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set value as unequal. When
      // both are set, it calls the submessage's own Equals, so the comparison is by value all the
      // way down.
      if (!object.Equals(ConcurrencyLimit, other.ConcurrencyLimit)) return false;
      if (!object.Equals(Metadata, other.Metadata)) return false;
      // Unknown fields take part in the comparison, so two messages that differ only in
      // unrecognized wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part; absent fields add nothing, so an
      // empty message hashes to 1. Because it mixes exactly the fields that Equals checks, equal
      // messages get equal hashes.
      int hash = 1;
      if (concurrencyLimit_ != null) hash ^= ConcurrencyLimit.GetHashCode();
      if (metadata_ != null) hash ^= Metadata.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text; the DebuggerDisplay attribute on the class shows this
      // output in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through IBufferMessage, so the byte
      // layout is defined in only one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only when they are non-null, so an
      // unset field costs zero bytes.
      if (concurrencyLimit_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
        // then writes the length prefix followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(ConcurrencyLimit);
      }
      if (metadata_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Metadata);
      }
      // Unknown fields always go last, after every known field, wherever they appeared in the
      // input that was parsed.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch. The two must agree, or the length prefix that
      // an enclosing message writes for this one would be wrong.
      int size = 0;
      if (concurrencyLimit_ != null) {
        // The 1 counts the tag byte, since 10 fits in one varint byte, and ComputeMessageSize adds
        // the length prefix to the body size. Example: a ConcurrencyLimit with a 5-byte body costs
        // 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConcurrencyLimit);
      }
      if (metadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConcurrencyLimitConfig other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A submessage that is set in other is merged into ours field by field rather than replacing
      // it. If ours is null, an empty instance is created first, so the result matches other's
      // value. Null fields in other leave ours as they are.
      if (other.concurrencyLimit_ != null) {
        if (concurrencyLimit_ == null) {
          ConcurrencyLimit = new global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimit();
        }
        ConcurrencyLimit.MergeFrom(other.ConcurrencyLimit);
      }
      if (other.metadata_ != null) {
        if (metadata_ == null) {
          Metadata = new global::Temporalio.Api.TaskQueue.V1.ConfigMetadata();
        }
        Metadata.MergeFrom(other.Metadata);
      }
      // Unknown fields from other are added to ours, not swapped in for them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches into InternalMergeFrom, so parsing into an existing instance
      // merges into it rather than clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the length limit set for a nested
      // message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case lands here. This includes a known field number sent with
            // another wire type, such as field 1 as a varint (tag 8); it is kept as unknown data
            // rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, each later occurrence merges into the instance
          // built by the first one, which is the protobuf rule for repeated embedded messages.
          case 10: {
            if (concurrencyLimit_ == null) {
              ConcurrencyLimit = new global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimit();
            }
            // ReadMessage reads the length prefix and confines parsing of the submessage to that
            // many bytes.
            input.ReadMessage(ConcurrencyLimit);
            break;
          }
          case 18: {
            if (metadata_ == null) {
              Metadata = new global::Temporalio.Api.TaskQueue.V1.ConfigMetadata();
            }
            input.ReadMessage(Metadata);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Configuration to manage the rate of task dispatch from a task queue.
  /// All fields are optional - an unset field means that no limit is in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TaskQueueConfig : pb::IMessage<TaskQueueConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Plays the same role as in ConcurrencyLimitConfig: it holds tags that InternalMergeFrom has
    /// no case for, so they can be written back later.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<TaskQueueConfig> _parser = new pb::MessageParser<TaskQueueConfig>(() => new TaskQueueConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TaskQueueConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Same rule as the other message: index 26 must match this type's position in the file
      // descriptor.
      get { return global::Temporalio.Api.TaskQueue.V1.MessageReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Gives an empty message: the three submessage fields are null and the map is empty but not
    /// null, so it serializes to 0 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskQueueConfig() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskQueueConfig(TaskQueueConfig other) : this() {
      // The two rate limits are deep-copied, and a null stays null, as in the other message's copy
      // constructor.
      queueRateLimit_ = other.queueRateLimit_ != null ? other.queueRateLimit_.Clone() : null;
      fairnessKeysRateLimitDefault_ = other.fairnessKeysRateLimitDefault_ != null ? other.fairnessKeysRateLimitDefault_.Clone() : null;
      // No null check is needed, because the map is readonly and created by its field initializer.
      // Clone copies the entries into a new map, so the source and the copy do not share a map.
      fairnessWeightOverrides_ = other.fairnessWeightOverrides_.Clone();
      // Uses ConcurrencyLimitConfig.Clone from above, which in turn clones its own two
      // submessages, so the whole tree is copied.
      queueConcurrencyLimit_ = other.queueConcurrencyLimit_ != null ? other.queueConcurrencyLimit_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskQueueConfig Clone() {
      return new TaskQueueConfig(this);
    }

    /// <summary>Field number for the "queue_rate_limit" field.</summary>
    public const int QueueRateLimitFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent, so no queue-level rate limit is written.
    /// </summary>
    private global::Temporalio.Api.TaskQueue.V1.RateLimitConfig queueRateLimit_;
    /// <summary>
    /// Queue level rate limit configuration.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.TaskQueue.V1.RateLimitConfig QueueRateLimit {
      get { return queueRateLimit_; }
      set {
        queueRateLimit_ = value;
      }
    }

    /// <summary>Field number for the "fairness_keys_rate_limit_default" field.</summary>
    public const int FairnessKeysRateLimitDefaultFieldNumber = 2;
    /// <summary>
    /// Field 2 follows the same rule: null means it is not written and merging leaves it unset.
    /// </summary>
    private global::Temporalio.Api.TaskQueue.V1.RateLimitConfig fairnessKeysRateLimitDefault_;
    /// <summary>
    /// Represents rate limitation on a fairness key. The key itself should be
    /// provided when the workflow or activity is "scheduled". If it wasn't
    /// provided, the workflow will inherit from the task_queue. If the rate
    /// limit for the fairness key provided here doesn't exist, then the key
    /// will be considered not to be rate limited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.TaskQueue.V1.RateLimitConfig FairnessKeysRateLimitDefault {
      get { return fairnessKeysRateLimitDefault_; }
      set {
        fairnessKeysRateLimitDefault_ = value;
      }
    }

    /// <summary>Field number for the "fairness_weight_overrides" field.</summary>
    public const int FairnessWeightOverridesFieldNumber = 3;
    /// <summary>
    /// Describes the encoding of each map entry. The key uses tag 10 (field 1, length-delimited
    /// string) and the value uses tag 21, that is (2 &lt;&lt; 3) | 5, a fixed 32-bit float. Each
    /// whole entry goes under tag 26, that is (3 &lt;&lt; 3) | 2, which must match field number 3
    /// and case 26 in InternalMergeFrom.
    /// </summary>
    private static readonly pbc::MapField<string, float>.Codec _map_fairnessWeightOverrides_codec
        = new pbc::MapField<string, float>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForFloat(21), 26);
    /// <summary>
    /// Being readonly, this map instance lasts as long as the object. Callers change its contents
    /// through the getter, and Clone and MergeFrom act on its entries.
    /// </summary>
    private readonly pbc::MapField<string, float> fairnessWeightOverrides_ = new pbc::MapField<string, float>();
    /// <summary>
    /// Key is the fairness key, value is the weight. By default, if a key does not appear
    /// in this map, the weight is 1.0. Keys with a weight less than 1.0 will be dispatched
    /// proportionally less than their share of tasks, and keys with a weight greater than 1.0
    /// will get proportionally more. We encourage users to make sure their weights in this
    /// map along with the values in their workflows and activities add up to around 1.0
    /// to avoid extremes, i.e. avoid making one key 1e-10 and another 1e+10
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, float> FairnessWeightOverrides {
      // The property has no setter, so callers edit the returned map in place, using Add, Remove
      // or Clear, instead of assigning a new one.
      get { return fairnessWeightOverrides_; }
    }

    /// <summary>Field number for the "queue_concurrency_limit" field.</summary>
    public const int QueueConcurrencyLimitFieldNumber = 4;
    /// <summary>
    /// Holds a nested message whose own fields follow the ConcurrencyLimitConfig rules above; null
    /// means field 4 is absent.
    /// </summary>
    private global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimitConfig queueConcurrencyLimit_;
    /// <summary>
    /// Queue level concurrency limit configuration.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimitConfig QueueConcurrencyLimit {
      get { return queueConcurrencyLimit_; }
      // Stores the reference without copying, so later changes to the assigned object show up in
      // this message.
      set {
        queueConcurrencyLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TaskQueueConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TaskQueueConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Submessage fields are compared by value with null-aware object.Equals, as in the other
      // message.
      if (!object.Equals(QueueRateLimit, other.QueueRateLimit)) return false;
      if (!object.Equals(FairnessKeysRateLimitDefault, other.FairnessKeysRateLimitDefault)) return false;
      // Calls the map's own Equals directly, since the map is never null; it compares entries by
      // key and value.
      if (!FairnessWeightOverrides.Equals(other.FairnessWeightOverrides)) return false;
      if (!object.Equals(QueueConcurrencyLimit, other.QueueConcurrencyLimit)) return false;
      // As in the other message, a difference in unknown data alone makes the two messages
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Works the same way as the other message's hash, except that the map's hash is always mixed
      // in, because the map is never null. An empty TaskQueueConfig therefore hashes to 1 XOR the
      // empty map's hash.
      int hash = 1;
      if (queueRateLimit_ != null) hash ^= QueueRateLimit.GetHashCode();
      if (fairnessKeysRateLimitDefault_ != null) hash ^= FairnessKeysRateLimitDefault.GetHashCode();
      hash ^= FairnessWeightOverrides.GetHashCode();
      if (queueConcurrencyLimit_ != null) hash ^= QueueConcurrencyLimit.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through InternalWriteTo via IBufferMessage, as in the other message.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields 1 to 4 in order, with the map in its slot between the two rate limits and
      // the concurrency limit.
      if (queueRateLimit_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(QueueRateLimit);
      }
      if (fairnessKeysRateLimitDefault_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FairnessKeysRateLimitDefault);
      }
      // Writes one tag-26 record for each entry, each a small nested message of key and value; an
      // empty map writes nothing. Example: {"a": 2.0} gives key 1+1+1 = 3 bytes and value 1+4 = 5
      // bytes, so the body is 8 bytes and the record is 1 + 1 + 8 = 10 bytes.
      fairnessWeightOverrides_.WriteTo(ref output, _map_fairnessWeightOverrides_codec);
      if (queueConcurrencyLimit_ != null) {
        // Tag 34 is (4 << 3) | 2: field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteMessage(QueueConcurrencyLimit);
      }
      // Unknown fields are written after all known fields, as in the other message.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because an enclosing message uses this result as
      // the length prefix.
      int size = 0;
      if (queueRateLimit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueueRateLimit);
      }
      if (fairnessKeysRateLimitDefault_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FairnessKeysRateLimitDefault);
      }
      // Uses the same codec as the write path, so each entry counts its tag, length, key and
      // value. The {"a": 2.0} example above adds 10.
      size += fairnessWeightOverrides_.CalculateSize(_map_fairnessWeightOverrides_codec);
      if (queueConcurrencyLimit_ != null) {
        // Adds one byte for tag 34, which is below 128 and so fits in a single varint byte, plus
        // the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueueConcurrencyLimit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TaskQueueConfig other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // If ours is null, a new empty instance is made first; then the other message's submessage
      // is merged into it rather than taking its place.
      if (other.queueRateLimit_ != null) {
        if (queueRateLimit_ == null) {
          QueueRateLimit = new global::Temporalio.Api.TaskQueue.V1.RateLimitConfig();
        }
        QueueRateLimit.MergeFrom(other.QueueRateLimit);
      }
      if (other.fairnessKeysRateLimitDefault_ != null) {
        if (fairnessKeysRateLimitDefault_ == null) {
          FairnessKeysRateLimitDefault = new global::Temporalio.Api.TaskQueue.V1.RateLimitConfig();
        }
        FairnessKeysRateLimitDefault.MergeFrom(other.FairnessKeysRateLimitDefault);
      }
      // Adds the entries from other to ours, and for a key present in both, other's value wins.
      // Example: ours {"a": 1} merged with {"a": 3, "b": 2} gives {"a": 3, "b": 2}.
      fairnessWeightOverrides_.MergeFrom(other.fairnessWeightOverrides_);
      if (other.queueConcurrencyLimit_ != null) {
        if (queueConcurrencyLimit_ == null) {
          // The nested merge goes through ConcurrencyLimitConfig.MergeFrom above, which merges its
          // two submessages in turn.
          QueueConcurrencyLimit = new global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimitConfig();
        }
        QueueConcurrencyLimit.MergeFrom(other.QueueConcurrencyLimit);
      }
      // Unknown fields from other are added to the ones already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "In case it is not used.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or of this message's length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no case, including known field numbers sent with another wire type, are
            // kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (queueRateLimit_ == null) {
              QueueRateLimit = new global::Temporalio.Api.TaskQueue.V1.RateLimitConfig();
            }
            // A repeated field 1 merges into the instance already read rather than replacing it.
            input.ReadMessage(QueueRateLimit);
            break;
          }
          case 18: {
            if (fairnessKeysRateLimitDefault_ == null) {
              FairnessKeysRateLimitDefault = new global::Temporalio.Api.TaskQueue.V1.RateLimitConfig();
            }
            input.ReadMessage(FairnessKeysRateLimitDefault);
            break;
          }
          case 26: {
            // Each tag-26 record carries exactly one entry, so a map with three entries arrives as
            // three separate records. This call reads the one entry in the current record and adds
            // it to the map.
            fairnessWeightOverrides_.AddEntriesFrom(ref input, _map_fairnessWeightOverrides_codec);
            break;
          }
          case 34: {
            if (queueConcurrencyLimit_ == null) {
              QueueConcurrencyLimit = new global::Temporalio.Api.TaskQueue.V1.ConcurrencyLimitConfig();
            }
            // ReadMessage runs ConcurrencyLimitConfig's own InternalMergeFrom within the length
            // read from the prefix.
            input.ReadMessage(QueueConcurrencyLimit);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
