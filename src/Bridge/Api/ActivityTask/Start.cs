/*
 * Defines a protobuf message class that carries what is needed to start an activity: identifying
 * strings, the owning workflow execution, payload lists and a header map, timestamps, timeouts,
 * retry and priority settings, and several optional sub-messages. Values come in through property
 * setters or by parsing bytes, where Parser or MergeFrom(CodedInputStream) hands off to
 * InternalMergeFrom, which dispatches on each wire tag. Output goes through WriteTo into
 * InternalWriteTo, and CalculateSize must predict exactly the bytes that method emits, so both use
 * the same presence tests and the same static codecs. Fields at their proto3 default (empty
 * string, zero, false, null sub-message, empty collection) are not written, and MergeFrom copies
 * only non-default values, so a merge cannot clear a field. Tags the class does not recognise are
 * kept in an unknown-field set and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code
namespace Temporalio.Bridge.Api.ActivityTask
{

  /// <summary>
  /// Start activity arguments
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  internal sealed class Start : pb::IMessage<Start>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; it stays null
    /// until the first such field arrives, and GetHashCode, InternalWriteTo and CalculateSize test
    /// for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "workflow_namespace" field.</summary>
    public const int WorkflowNamespaceFieldNumber = 1;
    /// <summary>Field number for the "workflow_type" field.</summary>
    public const int WorkflowTypeFieldNumber = 2;
    /// <summary>Field number for the "workflow_execution" field.</summary>
    public const int WorkflowExecutionFieldNumber = 3;
    /// <summary>
    /// Null means the sub-message is absent: it is then not written, not hashed, and Equals treats
    /// two nulls as equal but a null and an empty instance as different.
    /// </summary>
    private global::Temporalio.Api.Common.V1.WorkflowExecution workflowExecution_;
    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 4;
    /// <summary>Field number for the "activity_type" field.</summary>
    public const int ActivityTypeFieldNumber = 5;
    /// <summary>Field number for the "header_fields" field.</summary>
    public const int HeaderFieldsFieldNumber = 6;
    /// <summary>Field number for the "input" field.</summary>
    public const int InputFieldNumber = 7;
    /// <summary>Field number for the "heartbeat_details" field.</summary>
    public const int HeartbeatDetailsFieldNumber = 8;
    /// <summary>Field number for the "scheduled_time" field.</summary>
    public const int ScheduledTimeFieldNumber = 9;
    /// <summary>
    /// The Timestamp and Duration fields here follow the same rule: null means absent, and a
    /// non-null value is written even when its own contents are all default, costing at least its
    /// tag and a zero length byte.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp scheduledTime_;
    /// <summary>Field number for the "current_attempt_scheduled_time" field.</summary>
    public const int CurrentAttemptScheduledTimeFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp currentAttemptScheduledTime_;
    /// <summary>Field number for the "started_time" field.</summary>
    public const int StartedTimeFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp startedTime_;
    /// <summary>Field number for the "attempt" field.</summary>
    public const int AttemptFieldNumber = 12;
    /// <summary>
    /// Zero is the default and doubles as unset, so a zero attempt is skipped on write, left out of
    /// the hash, and never copied by MergeFrom.
    /// </summary>
    private uint attempt_;
    /// <summary>Field number for the "schedule_to_close_timeout" field.</summary>
    public const int ScheduleToCloseTimeoutFieldNumber = 13;
    private global::Google.Protobuf.WellKnownTypes.Duration scheduleToCloseTimeout_;
    /// <summary>Field number for the "start_to_close_timeout" field.</summary>
    public const int StartToCloseTimeoutFieldNumber = 14;
    private global::Google.Protobuf.WellKnownTypes.Duration startToCloseTimeout_;
    /// <summary>Field number for the "heartbeat_timeout" field.</summary>
    public const int HeartbeatTimeoutFieldNumber = 15;
    private global::Google.Protobuf.WellKnownTypes.Duration heartbeatTimeout_;
    /// <summary>Field number for the "retry_policy" field.</summary>
    public const int RetryPolicyFieldNumber = 16;
    /// <summary>
    /// Field numbers from 16 upward need a two-byte tag on the wire, which is why this field and
    /// every later one adds 2 rather than 1 in CalculateSize.
    /// </summary>
    private global::Temporalio.Api.Common.V1.RetryPolicy retryPolicy_;
    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 18;
    /// <summary>
    /// Declared ahead of field 17 here, but InternalWriteTo emits fields in number order, so
    /// is_local (17) is written before priority (18).
    /// </summary>
    private global::Temporalio.Api.Common.V1.Priority priority_;
    /// <summary>Field number for the "is_local" field.</summary>
    public const int IsLocalFieldNumber = 17;
    /// <summary>
    /// False is the default, so only true is written; on the wire it costs two tag bytes plus one
    /// value byte.
    /// </summary>
    private bool isLocal_;
    /// <summary>Field number for the "run_id" field.</summary>
    public const int RunIdFieldNumber = 19;
    /// <summary>Field number for the "propagated_nexus_serialization_context" field.</summary>
    public const int PropagatedNexusSerializationContextFieldNumber = 20;
    /// <summary>
    /// Null means no context was sent; when present it is written under the two-byte tag 162, 1
    /// (field 20, length-delimited).
    /// </summary>
    private global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext propagatedNexusSerializationContext_;
    /// <summary>Field number for the "workflow_task" field.</summary>
    public const int WorkflowTaskFieldNumber = 21;
    /// <summary>
    /// Null means absent; written under the two-byte tag 170, 1 (field 21, length-delimited).
    /// </summary>
    private global::Temporalio.Bridge.Api.ActivityTask.WorkflowTaskAttempt workflowTask_;
    /// <summary>Field number for the "scheduled_event_id" field.</summary>
    public const int ScheduledEventIdFieldNumber = 22;
    /// <summary>
    /// Written as a signed varint without zigzag, so zero is skipped, small positive values take
    /// one or two bytes, and any negative value takes ten bytes.
    /// </summary>
    private long scheduledEventId_;
    /// <summary>Field number for the "local_activity_origin" field.</summary>
    public const int LocalActivityOriginFieldNumber = 23;
    /// <summary>
    /// Null means absent; written under the two-byte tag 186, 1 (23 &lt;&lt; 3 | 2).
    /// </summary>
    private global::Temporalio.Bridge.Api.Common.LocalActivityOrigin localActivityOrigin_;

    /// <summary>
    /// Shared parser whose factory yields a fresh empty Start for each parse, so separately parsed
    /// messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<Start> _parser = new pb::MessageParser<Start>(() => new Start());

    /// <summary>
    /// Entry point for decoding bytes into a new Start; the parse path ends in InternalMergeFrom
    /// below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Start> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the reflection descriptor by position, index 1 among the message types of the
    /// ActivityTaskReflection file descriptor, so that index has to match where this message sits
    /// in that file's schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Temporalio.Bridge.Api.ActivityTask.ActivityTaskReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static descriptor, so reflection
    /// through the interface and through the type see the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Codec for the header_fields map: each entry is a nested record under tag 50 (6 &lt;&lt; 3 |
    /// 2), with the key under tag 10 (entry field 1, string, default empty) and the value under tag
    /// 18 (entry field 2, a Payload message).
    /// </summary>
    private static readonly pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>.Codec _map_headerFields_codec
        = new pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Temporalio.Api.Common.V1.Payload.Parser), 50);
    /// <summary>
    /// Codec for each Input element: tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), and
    /// every Payload is written as its own tag-plus-length record because message fields are never
    /// packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Temporalio.Api.Common.V1.Payload> _repeated_input_codec
        = pb::FieldCodec.ForMessage(58, global::Temporalio.Api.Common.V1.Payload.Parser);
    /// <summary>
    /// Same scheme for heartbeat_details, with tag 66 from 8 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Temporalio.Api.Common.V1.Payload> _repeated_heartbeatDetails_codec
        = pb::FieldCodec.ForMessage(66, global::Temporalio.Api.Common.V1.Payload.Parser);

    /// <summary>
    /// String fields start as empty strings, not null, because the size, hash and write code read
    /// .Length without a null check and the setters keep null out.
    /// </summary>
    private string workflowNamespace_ = "";
    private string workflowType_ = "";
    private string activityId_ = "";
    private string activityType_ = "";
    /// <summary>
    /// Collections are created once and exposed through getter-only properties, so callers change
    /// them in place; only the copy constructor puts different instances here, and those are
    /// clones.
    /// </summary>
    private readonly pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload> headerFields_ = new pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>();
    private readonly pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload> input_ = new pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload>();
    private readonly pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload> heartbeatDetails_ = new pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload>();
    private string runId_ = "";

    /// <summary>
    /// Leaves every field at its default: empty strings, empty collections, null sub-messages, zero
    /// numbers and false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Start() {
    }

    /// <summary>
    /// Makes a deep copy: sub-messages, the map, both lists and the unknown-field set are cloned,
    /// while strings and numbers are copied directly because strings are immutable and numbers are
    /// values. A null sub-message in the source stays null here, so absence carries over. Chaining
    /// to this() runs the field initialisers first, and their empty collections are then replaced
    /// by the clones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Start(Start other) : this() {
      workflowNamespace_ = other.workflowNamespace_;
      workflowType_ = other.workflowType_;
      workflowExecution_ = other.workflowExecution_ != null ? other.workflowExecution_.Clone() : null;
      activityId_ = other.activityId_;
      activityType_ = other.activityType_;
      headerFields_ = other.headerFields_.Clone();
      input_ = other.input_.Clone();
      heartbeatDetails_ = other.heartbeatDetails_.Clone();
      scheduledTime_ = other.scheduledTime_ != null ? other.scheduledTime_.Clone() : null;
      currentAttemptScheduledTime_ = other.currentAttemptScheduledTime_ != null ? other.currentAttemptScheduledTime_.Clone() : null;
      startedTime_ = other.startedTime_ != null ? other.startedTime_.Clone() : null;
      attempt_ = other.attempt_;
      scheduleToCloseTimeout_ = other.scheduleToCloseTimeout_ != null ? other.scheduleToCloseTimeout_.Clone() : null;
      startToCloseTimeout_ = other.startToCloseTimeout_ != null ? other.startToCloseTimeout_.Clone() : null;
      heartbeatTimeout_ = other.heartbeatTimeout_ != null ? other.heartbeatTimeout_.Clone() : null;
      retryPolicy_ = other.retryPolicy_ != null ? other.retryPolicy_.Clone() : null;
      priority_ = other.priority_ != null ? other.priority_.Clone() : null;
      isLocal_ = other.isLocal_;
      runId_ = other.runId_;
      propagatedNexusSerializationContext_ = other.propagatedNexusSerializationContext_ != null ? other.propagatedNexusSerializationContext_.Clone() : null;
      workflowTask_ = other.workflowTask_ != null ? other.workflowTask_.Clone() : null;
      scheduledEventId_ = other.scheduledEventId_;
      localActivityOrigin_ = other.localActivityOrigin_ != null ? other.localActivityOrigin_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor, so changing the clone's
    /// sub-messages or collections does not reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Start Clone() {
      return new Start(this);
    }

    /// <summary>
    /// Assigning null throws through ProtoPreconditions.CheckNotNull; an empty string means unset
    /// and is then left off the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkflowNamespace {
      get { return workflowNamespace_; }
      set {
        workflowNamespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Same null rule as WorkflowNamespace: null throws, empty means unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkflowType {
      get { return workflowType_; }
      set {
        workflowType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Unlike the string properties, sub-message setters accept null, which removes the field; the
    /// assigned object is stored as given, so later changes to it show up in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Common.V1.WorkflowExecution WorkflowExecution {
      get { return workflowExecution_; }
      set {
        workflowExecution_ = value;
      }
    }

    /// <summary>
    /// Null throws; an empty ActivityId is treated as unset and not written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActivityId {
      get { return activityId_; }
      set {
        activityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Null throws; an empty ActivityType is treated as unset and not written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActivityType {
      get { return activityType_; }
      set {
        activityType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Getter only: add or remove entries on the returned map; this same instance is what gets
    /// written, hashed and compared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload> HeaderFields {
      get { return headerFields_; }
    }

    /// <summary>
    /// Getter only; element order is kept on the wire and counts in Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload> Input {
      get { return input_; }
    }

    /// <summary>
    /// Getter only; behaves like Input, with its own tag 66.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload> HeartbeatDetails {
      get { return heartbeatDetails_; }
    }

    /// <summary>
    /// Null leaves the field absent; a Timestamp set here is written under tag 74 (9 &lt;&lt; 3 |
    /// 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ScheduledTime {
      get { return scheduledTime_; }
      set {
        scheduledTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CurrentAttemptScheduledTime {
      get { return currentAttemptScheduledTime_; }
      set {
        currentAttemptScheduledTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartedTime {
      get { return startedTime_; }
      set {
        startedTime_ = value;
      }
    }

    /// <summary>
    /// A zero attempt cannot be told apart from an unset one, since this scalar carries no separate
    /// presence flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Attempt {
      get { return attempt_; }
      set {
        attempt_ = value;
      }
    }

    /// <summary>
    /// The three Duration properties that follow take null to mean absent and store the assigned
    /// object as given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration ScheduleToCloseTimeout {
      get { return scheduleToCloseTimeout_; }
      set {
        scheduleToCloseTimeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration StartToCloseTimeout {
      get { return startToCloseTimeout_; }
      set {
        startToCloseTimeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration HeartbeatTimeout {
      get { return heartbeatTimeout_; }
      set {
        heartbeatTimeout_ = value;
      }
    }

    /// <summary>
    /// Null leaves the field absent; when set it costs two tag bytes, 130, 1, plus its length and
    /// contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Common.V1.RetryPolicy RetryPolicy {
      get { return retryPolicy_; }
      set {
        retryPolicy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Common.V1.Priority Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    /// <summary>
    /// Only true reaches the wire, so false and unset look the same to a reader.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsLocal {
      get { return isLocal_; }
      set {
        isLocal_ = value;
      }
    }

    /// <summary>
    /// Null throws; an empty RunId is treated as unset and costs nothing on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RunId {
      get { return runId_; }
      set {
        runId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext PropagatedNexusSerializationContext {
      get { return propagatedNexusSerializationContext_; }
      set {
        propagatedNexusSerializationContext_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.ActivityTask.WorkflowTaskAttempt WorkflowTask {
      get { return workflowTask_; }
      set {
        workflowTask_ = value;
      }
    }

    /// <summary>
    /// Zero is treated as unset; see the field note for how negative values are sized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ScheduledEventId {
      get { return scheduledEventId_; }
      set {
        scheduledEventId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.Common.LocalActivityOrigin LocalActivityOrigin {
      get { return localActivityOrigin_; }
      set {
        localActivityOrigin_ = value;
      }
    }

    /// <summary>
    /// Casts with as, so a null or non-Start argument becomes null and the typed overload returns
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Start);
    }

    /// <summary>
    /// Compares field by field and returns at the first difference. Strings and scalars use value
    /// equality, sub-messages go through object.Equals so two nulls match, the map compares keys
    /// and values, and the lists compare element by element in order. Unknown fields take part too,
    /// so two messages that differ only in fields this class does not recognise are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Start other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal to itself without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WorkflowNamespace != other.WorkflowNamespace) return false;
      if (WorkflowType != other.WorkflowType) return false;
      if (!object.Equals(WorkflowExecution, other.WorkflowExecution)) return false;
      if (ActivityId != other.ActivityId) return false;
      if (ActivityType != other.ActivityType) return false;
      if (!HeaderFields.Equals(other.HeaderFields)) return false;
      if(!input_.Equals(other.input_)) return false;
      if(!heartbeatDetails_.Equals(other.heartbeatDetails_)) return false;
      if (!object.Equals(ScheduledTime, other.ScheduledTime)) return false;
      if (!object.Equals(CurrentAttemptScheduledTime, other.CurrentAttemptScheduledTime)) return false;
      if (!object.Equals(StartedTime, other.StartedTime)) return false;
      if (Attempt != other.Attempt) return false;
      if (!object.Equals(ScheduleToCloseTimeout, other.ScheduleToCloseTimeout)) return false;
      if (!object.Equals(StartToCloseTimeout, other.StartToCloseTimeout)) return false;
      if (!object.Equals(HeartbeatTimeout, other.HeartbeatTimeout)) return false;
      if (!object.Equals(RetryPolicy, other.RetryPolicy)) return false;
      if (!object.Equals(Priority, other.Priority)) return false;
      if (IsLocal != other.IsLocal) return false;
      if (RunId != other.RunId) return false;
      if (!object.Equals(PropagatedNexusSerializationContext, other.PropagatedNexusSerializationContext)) return false;
      if (!object.Equals(WorkflowTask, other.WorkflowTask)) return false;
      if (ScheduledEventId != other.ScheduledEventId) return false;
      if (!object.Equals(LocalActivityOrigin, other.LocalActivityOrigin)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default; skipping defaults
    /// on both sides keeps equal messages at equal hashes. The collections are mixed in every time,
    /// so an empty one still contributes its own hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (WorkflowNamespace.Length != 0) hash ^= WorkflowNamespace.GetHashCode();
      if (WorkflowType.Length != 0) hash ^= WorkflowType.GetHashCode();
      if (workflowExecution_ != null) hash ^= WorkflowExecution.GetHashCode();
      if (ActivityId.Length != 0) hash ^= ActivityId.GetHashCode();
      if (ActivityType.Length != 0) hash ^= ActivityType.GetHashCode();
      hash ^= HeaderFields.GetHashCode();
      hash ^= input_.GetHashCode();
      hash ^= heartbeatDetails_.GetHashCode();
      if (scheduledTime_ != null) hash ^= ScheduledTime.GetHashCode();
      if (currentAttemptScheduledTime_ != null) hash ^= CurrentAttemptScheduledTime.GetHashCode();
      if (startedTime_ != null) hash ^= StartedTime.GetHashCode();
      if (Attempt != 0) hash ^= Attempt.GetHashCode();
      if (scheduleToCloseTimeout_ != null) hash ^= ScheduleToCloseTimeout.GetHashCode();
      if (startToCloseTimeout_ != null) hash ^= StartToCloseTimeout.GetHashCode();
      if (heartbeatTimeout_ != null) hash ^= HeartbeatTimeout.GetHashCode();
      if (retryPolicy_ != null) hash ^= RetryPolicy.GetHashCode();
      if (priority_ != null) hash ^= Priority.GetHashCode();
      if (IsLocal != false) hash ^= IsLocal.GetHashCode();
      if (RunId.Length != 0) hash ^= RunId.GetHashCode();
      if (propagatedNexusSerializationContext_ != null) hash ^= PropagatedNexusSerializationContext.GetHashCode();
      if (workflowTask_ != null) hash ^= WorkflowTask.GetHashCode();
      if (ScheduledEventId != 0L) hash ^= ScheduledEventId.GetHashCode();
      if (localActivityOrigin_ != null) hash ^= LocalActivityOrigin.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message through JsonFormatter.ToDiagnosticString, a JSON form meant for logs and
    /// debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which calls back into InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field as a fixed tag followed by its value, in ascending field-number
    /// order. A tag is the field number shifted left three bits, ORed with the wire type:
    /// WorkflowNamespace uses 1 &lt;&lt; 3 | 2 = 10 (length-delimited) and Attempt uses 12 &lt;&lt;
    /// 3 | 0 = 96 (varint). Any change here has to be matched in CalculateSize, because that count
    /// is used for length prefixes when this message is nested in another.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (WorkflowNamespace.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WorkflowNamespace);
      }
      if (WorkflowType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WorkflowType);
      }
      if (workflowExecution_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(WorkflowExecution);
      }
      if (ActivityId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ActivityId);
      }
      if (ActivityType.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ActivityType);
      }
      // Collection fields write one record per entry and nothing when empty, so they need no
      // presence test.
      headerFields_.WriteTo(ref output, _map_headerFields_codec);
      input_.WriteTo(ref output, _repeated_input_codec);
      heartbeatDetails_.WriteTo(ref output, _repeated_heartbeatDetails_codec);
      if (scheduledTime_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(ScheduledTime);
      }
      if (currentAttemptScheduledTime_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(CurrentAttemptScheduledTime);
      }
      if (startedTime_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(StartedTime);
      }
      // Tag 96 is field 12 as a varint; the unsigned value needs one byte up to 127 and up to five
      // bytes at most.
      if (Attempt != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(Attempt);
      }
      if (scheduleToCloseTimeout_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ScheduleToCloseTimeout);
      }
      if (startToCloseTimeout_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(StartToCloseTimeout);
      }
      if (heartbeatTimeout_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(HeartbeatTimeout);
      }
      // From field 16 on, a tag no longer fits in one byte: 16 << 3 | 2 = 130 is written as the
      // varint bytes 130, 1 (low seven bits 2 with the continuation bit set, then 1).
      if (retryPolicy_ != null) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(RetryPolicy);
      }
      // is_local is field 17 as a varint: 17 << 3 | 0 = 136, encoded as 136, 1, and it goes ahead
      // of priority (field 18, tag 146, 1) to keep number order.
      if (IsLocal != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(IsLocal);
      }
      if (priority_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Priority);
      }
      if (RunId.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(RunId);
      }
      if (propagatedNexusSerializationContext_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(PropagatedNexusSerializationContext);
      }
      if (workflowTask_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(WorkflowTask);
      }
      // Tag 176, 1 is field 22 with wire type 0, since 22 << 3 = 176.
      if (ScheduledEventId != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(ScheduledEventId);
      }
      if (localActivityOrigin_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(LocalActivityOrigin);
      }
      // Unknown fields go after all known ones, so fields this class does not recognise survive a
      // read-and-rewrite.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, using the same presence tests:
    /// one tag byte for fields 1 to 15, two for fields 16 and up, plus each value's encoded size.
    /// For example, WorkflowNamespace "abc" adds 1 + (1 length byte + 3) = 5, Attempt 3 adds 1 + 1
    /// = 2, and ScheduledEventId 300 adds 2 + 2 = 4, giving 11 when nothing else is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WorkflowNamespace.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkflowNamespace);
      }
      if (WorkflowType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkflowType);
      }
      if (workflowExecution_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkflowExecution);
      }
      if (ActivityId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityId);
      }
      if (ActivityType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityType);
      }
      // The collection helpers count their own per-entry tags and length prefixes, so no tag bytes
      // are added for them here.
      size += headerFields_.CalculateSize(_map_headerFields_codec);
      size += input_.CalculateSize(_repeated_input_codec);
      size += heartbeatDetails_.CalculateSize(_repeated_heartbeatDetails_codec);
      if (scheduledTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScheduledTime);
      }
      if (currentAttemptScheduledTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentAttemptScheduledTime);
      }
      if (startedTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartedTime);
      }
      if (Attempt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Attempt);
      }
      if (scheduleToCloseTimeout_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScheduleToCloseTimeout);
      }
      if (startToCloseTimeout_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartToCloseTimeout);
      }
      if (heartbeatTimeout_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeartbeatTimeout);
      }
      // Each remaining field uses the two-byte tag size, whatever its value type.
      if (retryPolicy_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RetryPolicy);
      }
      if (priority_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Priority);
      }
      // Two tag bytes plus one byte for the bool, which always encodes as a single varint byte.
      if (IsLocal != false) {
        size += 2 + 1;
      }
      if (RunId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RunId);
      }
      if (propagatedNexusSerializationContext_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PropagatedNexusSerializationContext);
      }
      if (workflowTask_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WorkflowTask);
      }
      // Negative ids count the full ten varint bytes, matching WriteInt64.
      if (ScheduledEventId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ScheduledEventId);
      }
      if (localActivityOrigin_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalActivityOrigin);
      }
      // Adds whatever the unknown fields will take when written last in InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds another message into this one instead of replacing it. Non-default strings and scalars
    /// overwrite; default ones leave the current value, so a merge can set a field but never reset
    /// it to empty or zero. Sub-messages merge field by field, with an empty target created first
    /// when this side is null. Lists grow by appending other's elements after the existing ones,
    /// and map entries whose key already exists take other's value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Start other) {
      // A null source does nothing rather than throw.
      if (other == null) {
        return;
      }
      if (other.WorkflowNamespace.Length != 0) {
        WorkflowNamespace = other.WorkflowNamespace;
      }
      if (other.WorkflowType.Length != 0) {
        WorkflowType = other.WorkflowType;
      }
      // Merging into an instance this message owns, created here if needed, keeps other's
      // WorkflowExecution object itself from being stored in this message.
      if (other.workflowExecution_ != null) {
        if (workflowExecution_ == null) {
          WorkflowExecution = new global::Temporalio.Api.Common.V1.WorkflowExecution();
        }
        WorkflowExecution.MergeFrom(other.WorkflowExecution);
      }
      if (other.ActivityId.Length != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.ActivityType.Length != 0) {
        ActivityType = other.ActivityType;
      }
      // Keys only in this map stay, keys in both take other's value, and keys only in other are
      // added.
      headerFields_.MergeFrom(other.headerFields_);
      input_.Add(other.input_);
      heartbeatDetails_.Add(other.heartbeatDetails_);
      if (other.scheduledTime_ != null) {
        if (scheduledTime_ == null) {
          ScheduledTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ScheduledTime.MergeFrom(other.ScheduledTime);
      }
      if (other.currentAttemptScheduledTime_ != null) {
        if (currentAttemptScheduledTime_ == null) {
          CurrentAttemptScheduledTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CurrentAttemptScheduledTime.MergeFrom(other.CurrentAttemptScheduledTime);
      }
      if (other.startedTime_ != null) {
        if (startedTime_ == null) {
          StartedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartedTime.MergeFrom(other.StartedTime);
      }
      // A zero attempt in other reads as unset, so it cannot overwrite a non-zero attempt here.
      if (other.Attempt != 0) {
        Attempt = other.Attempt;
      }
      if (other.scheduleToCloseTimeout_ != null) {
        if (scheduleToCloseTimeout_ == null) {
          ScheduleToCloseTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        ScheduleToCloseTimeout.MergeFrom(other.ScheduleToCloseTimeout);
      }
      if (other.startToCloseTimeout_ != null) {
        if (startToCloseTimeout_ == null) {
          StartToCloseTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        StartToCloseTimeout.MergeFrom(other.StartToCloseTimeout);
      }
      if (other.heartbeatTimeout_ != null) {
        if (heartbeatTimeout_ == null) {
          HeartbeatTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        HeartbeatTimeout.MergeFrom(other.HeartbeatTimeout);
      }
      if (other.retryPolicy_ != null) {
        if (retryPolicy_ == null) {
          RetryPolicy = new global::Temporalio.Api.Common.V1.RetryPolicy();
        }
        RetryPolicy.MergeFrom(other.RetryPolicy);
      }
      if (other.priority_ != null) {
        if (priority_ == null) {
          Priority = new global::Temporalio.Api.Common.V1.Priority();
        }
        Priority.MergeFrom(other.Priority);
      }
      // Only true is copied; a false in other never clears IsLocal.
      if (other.IsLocal != false) {
        IsLocal = other.IsLocal;
      }
      if (other.RunId.Length != 0) {
        RunId = other.RunId;
      }
      if (other.propagatedNexusSerializationContext_ != null) {
        if (propagatedNexusSerializationContext_ == null) {
          PropagatedNexusSerializationContext = new global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext();
        }
        PropagatedNexusSerializationContext.MergeFrom(other.PropagatedNexusSerializationContext);
      }
      if (other.workflowTask_ != null) {
        if (workflowTask_ == null) {
          WorkflowTask = new global::Temporalio.Bridge.Api.ActivityTask.WorkflowTaskAttempt();
        }
        WorkflowTask.MergeFrom(other.WorkflowTask);
      }
      // A zero id in other is treated as unset and leaves the current id in place.
      if (other.ScheduledEventId != 0L) {
        ScheduledEventId = other.ScheduledEventId;
      }
      if (other.localActivityOrigin_ != null) {
        if (localActivityOrigin_ == null) {
          LocalActivityOrigin = new global::Temporalio.Bridge.Api.Common.LocalActivityOrigin();
        }
        LocalActivityOrigin.MergeFrom(other.LocalActivityOrigin);
      }
      // Combines other's unknown fields with any already held here; the result can still be null
      // when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream into this instance through InternalMergeFrom; existing values are
    /// merged with, not cleared, so a clean result needs a fresh Start.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the current message and switches on the
    /// whole tag, field number and wire type together. A known field number that arrives with an
    /// unexpected wire type matches no case and goes to the unknown-field set. When a field appears
    /// more than once, a string or scalar keeps the last value, while a sub-message merges each
    /// occurrence into the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // MergeFieldFrom reads the value according to its wire type and keeps it, creating the
            // set on the first such field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            WorkflowNamespace = input.ReadString();
            break;
          }
          case 18: {
            WorkflowType = input.ReadString();
            break;
          }
          // The existing sub-message is reused, so a second tag-26 record merges into it instead
          // of replacing it.
          case 26: {
            if (workflowExecution_ == null) {
              WorkflowExecution = new global::Temporalio.Api.Common.V1.WorkflowExecution();
            }
            input.ReadMessage(WorkflowExecution);
            break;
          }
          case 34: {
            ActivityId = input.ReadString();
            break;
          }
          case 42: {
            ActivityType = input.ReadString();
            break;
          }
          case 50: {
            // Each tag-50 record carries one map entry; if a key repeats, the later value wins.
            headerFields_.AddEntriesFrom(ref input, _map_headerFields_codec);
            break;
          }
          case 58: {
            // Each tag-58 record appends one Payload to Input, keeping wire order.
            input_.AddEntriesFrom(ref input, _repeated_input_codec);
            break;
          }
          case 66: {
            heartbeatDetails_.AddEntriesFrom(ref input, _repeated_heartbeatDetails_codec);
            break;
          }
          case 74: {
            if (scheduledTime_ == null) {
              ScheduledTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ScheduledTime);
            break;
          }
          case 82: {
            if (currentAttemptScheduledTime_ == null) {
              CurrentAttemptScheduledTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CurrentAttemptScheduledTime);
            break;
          }
          case 90: {
            if (startedTime_ == null) {
              StartedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartedTime);
            break;
          }
          case 96: {
            // Reads an unsigned 32-bit varint; a zero here is stored as is and matches the
            // default.
            Attempt = input.ReadUInt32();
            break;
          }
          case 106: {
            if (scheduleToCloseTimeout_ == null) {
              ScheduleToCloseTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(ScheduleToCloseTimeout);
            break;
          }
          case 114: {
            if (startToCloseTimeout_ == null) {
              StartToCloseTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(StartToCloseTimeout);
            break;
          }
          case 122: {
            if (heartbeatTimeout_ == null) {
              HeartbeatTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(HeartbeatTimeout);
            break;
          }
          // ReadTag has already turned the two bytes 130, 1 into the single value 130, so one case
          // covers the two-byte tag.
          case 130: {
            if (retryPolicy_ == null) {
              RetryPolicy = new global::Temporalio.Api.Common.V1.RetryPolicy();
            }
            input.ReadMessage(RetryPolicy);
            break;
          }
          case 136: {
            // Tag 136 is field 17 as a varint; any non-zero value reads as true.
            IsLocal = input.ReadBool();
            break;
          }
          // Tag 146 is field 18, length-delimited (18 << 3 | 2); it is handled the same way
          // whether it arrives before or after is_local.
          case 146: {
            if (priority_ == null) {
              Priority = new global::Temporalio.Api.Common.V1.Priority();
            }
            input.ReadMessage(Priority);
            break;
          }
          case 154: {
            // Tag 154 is field 19 (19 << 3 | 2); like the other string cases it goes through the
            // setter, so the stored value is never null.
            RunId = input.ReadString();
            break;
          }
          case 162: {
            if (propagatedNexusSerializationContext_ == null) {
              PropagatedNexusSerializationContext = new global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext();
            }
            input.ReadMessage(PropagatedNexusSerializationContext);
            break;
          }
          case 170: {
            if (workflowTask_ == null) {
              WorkflowTask = new global::Temporalio.Bridge.Api.ActivityTask.WorkflowTaskAttempt();
            }
            input.ReadMessage(WorkflowTask);
            break;
          }
          case 176: {
            // Tag 176 is field 22 as a varint, read back into a signed 64-bit value, so the
            // ten-byte form of a negative id round-trips.
            ScheduledEventId = input.ReadInt64();
            break;
          }
          case 186: {
            // Tag 186 is field 23 (23 << 3 | 2); as with the other sub-messages, repeated records
            // merge into one instance.
            if (localActivityOrigin_ == null) {
              LocalActivityOrigin = new global::Temporalio.Bridge.Api.Common.LocalActivityOrigin();
            }
            input.ReadMessage(LocalActivityOrigin);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
