/*
 * Defines two protocol buffer message classes for workflow task event attributes. Each class
 * stores its fields, writes them to the protobuf binary format, reads them back, merges one
 * instance into another, deep-copies itself, and compares by value. Writing goes from WriteTo
 * through WriteRawMessage into InternalWriteTo. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches on
 * each wire tag. CalculateSize must add up exactly the bytes InternalWriteTo emits, so a field
 * added to one of them must be added to both, and also to Equals, GetHashCode, MergeFrom and the
 * copy constructor. Tags the class does not recognize are kept in _unknownFields so they survive a
 * parse and write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Temporalio.Api.History.V1 {

/// <summary>
/// Carries three fields: a nested task queue message, a Duration timeout and an int32 attempt
/// count. A null message field or a zero attempt counts as absent, so it is not written to the
/// wire.
/// </summary>
public sealed class WorkflowTaskScheduledEventAttributes : pb::IMessage<WorkflowTaskScheduledEventAttributes>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser's factory makes an empty instance, and each parse call then merges input into it,
  /// so every parse starts from default values.
  /// </summary>
  private static readonly pb::MessageParser<WorkflowTaskScheduledEventAttributes> _parser = new pb::MessageParser<WorkflowTaskScheduledEventAttributes>(() => new WorkflowTaskScheduledEventAttributes());
  /// <summary>
  /// Stays null until a parse or merge meets a tag the switch does not handle; every reader of this
  /// field checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WorkflowTaskScheduledEventAttributes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the file descriptor's message list, or
    // reflection and JSON formatting would use the wrong schema.
    get { return global::Temporalio.Api.History.V1.MessageReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WorkflowTaskScheduledEventAttributes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WorkflowTaskScheduledEventAttributes(WorkflowTaskScheduledEventAttributes other) : this() {
    // Nested messages are cloned rather than shared, so changing the copy's task queue or timeout
    // leaves the source untouched; a null stays null.
    taskQueue_ = other.taskQueue_ != null ? other.taskQueue_.Clone() : null;
    startToCloseTimeout_ = other.startToCloseTimeout_ != null ? other.startToCloseTimeout_.Clone() : null;
    attempt_ = other.attempt_;
    // Unknown fields are cloned as well, so a copy writes out the same unrecognized bytes as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WorkflowTaskScheduledEventAttributes Clone() {
    return new WorkflowTaskScheduledEventAttributes(this);
  }

  /// <summary>Field number for the "task_queue" field.</summary>
  public const int TaskQueueFieldNumber = 1;
  /// <summary>
  /// A null value means the field is absent: it is skipped when writing and sizing and excluded
  /// from the hash.
  /// </summary>
  private global::Temporalio.Api.TaskQueue.V1.TaskQueue taskQueue_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.TaskQueue.V1.TaskQueue TaskQueue {
    get { return taskQueue_; }
    set {
      taskQueue_ = value;
    }
  }

  /// <summary>Field number for the "start_to_close_timeout" field.</summary>
  public const int StartToCloseTimeoutFieldNumber = 2;
  private global::Google.Protobuf.WellKnownTypes.Duration startToCloseTimeout_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration StartToCloseTimeout {
    get { return startToCloseTimeout_; }
    set {
      startToCloseTimeout_ = value;
    }
  }

  /// <summary>Field number for the "attempt" field.</summary>
  public const int AttemptFieldNumber = 3;
  /// <summary>
  /// Zero is the proto3 default, so an attempt of 0 is never written and cannot be told apart from
  /// an unset value after a round trip.
  /// </summary>
  private int attempt_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Attempt {
    get { return attempt_; }
    set {
      attempt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any object of another type into null, which the typed overload treats as
    // not equal.
    return Equals(other as WorkflowTaskScheduledEventAttributes);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WorkflowTaskScheduledEventAttributes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals accepts null on either side, so two absent task queues compare equal and one
    // absent and one present compare unequal.
    if (!object.Equals(TaskQueue, other.TaskQueue)) return false;
    if (!object.Equals(StartToCloseTimeout, other.StartToCloseTimeout)) return false;
    if (Attempt != other.Attempt) return false;
    // Unknown fields take part in equality, so two messages with the same known fields but
    // different unrecognized bytes are unequal.
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only non-default fields are folded in, which matches Equals: values that compare equal give
    // the same hash.
    int hash = 1;
    if (taskQueue_ != null) hash ^= TaskQueue.GetHashCode();
    if (startToCloseTimeout_ != null) hash ^= StartToCloseTimeout.GetHashCode();
    if (Attempt != 0) hash ^= Attempt.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (taskQueue_ != null) {
      // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 << 3) |
      // 2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(TaskQueue);
    }
    if (startToCloseTimeout_ != null) {
      // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited nested message.
      output.WriteRawTag(18);
      output.WriteMessage(StartToCloseTimeout);
    }
    if (Attempt != 0) {
      // Tag 24 is (3 << 3) | 0, field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteInt32(Attempt);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known ones, in the order they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (taskQueue_ != null) {
      // Each tag here fits in one byte because every field number is below 16, hence the 1 added
      // before the payload size; ComputeMessageSize includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskQueue);
    }
    if (startToCloseTimeout_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartToCloseTimeout);
    }
    if (Attempt != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attempt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WorkflowTaskScheduledEventAttributes other) {
    // Merging from null does nothing and does not throw.
    if (other == null) {
      return;
    }
    if (other.taskQueue_ != null) {
      // An existing nested message is merged into rather than replaced, so only fields set in the
      // source overwrite fields set here.
      if (taskQueue_ == null) {
        TaskQueue = new global::Temporalio.Api.TaskQueue.V1.TaskQueue();
      }
      TaskQueue.MergeFrom(other.TaskQueue);
    }
    if (other.startToCloseTimeout_ != null) {
      if (startToCloseTimeout_ == null) {
        StartToCloseTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      StartToCloseTimeout.MergeFrom(other.StartToCloseTimeout);
    }
    // Scalars are copied only when non-default; for example, with Attempt 2 here and 0 in other,
    // Attempt stays 2, so a merge can never reset a field to zero.
    if (other.Attempt != 0) {
      Attempt = other.Attempt;
    }
    // The returned set replaces the field because the helper may create a new set when this one
    // was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is stored as an unknown field and not dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the tag occurs more than once, later occurrences merge into the same instance,
          // following protobuf rules for repeated message fields.
          if (taskQueue_ == null) {
            TaskQueue = new global::Temporalio.Api.TaskQueue.V1.TaskQueue();
          }
          input.ReadMessage(TaskQueue);
          break;
        }
        case 18: {
          if (startToCloseTimeout_ == null) {
            StartToCloseTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(StartToCloseTimeout);
          break;
        }
        case 24: {
          // For a repeated scalar tag, the last value read wins.
          Attempt = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Carries the fields recorded when a workflow task starts: ids, strings, flags, a repeated list of
/// enum reasons, two sizes or counters and two nested messages. Field numbers run from 1 to 10 but
/// are declared out of order, and the writer follows the numbers, not the declarations.
/// </summary>
public sealed class WorkflowTaskStartedEventAttributes : pb::IMessage<WorkflowTaskStartedEventAttributes>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<WorkflowTaskStartedEventAttributes> _parser = new pb::MessageParser<WorkflowTaskStartedEventAttributes>(() => new WorkflowTaskStartedEventAttributes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WorkflowTaskStartedEventAttributes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 must match this message's place in the file descriptor, just as the previous class
    // uses 6.
    get { return global::Temporalio.Api.History.V1.MessageReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WorkflowTaskStartedEventAttributes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WorkflowTaskStartedEventAttributes(WorkflowTaskStartedEventAttributes other) : this() {
    scheduledEventId_ = other.scheduledEventId_;
    // Strings are immutable in .NET, so sharing the reference is a full copy.
    identity_ = other.identity_;
    requestId_ = other.requestId_;
    suggestContinueAsNew_ = other.suggestContinueAsNew_;
    // The list is cloned so later additions to either copy do not show up in the other.
    suggestContinueAsNewReasons_ = other.suggestContinueAsNewReasons_.Clone();
    targetWorkerDeploymentVersionChanged_ = other.targetWorkerDeploymentVersionChanged_;
    historySizeBytes_ = other.historySizeBytes_;
    workerVersion_ = other.workerVersion_ != null ? other.workerVersion_.Clone() : null;
    buildIdRedirectCounter_ = other.buildIdRedirectCounter_;
    sessionInfo_ = other.sessionInfo_ != null ? other.sessionInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WorkflowTaskStartedEventAttributes Clone() {
    return new WorkflowTaskStartedEventAttributes(this);
  }

  /// <summary>Field number for the "scheduled_event_id" field.</summary>
  public const int ScheduledEventIdFieldNumber = 1;
  private long scheduledEventId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ScheduledEventId {
    get { return scheduledEventId_; }
    set {
      scheduledEventId_ = value;
    }
  }

  /// <summary>Field number for the "identity" field.</summary>
  public const int IdentityFieldNumber = 2;
  /// <summary>
  /// Initialized to an empty string and guarded against null in the setter, so later Length checks
  /// never see null.
  /// </summary>
  private string identity_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Identity {
    get { return identity_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; to clear the field, assign an empty
      // string.
      identity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "request_id" field.</summary>
  public const int RequestIdFieldNumber = 3;
  private string requestId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RequestId {
    get { return requestId_; }
    set {
      requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "suggest_continue_as_new" field.</summary>
  public const int SuggestContinueAsNewFieldNumber = 4;
  private bool suggestContinueAsNew_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool SuggestContinueAsNew {
    get { return suggestContinueAsNew_; }
    set {
      suggestContinueAsNew_ = value;
    }
  }

  /// <summary>Field number for the "suggest_continue_as_new_reasons" field.</summary>
  public const int SuggestContinueAsNewReasonsFieldNumber = 8;
  /// <summary>
  /// The codec's tag 66 is (8 &lt;&lt; 3) | 2, so the reasons list is written packed, as one
  /// length-delimited block; the lambdas convert between the enum and its int wire value.
  /// </summary>
  private static readonly pb::FieldCodec<global::Temporalio.Api.Enums.V1.SuggestContinueAsNewReason> _repeated_suggestContinueAsNewReasons_codec
      = pb::FieldCodec.ForEnum(66, x => (int) x, x => (global::Temporalio.Api.Enums.V1.SuggestContinueAsNewReason) x);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the list in place; it is never null,
  /// only empty.
  /// </summary>
  private readonly pbc::RepeatedField<global::Temporalio.Api.Enums.V1.SuggestContinueAsNewReason> suggestContinueAsNewReasons_ = new pbc::RepeatedField<global::Temporalio.Api.Enums.V1.SuggestContinueAsNewReason>();
  /// <summary>
  /// The reasons why server suggests that the SDK should continue the workflow as new workflow execution.
  /// There can be more then a single reason when multiple suggestions state have changed while the SDK
  /// executed its workflow task.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Temporalio.Api.Enums.V1.SuggestContinueAsNewReason> SuggestContinueAsNewReasons {
    get { return suggestContinueAsNewReasons_; }
  }

  /// <summary>Field number for the "target_worker_deployment_version_changed" field.</summary>
  public const int TargetWorkerDeploymentVersionChangedFieldNumber = 9;
  private bool targetWorkerDeploymentVersionChanged_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool TargetWorkerDeploymentVersionChanged {
    get { return targetWorkerDeploymentVersionChanged_; }
    set {
      targetWorkerDeploymentVersionChanged_ = value;
    }
  }

  /// <summary>Field number for the "history_size_bytes" field.</summary>
  public const int HistorySizeBytesFieldNumber = 5;
  private long historySizeBytes_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long HistorySizeBytes {
    get { return historySizeBytes_; }
    set {
      historySizeBytes_ = value;
    }
  }

  /// <summary>Field number for the "worker_version" field.</summary>
  public const int WorkerVersionFieldNumber = 6;
  private global::Temporalio.Api.Common.V1.WorkerVersionStamp workerVersion_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.ObsoleteAttribute]
  public global::Temporalio.Api.Common.V1.WorkerVersionStamp WorkerVersion {
    get { return workerVersion_; }
    set {
      workerVersion_ = value;
    }
  }

  /// <summary>Field number for the "build_id_redirect_counter" field.</summary>
  public const int BuildIdRedirectCounterFieldNumber = 7;
  private long buildIdRedirectCounter_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.ObsoleteAttribute]
  public long BuildIdRedirectCounter {
    get { return buildIdRedirectCounter_; }
    set {
      buildIdRedirectCounter_ = value;
    }
  }

  /// <summary>Field number for the "session_info" field.</summary>
  public const int SessionInfoFieldNumber = 10;
  private global::Temporalio.Api.Session.V1.SessionInfo sessionInfo_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Session.V1.SessionInfo SessionInfo {
    get { return sessionInfo_; }
    set {
      sessionInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WorkflowTaskStartedEventAttributes);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WorkflowTaskStartedEventAttributes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScheduledEventId != other.ScheduledEventId) return false;
    // String inequality is an ordinal value comparison, so identities differing only in case are
    // unequal.
    if (Identity != other.Identity) return false;
    if (RequestId != other.RequestId) return false;
    if (SuggestContinueAsNew != other.SuggestContinueAsNew) return false;
    // RepeatedField equality compares element by element in order, so the same reasons in a
    // different order are unequal.
    if(!suggestContinueAsNewReasons_.Equals(other.suggestContinueAsNewReasons_)) return false;
    if (TargetWorkerDeploymentVersionChanged != other.TargetWorkerDeploymentVersionChanged) return false;
    if (HistorySizeBytes != other.HistorySizeBytes) return false;
    if (!object.Equals(WorkerVersion, other.WorkerVersion)) return false;
    if (BuildIdRedirectCounter != other.BuildIdRedirectCounter) return false;
    if (!object.Equals(SessionInfo, other.SessionInfo)) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (ScheduledEventId != 0L) hash ^= ScheduledEventId.GetHashCode();
    if (Identity.Length != 0) hash ^= Identity.GetHashCode();
    if (RequestId.Length != 0) hash ^= RequestId.GetHashCode();
    if (SuggestContinueAsNew != false) hash ^= SuggestContinueAsNew.GetHashCode();
    // The list hash is folded in even when empty; an empty list hashes the same way each time, so
    // this still matches Equals.
    hash ^= suggestContinueAsNewReasons_.GetHashCode();
    if (TargetWorkerDeploymentVersionChanged != false) hash ^= TargetWorkerDeploymentVersionChanged.GetHashCode();
    if (HistorySizeBytes != 0L) hash ^= HistorySizeBytes.GetHashCode();
    if (workerVersion_ != null) hash ^= WorkerVersion.GetHashCode();
    if (BuildIdRedirectCounter != 0L) hash ^= BuildIdRedirectCounter.GetHashCode();
    if (sessionInfo_ != null) hash ^= SessionInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order 1 through 10, so the reasons list (8) comes after
    // BuildIdRedirectCounter (7) even though it is declared earlier.
    if (ScheduledEventId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ScheduledEventId);
    }
    if (Identity.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Identity);
    }
    if (RequestId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(RequestId);
    }
    if (SuggestContinueAsNew != false) {
      // Tag 32 is (4 << 3) | 0; a bool is written only when true, as a single varint byte.
      output.WriteRawTag(32);
      output.WriteBool(SuggestContinueAsNew);
    }
    if (HistorySizeBytes != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(HistorySizeBytes);
    }
    if (workerVersion_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(WorkerVersion);
    }
    if (BuildIdRedirectCounter != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(BuildIdRedirectCounter);
    }
    // Writes nothing for an empty list; otherwise it writes tag 66, the byte length and then each
    // enum value as a varint.
    suggestContinueAsNewReasons_.WriteTo(ref output, _repeated_suggestContinueAsNewReasons_codec);
    if (TargetWorkerDeploymentVersionChanged != false) {
      output.WriteRawTag(72);
      output.WriteBool(TargetWorkerDeploymentVersionChanged);
    }
    if (sessionInfo_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(SessionInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ScheduledEventId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ScheduledEventId);
    }
    if (Identity.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Identity);
    }
    if (RequestId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
    }
    if (SuggestContinueAsNew != false) {
      // One byte for the tag and one for the bool value.
      size += 1 + 1;
    }
    // The codec computes the packed size: tag, length prefix and the varint of each element, or
    // zero for an empty list.
    size += suggestContinueAsNewReasons_.CalculateSize(_repeated_suggestContinueAsNewReasons_codec);
    if (TargetWorkerDeploymentVersionChanged != false) {
      size += 1 + 1;
    }
    if (HistorySizeBytes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HistorySizeBytes);
    }
    if (workerVersion_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkerVersion);
    }
    if (BuildIdRedirectCounter != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuildIdRedirectCounter);
    }
    if (sessionInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WorkflowTaskStartedEventAttributes other) {
    if (other == null) {
      return;
    }
    // Same merge rule as the first class: a zero, false or empty value in other leaves the current
    // value alone.
    if (other.ScheduledEventId != 0L) {
      ScheduledEventId = other.ScheduledEventId;
    }
    if (other.Identity.Length != 0) {
      Identity = other.Identity;
    }
    if (other.RequestId.Length != 0) {
      RequestId = other.RequestId;
    }
    if (other.SuggestContinueAsNew != false) {
      SuggestContinueAsNew = other.SuggestContinueAsNew;
    }
    // Reasons are appended, not replaced, so merging a message into an equal one doubles the list;
    // duplicates are kept.
    suggestContinueAsNewReasons_.Add(other.suggestContinueAsNewReasons_);
    if (other.TargetWorkerDeploymentVersionChanged != false) {
      TargetWorkerDeploymentVersionChanged = other.TargetWorkerDeploymentVersionChanged;
    }
    if (other.HistorySizeBytes != 0L) {
      HistorySizeBytes = other.HistorySizeBytes;
    }
    if (other.workerVersion_ != null) {
      if (workerVersion_ == null) {
        WorkerVersion = new global::Temporalio.Api.Common.V1.WorkerVersionStamp();
      }
      // When both sides have a worker version, the source's fields are merged into the existing
      // instance.
      WorkerVersion.MergeFrom(other.WorkerVersion);
    }
    if (other.BuildIdRedirectCounter != 0L) {
      BuildIdRedirectCounter = other.BuildIdRedirectCounter;
    }
    if (other.sessionInfo_ != null) {
      if (sessionInfo_ == null) {
        SessionInfo = new global::Temporalio.Api.Session.V1.SessionInfo();
      }
      SessionInfo.MergeFrom(other.SessionInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The switch matches the full tag, so a field arriving with a different wire type from the one
    // expected falls through to the unknown-field branch.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ScheduledEventId = input.ReadInt64();
          break;
        }
        case 18: {
          // ReadString decodes UTF-8 and the setter's null check always passes because ReadString
          // returns a string.
          Identity = input.ReadString();
          break;
        }
        case 26: {
          RequestId = input.ReadString();
          break;
        }
        case 32: {
          SuggestContinueAsNew = input.ReadBool();
          break;
        }
        case 40: {
          HistorySizeBytes = input.ReadInt64();
          break;
        }
        case 50: {
          if (workerVersion_ == null) {
            WorkerVersion = new global::Temporalio.Api.Common.V1.WorkerVersionStamp();
          }
          input.ReadMessage(WorkerVersion);
          break;
        }
        case 56: {
          BuildIdRedirectCounter = input.ReadInt64();
          break;
        }
        case 66:
        // Both 66 (packed) and 64, which is (8 << 3) | 0 for a single unpacked varint, are
        // accepted. AddEntriesFrom handles either encoding and appends, so reasons arriving in
        // several chunks accumulate.
        case 64: {
          // Any int is cast to the enum, so numbers with no named member are kept as plain enum
          // values rather than rejected.
          suggestContinueAsNewReasons_.AddEntriesFrom(ref input, _repeated_suggestContinueAsNewReasons_codec);
          break;
        }
        case 72: {
          TargetWorkerDeploymentVersionChanged = input.ReadBool();
          break;
        }
        case 82: {
          if (sessionInfo_ == null) {
            SessionInfo = new global::Temporalio.Api.Session.V1.SessionInfo();
          }
          // Repeated occurrences of tag 82 merge into the same session info instance instead of
          // replacing it.
          input.ReadMessage(SessionInfo);
          break;
        }
      }
    }
  }
}

}
