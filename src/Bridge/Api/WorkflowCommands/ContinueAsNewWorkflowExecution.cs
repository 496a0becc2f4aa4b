/*
 * Carries the settings for a new workflow run as a protobuf message with twelve fields: two
 * strings, a repeated payload list, two string-keyed payload maps, two enums and five optional
 * nested messages. It converts the message to and from the wire format. Serialization runs through
 * InternalWriteTo and parsing through InternalMergeFrom, both reached from the stream overloads
 * WriteTo and MergeFrom(CodedInputStream). CalculateSize has to sum exactly the bytes
 * InternalWriteTo writes. A string equal to "", an enum at Unspecified, an empty collection and a
 * null nested message all count as unset: none is written, and none overwrites a value during a
 * merge. Tags the switch does not recognize are kept in _unknownFields and written after the
 * declared fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace Temporalio.Bridge.Api.WorkflowCommands {

  /// <summary>
  /// Continue as new is an operation the workflow calls to indicate the current run should end, and a
  /// new run should take its place.
  /// </summary>
  internal sealed class ContinueAsNewWorkflowExecution : pb::IMessage<ContinueAsNewWorkflowExecution>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until parsing or merging meets an undeclared tag, so every reader checks for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContinueAsNewWorkflowExecution> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Temporalio.Bridge.Api.WorkflowCommands.WorkflowCommandsReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh instance whose
    /// collections start empty.
    /// </summary>
    private static readonly pb::MessageParser<ContinueAsNewWorkflowExecution> _parser = new pb::MessageParser<ContinueAsNewWorkflowExecution>(() => new ContinueAsNewWorkflowExecution());

    public const int WorkflowTypeFieldNumber = 1;
    /// <summary>
    /// Never null: the setter rejects null, and parsing only assigns strings it has read. That
    /// makes the Length checks elsewhere safe.
    /// </summary>
    private string workflowType_ = "";

    public const int TaskQueueFieldNumber = 2;
    private string taskQueue_ = "";

    public const int ArgumentsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2. Each argument is written as its own tagged, length-prefixed
    /// record, and the same codec both reads and sizes those records.
    /// </summary>
    private static readonly pb::FieldCodec<global::Temporalio.Api.Common.V1.Payload> _repeated_arguments_codec
        = pb::FieldCodec.ForMessage(26, global::Temporalio.Api.Common.V1.Payload.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload> arguments_ = new pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload>();

    public const int WorkflowRunTimeoutFieldNumber = 4;
    /// <summary>
    /// Null means unset. The same rule holds for every nested message field below.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration workflowRunTimeout_;

    public const int WorkflowTaskTimeoutFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Duration workflowTaskTimeout_;

    public const int MemoFieldNumber = 6;
    /// <summary>
    /// Each memo entry is encoded as a small record under tag 50, which is field 6,
    /// length-delimited. Inside it, the key goes under tag 10 (field 1, string) and the value under
    /// tag 18 (field 2, message).
    /// </summary>
    private static readonly pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>.Codec _map_memo_codec
        = new pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Temporalio.Api.Common.V1.Payload.Parser), 50);
    private readonly pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload> memo_ = new pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>();

    public const int HeadersFieldNumber = 7;
    /// <summary>
    /// Uses the same entry layout as the memo codec, but the entries go under tag 58, which is (7
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>.Codec _map_headers_codec
        = new pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Temporalio.Api.Common.V1.Payload.Parser), 58);
    private readonly pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload> headers_ = new pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>();

    public const int SearchAttributesFieldNumber = 8;
    private global::Temporalio.Api.Common.V1.SearchAttributes searchAttributes_;

    public const int RetryPolicyFieldNumber = 9;
    private global::Temporalio.Api.Common.V1.RetryPolicy retryPolicy_;

    public const int VersioningIntentFieldNumber = 10;
    /// <summary>
    /// Both enum fields start at Unspecified, which the write, size, hash and merge code all treat
    /// as unset.
    /// </summary>
    private global::Temporalio.Bridge.Api.Common.VersioningIntent versioningIntent_ = global::Temporalio.Bridge.Api.Common.VersioningIntent.Unspecified;

    public const int InitialVersioningBehaviorFieldNumber = 11;
    private global::Temporalio.Api.Enums.V1.ContinueAsNewVersioningBehavior initialVersioningBehavior_ = global::Temporalio.Api.Enums.V1.ContinueAsNewVersioningBehavior.Unspecified;

    public const int BackoffStartIntervalFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Duration backoffStartInterval_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContinueAsNewWorkflowExecution() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContinueAsNewWorkflowExecution(ContinueAsNewWorkflowExecution other) : this() {
      workflowType_ = other.workflowType_;
      taskQueue_ = other.taskQueue_;
      // The collections get new containers through Clone, so adding or removing items on one
      // message does not change the other's list or maps.
      arguments_ = other.arguments_.Clone();
      // A nested message is cloned when present and stays null when absent. Strings and enums are
      // copied by plain assignment.
      workflowRunTimeout_ = other.workflowRunTimeout_ != null ? other.workflowRunTimeout_.Clone() : null;
      workflowTaskTimeout_ = other.workflowTaskTimeout_ != null ? other.workflowTaskTimeout_.Clone() : null;
      memo_ = other.memo_.Clone();
      headers_ = other.headers_.Clone();
      searchAttributes_ = other.searchAttributes_ != null ? other.searchAttributes_.Clone() : null;
      retryPolicy_ = other.retryPolicy_ != null ? other.retryPolicy_.Clone() : null;
      versioningIntent_ = other.versioningIntent_;
      initialVersioningBehavior_ = other.initialVersioningBehavior_;
      backoffStartInterval_ = other.backoffStartInterval_ != null ? other.backoffStartInterval_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContinueAsNewWorkflowExecution Clone() {
      return new ContinueAsNewWorkflowExecution(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkflowType {
      get { return workflowType_; }
      set {
        // Throws ArgumentNullException on null. The empty string is the unset value instead.
        workflowType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskQueue {
      get { return taskQueue_; }
      set {
        taskQueue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload> Arguments {
      // Getter only: to change the arguments, modify the returned list's contents.
      get { return arguments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration WorkflowRunTimeout {
      get { return workflowRunTimeout_; }
      set {
        // Assigning null clears the field. The given instance is stored without copying, so later
        // edits to it show up here.
        workflowRunTimeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration WorkflowTaskTimeout {
      get { return workflowTaskTimeout_; }
      set {
        workflowTaskTimeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload> Headers {
      // Getter only, like Memo: add or remove entries on the returned map.
      get { return headers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Common.V1.SearchAttributes SearchAttributes {
      get { return searchAttributes_; }
      set {
        searchAttributes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload> Memo {
      get { return memo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Common.V1.RetryPolicy RetryPolicy {
      get { return retryPolicy_; }
      set {
        retryPolicy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.Common.VersioningIntent VersioningIntent {
      get { return versioningIntent_; }
      set {
        versioningIntent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Enums.V1.ContinueAsNewVersioningBehavior InitialVersioningBehavior {
      get { return initialVersioningBehavior_; }
      set {
        initialVersioningBehavior_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration BackoffStartInterval {
      get { return backoffStartInterval_; }
      set {
        backoffStartInterval_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContinueAsNewWorkflowExecution);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContinueAsNewWorkflowExecution other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WorkflowType != other.WorkflowType) return false;
      if (TaskQueue != other.TaskQueue) return false;
      // Arguments are compared element by element in order. The maps, compared next, match on keys
      // and values.
      if(!arguments_.Equals(other.arguments_)) return false;
      if (!object.Equals(WorkflowRunTimeout, other.WorkflowRunTimeout)) return false;
      if (!object.Equals(WorkflowTaskTimeout, other.WorkflowTaskTimeout)) return false;
      if (!Memo.Equals(other.Memo)) return false;
      if (!Headers.Equals(other.Headers)) return false;
      if (!object.Equals(SearchAttributes, other.SearchAttributes)) return false;
      if (!object.Equals(RetryPolicy, other.RetryPolicy)) return false;
      if (VersioningIntent != other.VersioningIntent) return false;
      if (InitialVersioningBehavior != other.InitialVersioningBehavior) return false;
      if (!object.Equals(BackoffStartInterval, other.BackoffStartInterval)) return false;
      // Unknown fields take part too, so messages that differ only in undeclared fields are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are skipped, so an unset field adds nothing to the hash.
      if (WorkflowType.Length != 0) hash ^= WorkflowType.GetHashCode();
      if (TaskQueue.Length != 0) hash ^= TaskQueue.GetHashCode();
      // Collections are always folded in, even when empty.
      hash ^= arguments_.GetHashCode();
      if (workflowRunTimeout_ != null) hash ^= WorkflowRunTimeout.GetHashCode();
      if (workflowTaskTimeout_ != null) hash ^= WorkflowTaskTimeout.GetHashCode();
      hash ^= Memo.GetHashCode();
      hash ^= Headers.GetHashCode();
      if (searchAttributes_ != null) hash ^= SearchAttributes.GetHashCode();
      if (retryPolicy_ != null) hash ^= RetryPolicy.GetHashCode();
      if (VersioningIntent != global::Temporalio.Bridge.Api.Common.VersioningIntent.Unspecified) hash ^= VersioningIntent.GetHashCode();
      if (InitialVersioningBehavior != global::Temporalio.Api.Enums.V1.ContinueAsNewVersioningBehavior.Unspecified) hash ^= InitialVersioningBehavior.GetHashCode();
      if (backoffStartInterval_ != null) hash ^= BackoffStartInterval.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. A message with only defaults and no unknown
      // fields writes no bytes at all.
      if (WorkflowType.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(WorkflowType);
      }
      if (TaskQueue.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TaskQueue);
      }
      // Writes one tag-26 record per argument. An empty list writes nothing.
      arguments_.WriteTo(ref output, _repeated_arguments_codec);
      if (workflowRunTimeout_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(WorkflowRunTimeout);
      }
      if (workflowTaskTimeout_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(WorkflowTaskTimeout);
      }
      // Each map entry becomes its own tagged record. Memo (field 6) comes before headers (field
      // 7), keeping field-number order.
      memo_.WriteTo(ref output, _map_memo_codec);
      headers_.WriteTo(ref output, _map_headers_codec);
      if (searchAttributes_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SearchAttributes);
      }
      if (retryPolicy_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(RetryPolicy);
      }
      if (VersioningIntent != global::Temporalio.Bridge.Api.Common.VersioningIntent.Unspecified) {
        // Tag 80 is (10 << 3) | 0: field 10 with the varint wire type, holding the enum's integer
        // value.
        output.WriteRawTag(80);
        output.WriteEnum((int) VersioningIntent);
      }
      if (InitialVersioningBehavior != global::Temporalio.Api.Enums.V1.ContinueAsNewVersioningBehavior.Unspecified) {
        // Tag 88 is (11 << 3) | 0, the varint wire type for field 11.
        output.WriteRawTag(88);
        output.WriteEnum((int) InitialVersioningBehavior);
      }
      if (backoffStartInterval_ != null) {
        // Tag 98 is (12 << 3) | 2. Like every tag here it is below 128, so it takes one byte,
        // which is the 1 added in CalculateSize.
        output.WriteRawTag(98);
        output.WriteMessage(BackoffStartInterval);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WorkflowType.Length != 0) {
        // The 1 covers the tag. ComputeStringSize adds the length prefix and the UTF-8 bytes, so
        // "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkflowType);
      }
      if (TaskQueue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskQueue);
      }
      // The codec's total includes each element's tag, length prefix and body. An empty list adds
      // 0.
      size += arguments_.CalculateSize(_repeated_arguments_codec);
      if (workflowRunTimeout_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkflowRunTimeout);
      }
      if (workflowTaskTimeout_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkflowTaskTimeout);
      }
      size += memo_.CalculateSize(_map_memo_codec);
      size += headers_.CalculateSize(_map_headers_codec);
      if (searchAttributes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchAttributes);
      }
      if (retryPolicy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RetryPolicy);
      }
      if (VersioningIntent != global::Temporalio.Bridge.Api.Common.VersioningIntent.Unspecified) {
        // Enums are sized as the varint of their integer value. A value of 1 takes one byte, so
        // the field costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VersioningIntent);
      }
      if (InitialVersioningBehavior != global::Temporalio.Api.Enums.V1.ContinueAsNewVersioningBehavior.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InitialVersioningBehavior);
      }
      if (backoffStartInterval_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackoffStartInterval);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ContinueAsNewWorkflowExecution other) {
      if (other == null) {
        return;
      }
      // A string overwrites only when other's value is non-empty, so merging an empty message
      // changes nothing.
      if (other.WorkflowType.Length != 0) {
        WorkflowType = other.WorkflowType;
      }
      if (other.TaskQueue.Length != 0) {
        TaskQueue = other.TaskQueue;
      }
      // Other's arguments are appended after the existing ones, never swapped in.
      arguments_.Add(other.arguments_);
      if (other.workflowRunTimeout_ != null) {
        // If this side is absent, an empty Duration is created first, then merged field by field
        // with other's.
        if (workflowRunTimeout_ == null) {
          WorkflowRunTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        WorkflowRunTimeout.MergeFrom(other.WorkflowRunTimeout);
      }
      if (other.workflowTaskTimeout_ != null) {
        if (workflowTaskTimeout_ == null) {
          WorkflowTaskTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        WorkflowTaskTimeout.MergeFrom(other.WorkflowTaskTimeout);
      }
      // Entries from other are added. For a key present in both maps, other's value replaces this
      // one's.
      memo_.MergeFrom(other.memo_);
      headers_.MergeFrom(other.headers_);
      if (other.searchAttributes_ != null) {
        if (searchAttributes_ == null) {
          SearchAttributes = new global::Temporalio.Api.Common.V1.SearchAttributes();
        }
        SearchAttributes.MergeFrom(other.SearchAttributes);
      }
      if (other.retryPolicy_ != null) {
        if (retryPolicy_ == null) {
          RetryPolicy = new global::Temporalio.Api.Common.V1.RetryPolicy();
        }
        RetryPolicy.MergeFrom(other.RetryPolicy);
      }
      // An Unspecified value in other leaves this message's value as it is.
      if (other.VersioningIntent != global::Temporalio.Bridge.Api.Common.VersioningIntent.Unspecified) {
        VersioningIntent = other.VersioningIntent;
      }
      if (other.InitialVersioningBehavior != global::Temporalio.Api.Enums.V1.ContinueAsNewVersioningBehavior.Unspecified) {
        InitialVersioningBehavior = other.InitialVersioningBehavior;
      }
      if (other.backoffStartInterval_ != null) {
        if (backoffStartInterval_ == null) {
          BackoffStartInterval = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        BackoffStartInterval.MergeFrom(other.BackoffStartInterval);
      }
      // Other's unknown fields are combined with this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom, so parsing into a message that already has data merges
      // rather than resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored, not rejected. That includes a known field number
            // arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same string field replaces the earlier one.
            WorkflowType = input.ReadString();
            break;
          }
          case 18: {
            TaskQueue = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 record adds one element, so repeated records pile up in arrival order.
            arguments_.AddEntriesFrom(ref input, _repeated_arguments_codec);
            break;
          }
          case 34: {
            // If this field appears more than once, the later occurrence merges into the earlier
            // one instead of replacing it.
            if (workflowRunTimeout_ == null) {
              WorkflowRunTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(WorkflowRunTimeout);
            break;
          }
          case 42: {
            if (workflowTaskTimeout_ == null) {
              WorkflowTaskTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(WorkflowTaskTimeout);
            break;
          }
          case 50: {
            // Each tag-50 record carries one entry. A later entry with the same key replaces the
            // earlier one.
            memo_.AddEntriesFrom(ref input, _map_memo_codec);
            break;
          }
          case 58: {
            headers_.AddEntriesFrom(ref input, _map_headers_codec);
            break;
          }
          case 66: {
            if (searchAttributes_ == null) {
              SearchAttributes = new global::Temporalio.Api.Common.V1.SearchAttributes();
            }
            input.ReadMessage(SearchAttributes);
            break;
          }
          case 74: {
            if (retryPolicy_ == null) {
              RetryPolicy = new global::Temporalio.Api.Common.V1.RetryPolicy();
            }
            input.ReadMessage(RetryPolicy);
            break;
          }
          case 80: {
            // The integer is cast without a range check, so a number the enum does not name is
            // kept as a raw value.
            VersioningIntent = (global::Temporalio.Bridge.Api.Common.VersioningIntent) input.ReadEnum();
            break;
          }
          case 88: {
            InitialVersioningBehavior = (global::Temporalio.Api.Enums.V1.ContinueAsNewVersioningBehavior) input.ReadEnum();
            break;
          }
          case 98: {
            // As with the other nested messages, reading into an existing instance merges repeated
            // occurrences of field 12.
            if (backoffStartInterval_ == null) {
              BackoffStartInterval = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(BackoffStartInterval);
            break;
          }
        }
      }
    }
  }

}
#endregion Designer generated code
