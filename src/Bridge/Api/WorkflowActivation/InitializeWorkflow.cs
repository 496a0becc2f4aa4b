/*
 * Carries the data for starting a workflow run as a protocol buffer message and converts it to and
 * from the binary wire format. Values live in private backing fields behind properties. Strings
 * default to empty and reject null, sub-messages default to null, and the payload list and header
 * map are readonly collections that always exist. Parsing goes through Parser, which creates an
 * empty instance and feeds each tag into InternalMergeFrom; writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize gives the matching byte count. When writing, sizing, hashing
 * and merging, an empty string, a zero, the default enum value or a null sub-message counts as
 * unset and is skipped, while Clone, Equals and GetHashCode also cover any unknown fields kept
 * from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Bridge.Api.WorkflowActivation {

#region Messages
/// <summary>
/// Sealed message type. Implementing IBufferMessage lets the protobuf runtime call the private
/// InternalWriteTo and InternalMergeFrom below with span-based contexts, so the public WriteTo and
/// MergeFrom(CodedInputStream) only forward to them.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
internal sealed class InitializeWorkflow : pb::IMessage<InitializeWorkflow>
    , pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory gives it a fresh empty instance for every parse. The parsed bytes
  /// then flow into InternalMergeFrom, so a parsed message starts from all defaults before any
  /// field is read.
  /// </summary>
  private static readonly pb::MessageParser<InitializeWorkflow> _parser = new pb::MessageParser<InitializeWorkflow>(() => new InitializeWorkflow());
  /// <summary>
  /// Holds fields whose tags InternalMergeFrom does not recognize. It stays null until one is read.
  /// It is written back out after the known fields and takes part in Equals, GetHashCode,
  /// CalculateSize and cloning, so unrecognized data survives a parse and reserialize round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InitializeWorkflow> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes entry index 2 from the message list of the generated file descriptor. The index must
    // match this message's position in that list, or reflection and the JSON formatter would
    // describe a different type.
    get { return global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivationReflection.Descriptor.MessageTypes[2]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code that holds only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its declared default: empty strings, zero numbers, the Unspecified enum
  /// value, null sub-messages and empty collections.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeWorkflow() {
  }

  /// <summary>
  /// Strings and scalars are assigned directly, which is enough because strings are immutable. The
  /// argument list, the header map, each non-null sub-message and the unknown field set are copied
  /// through Clone, so adding or removing entries on one object does not change the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeWorkflow(InitializeWorkflow other) : this() {
    workflowType_ = other.workflowType_;
    workflowId_ = other.workflowId_;
    arguments_ = other.arguments_.Clone();
    randomnessSeed_ = other.randomnessSeed_;
    headers_ = other.headers_.Clone();
    identity_ = other.identity_;
    // A null sub-message stays null in the copy. This keeps the absent state that serialization,
    // sizing and hashing test for.
    parentWorkflowInfo_ = other.parentWorkflowInfo_ != null ? other.parentWorkflowInfo_.Clone() : null;
    workflowExecutionTimeout_ = other.workflowExecutionTimeout_ != null ? other.workflowExecutionTimeout_.Clone() : null;
    workflowRunTimeout_ = other.workflowRunTimeout_ != null ? other.workflowRunTimeout_.Clone() : null;
    workflowTaskTimeout_ = other.workflowTaskTimeout_ != null ? other.workflowTaskTimeout_.Clone() : null;
    continuedFromExecutionRunId_ = other.continuedFromExecutionRunId_;
    continuedInitiator_ = other.continuedInitiator_;
    continuedFailure_ = other.continuedFailure_ != null ? other.continuedFailure_.Clone() : null;
    lastCompletionResult_ = other.lastCompletionResult_ != null ? other.lastCompletionResult_.Clone() : null;
    firstExecutionRunId_ = other.firstExecutionRunId_;
    retryPolicy_ = other.retryPolicy_ != null ? other.retryPolicy_.Clone() : null;
    attempt_ = other.attempt_;
    cronSchedule_ = other.cronSchedule_;
    workflowExecutionExpirationTime_ = other.workflowExecutionExpirationTime_ != null ? other.workflowExecutionExpirationTime_.Clone() : null;
    cronScheduleToScheduleInterval_ = other.cronScheduleToScheduleInterval_ != null ? other.cronScheduleToScheduleInterval_.Clone() : null;
    memo_ = other.memo_ != null ? other.memo_.Clone() : null;
    searchAttributes_ = other.searchAttributes_ != null ? other.searchAttributes_.Clone() : null;
    startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
    rootWorkflow_ = other.rootWorkflow_ != null ? other.rootWorkflow_.Clone() : null;
    priority_ = other.priority_ != null ? other.priority_.Clone() : null;
    originalExecutionRunId_ = other.originalExecutionRunId_;
    propagatedNexusSerializationContext_ = other.propagatedNexusSerializationContext_ != null ? other.propagatedNexusSerializationContext_.Clone() : null;
    // The static UnknownFieldSet.Clone helper is used so that a null set passes through as null
    // instead of being dereferenced.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InitializeWorkflow Clone() {
    // Delegates to the copy constructor and returns a new instance that the caller can mutate
    // without touching this one.
    return new InitializeWorkflow(this);
  }

  /// <summary>Field number for the "workflow_type" field.</summary>
  public const int WorkflowTypeFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and its setter rejects null, so readers can call Length without a
  /// null check. An empty value is treated as unset: it is neither written, hashed nor merged.
  /// </summary>
  private string workflowType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkflowType {
    get { return workflowType_; }
    set {
      // CheckNotNull throws ArgumentNullException for null. To clear the field, assign an empty
      // string instead.
      workflowType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "workflow_id" field.</summary>
  public const int WorkflowIdFieldNumber = 2;
  private string workflowId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkflowId {
    get { return workflowId_; }
    set {
      workflowId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "arguments" field.</summary>
  public const int ArgumentsFieldNumber = 3;
  /// <summary>
  /// Codec for the repeated payload list. Tag 26 is field 3 shifted left three bits (24) plus wire
  /// type 2 for length-delimited data, and each element is parsed with Payload.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Temporalio.Api.Common.V1.Payload> _repeated_arguments_codec
      = pb::FieldCodec.ForMessage(26, global::Temporalio.Api.Common.V1.Payload.Parser);
  /// <summary>
  /// Readonly and never null, so callers add to or clear the list in place. There is no setter, and
  /// an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload> arguments_ = new pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Temporalio.Api.Common.V1.Payload> Arguments {
    // Returns the live list itself, so any change made through this property is what
    // InternalWriteTo later serializes.
    get { return arguments_; }
  }

  /// <summary>Field number for the "randomness_seed" field.</summary>
  public const int RandomnessSeedFieldNumber = 4;
  /// <summary>
  /// Unsigned 64-bit seed. Zero counts as unset, so a seed of exactly 0 is never serialized and
  /// reads back as the default 0 anyway.
  /// </summary>
  private ulong randomnessSeed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong RandomnessSeed {
    get { return randomnessSeed_; }
    set {
      randomnessSeed_ = value;
    }
  }

  /// <summary>Field number for the "headers" field.</summary>
  public const int HeadersFieldNumber = 5;
  /// <summary>
  /// Each map entry is encoded as a nested message. The key uses tag 10 (field 1, length-delimited)
  /// with an empty-string default, and the value uses tag 18 (field 2, length-delimited). The whole
  /// entry is written under tag 42, which is 5*8+2.
  /// </summary>
  private static readonly pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>.Codec _map_headers_codec
      = new pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Temporalio.Api.Common.V1.Payload.Parser), 42);
  /// <summary>
  /// Readonly map with no setter, exposed directly through Headers. Entries are stored by key, so a
  /// key can appear only once.
  /// </summary>
  private readonly pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload> headers_ = new pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, global::Temporalio.Api.Common.V1.Payload> Headers {
    // Returns the live map, so edits made through it are what InternalWriteTo serializes.
    get { return headers_; }
  }

  /// <summary>Field number for the "identity" field.</summary>
  public const int IdentityFieldNumber = 6;
  private string identity_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Identity {
    get { return identity_; }
    set {
      identity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "parent_workflow_info" field.</summary>
  public const int ParentWorkflowInfoFieldNumber = 7;
  /// <summary>
  /// Null means absent. Unlike the string setters, this setter accepts null, and assigning null
  /// removes the field from output, equality and hashing.
  /// </summary>
  private global::Temporalio.Bridge.Api.Common.NamespacedWorkflowExecution parentWorkflowInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Bridge.Api.Common.NamespacedWorkflowExecution ParentWorkflowInfo {
    get { return parentWorkflowInfo_; }
    set {
      parentWorkflowInfo_ = value;
    }
  }

  /// <summary>Field number for the "workflow_execution_timeout" field.</summary>
  public const int WorkflowExecutionTimeoutFieldNumber = 8;
  /// <summary>
  /// Protobuf Duration. Null means no value was given, which differs from a zero-length Duration
  /// object: that object is non-null and would still be written as a tag with an empty body.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Duration workflowExecutionTimeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration WorkflowExecutionTimeout {
    get { return workflowExecutionTimeout_; }
    set {
      workflowExecutionTimeout_ = value;
    }
  }

  /// <summary>Field number for the "workflow_run_timeout" field.</summary>
  public const int WorkflowRunTimeoutFieldNumber = 9;
  private global::Google.Protobuf.WellKnownTypes.Duration workflowRunTimeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration WorkflowRunTimeout {
    get { return workflowRunTimeout_; }
    set {
      workflowRunTimeout_ = value;
    }
  }

  /// <summary>Field number for the "workflow_task_timeout" field.</summary>
  public const int WorkflowTaskTimeoutFieldNumber = 10;
  private global::Google.Protobuf.WellKnownTypes.Duration workflowTaskTimeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration WorkflowTaskTimeout {
    get { return workflowTaskTimeout_; }
    set {
      workflowTaskTimeout_ = value;
    }
  }

  /// <summary>Field number for the "continued_from_execution_run_id" field.</summary>
  public const int ContinuedFromExecutionRunIdFieldNumber = 11;
  private string continuedFromExecutionRunId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ContinuedFromExecutionRunId {
    get { return continuedFromExecutionRunId_; }
    set {
      continuedFromExecutionRunId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "continued_initiator" field.</summary>
  public const int ContinuedInitiatorFieldNumber = 12;
  /// <summary>
  /// Defaults to Unspecified. Every write, size, hash and merge path tests against that value and
  /// skips the field while it holds it.
  /// </summary>
  private global::Temporalio.Api.Enums.V1.ContinueAsNewInitiator continuedInitiator_ = global::Temporalio.Api.Enums.V1.ContinueAsNewInitiator.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Enums.V1.ContinueAsNewInitiator ContinuedInitiator {
    get { return continuedInitiator_; }
    set {
      continuedInitiator_ = value;
    }
  }

  /// <summary>Field number for the "continued_failure" field.</summary>
  public const int ContinuedFailureFieldNumber = 13;
  private global::Temporalio.Api.Failure.V1.Failure continuedFailure_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Failure.V1.Failure ContinuedFailure {
    get { return continuedFailure_; }
    set {
      continuedFailure_ = value;
    }
  }

  /// <summary>Field number for the "last_completion_result" field.</summary>
  public const int LastCompletionResultFieldNumber = 14;
  /// <summary>
  /// Stored as a Payloads wrapper message rather than a repeated field, so a null value (no result)
  /// and a non-null, empty Payloads stay distinguishable after a round trip.
  /// </summary>
  private global::Temporalio.Api.Common.V1.Payloads lastCompletionResult_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Common.V1.Payloads LastCompletionResult {
    get { return lastCompletionResult_; }
    set {
      lastCompletionResult_ = value;
    }
  }

  /// <summary>Field number for the "first_execution_run_id" field.</summary>
  public const int FirstExecutionRunIdFieldNumber = 15;
  private string firstExecutionRunId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FirstExecutionRunId {
    get { return firstExecutionRunId_; }
    set {
      firstExecutionRunId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "retry_policy" field.</summary>
  public const int RetryPolicyFieldNumber = 16;
  private global::Temporalio.Api.Common.V1.RetryPolicy retryPolicy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Common.V1.RetryPolicy RetryPolicy {
    get { return retryPolicy_; }
    set {
      retryPolicy_ = value;
    }
  }

  /// <summary>Field number for the "attempt" field.</summary>
  public const int AttemptFieldNumber = 17;
  /// <summary>
  /// Signed 32-bit value where 0 means unset. A negative value would still be written, but as a
  /// ten-byte varint, because WriteInt32 sign-extends negatives.
  /// </summary>
  private int attempt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Attempt {
    get { return attempt_; }
    set {
      attempt_ = value;
    }
  }

  /// <summary>Field number for the "cron_schedule" field.</summary>
  public const int CronScheduleFieldNumber = 18;
  private string cronSchedule_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CronSchedule {
    get { return cronSchedule_; }
    set {
      cronSchedule_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "workflow_execution_expiration_time" field.</summary>
  public const int WorkflowExecutionExpirationTimeFieldNumber = 19;
  /// <summary>
  /// Null means absent. A Timestamp holding the Unix epoch is a non-null object and is still
  /// written.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp workflowExecutionExpirationTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp WorkflowExecutionExpirationTime {
    get { return workflowExecutionExpirationTime_; }
    set {
      workflowExecutionExpirationTime_ = value;
    }
  }

  /// <summary>Field number for the "cron_schedule_to_schedule_interval" field.</summary>
  public const int CronScheduleToScheduleIntervalFieldNumber = 20;
  private global::Google.Protobuf.WellKnownTypes.Duration cronScheduleToScheduleInterval_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration CronScheduleToScheduleInterval {
    get { return cronScheduleToScheduleInterval_; }
    set {
      cronScheduleToScheduleInterval_ = value;
    }
  }

  /// <summary>Field number for the "memo" field.</summary>
  public const int MemoFieldNumber = 21;
  private global::Temporalio.Api.Common.V1.Memo memo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Common.V1.Memo Memo {
    get { return memo_; }
    set {
      memo_ = value;
    }
  }

  /// <summary>Field number for the "search_attributes" field.</summary>
  public const int SearchAttributesFieldNumber = 22;
  private global::Temporalio.Api.Common.V1.SearchAttributes searchAttributes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Common.V1.SearchAttributes SearchAttributes {
    get { return searchAttributes_; }
    set {
      searchAttributes_ = value;
    }
  }

  /// <summary>Field number for the "start_time" field.</summary>
  public const int StartTimeFieldNumber = 23;
  private global::Google.Protobuf.WellKnownTypes.Timestamp startTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "root_workflow" field.</summary>
  public const int RootWorkflowFieldNumber = 24;
  private global::Temporalio.Api.Common.V1.WorkflowExecution rootWorkflow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Common.V1.WorkflowExecution RootWorkflow {
    get { return rootWorkflow_; }
    set {
      rootWorkflow_ = value;
    }
  }

  /// <summary>Field number for the "priority" field.</summary>
  public const int PriorityFieldNumber = 25;
  private global::Temporalio.Api.Common.V1.Priority priority_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Common.V1.Priority Priority {
    get { return priority_; }
    set {
      priority_ = value;
    }
  }

  /// <summary>Field number for the "original_execution_run_id" field.</summary>
  public const int OriginalExecutionRunIdFieldNumber = 26;
  /// <summary>
  /// Field 26 is above 15, so its tag needs two bytes; the write and size paths below account for
  /// that.
  /// </summary>
  private string originalExecutionRunId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OriginalExecutionRunId {
    get { return originalExecutionRunId_; }
    set {
      originalExecutionRunId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "propagated_nexus_serialization_context" field.</summary>
  public const int PropagatedNexusSerializationContextFieldNumber = 27;
  /// <summary>
  /// Field 27 is the highest known field number in this message. Tags above it land in the unknown
  /// field set during parsing.
  /// </summary>
  private global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext propagatedNexusSerializationContext_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext PropagatedNexusSerializationContext {
    get { return propagatedNexusSerializationContext_; }
    set {
      propagatedNexusSerializationContext_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any argument that is not an InitializeWorkflow, including null, into null,
    // which the typed overload reports as not equal.
    return Equals(other as InitializeWorkflow);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InitializeWorkflow other) {
    // Null is never equal. This is checked first so the field comparisons below can dereference
    // other without a null check.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance short-circuits to true without comparing every field.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields compare by value with !=. Their setters never store null, so no null handling
    // is needed.
    if (WorkflowType != other.WorkflowType) return false;
    if (WorkflowId != other.WorkflowId) return false;
    // RepeatedField.Equals compares element by element in order, so the same payloads in a
    // different order are unequal.
    if(!arguments_.Equals(other.arguments_)) return false;
    if (RandomnessSeed != other.RandomnessSeed) return false;
    // MapField.Equals compares the entries by key, regardless of insertion order.
    if (!Headers.Equals(other.Headers)) return false;
    if (Identity != other.Identity) return false;
    // object.Equals treats two nulls as equal and a null versus a set message as unequal. When
    // both are set, it falls back to the sub-message's own field-by-field Equals.
    if (!object.Equals(ParentWorkflowInfo, other.ParentWorkflowInfo)) return false;
    if (!object.Equals(WorkflowExecutionTimeout, other.WorkflowExecutionTimeout)) return false;
    if (!object.Equals(WorkflowRunTimeout, other.WorkflowRunTimeout)) return false;
    if (!object.Equals(WorkflowTaskTimeout, other.WorkflowTaskTimeout)) return false;
    if (ContinuedFromExecutionRunId != other.ContinuedFromExecutionRunId) return false;
    if (ContinuedInitiator != other.ContinuedInitiator) return false;
    if (!object.Equals(ContinuedFailure, other.ContinuedFailure)) return false;
    if (!object.Equals(LastCompletionResult, other.LastCompletionResult)) return false;
    if (FirstExecutionRunId != other.FirstExecutionRunId) return false;
    if (!object.Equals(RetryPolicy, other.RetryPolicy)) return false;
    if (Attempt != other.Attempt) return false;
    if (CronSchedule != other.CronSchedule) return false;
    if (!object.Equals(WorkflowExecutionExpirationTime, other.WorkflowExecutionExpirationTime)) return false;
    if (!object.Equals(CronScheduleToScheduleInterval, other.CronScheduleToScheduleInterval)) return false;
    if (!object.Equals(Memo, other.Memo)) return false;
    if (!object.Equals(SearchAttributes, other.SearchAttributes)) return false;
    if (!object.Equals(StartTime, other.StartTime)) return false;
    if (!object.Equals(RootWorkflow, other.RootWorkflow)) return false;
    if (!object.Equals(Priority, other.Priority)) return false;
    if (OriginalExecutionRunId != other.OriginalExecutionRunId) return false;
    if (!object.Equals(PropagatedNexusSerializationContext, other.PropagatedNexusSerializationContext)) return false;
    // Unknown fields are compared as well, so two messages with matching known fields but
    // different unrecognized input still compare unequal. object.Equals also handles one or both
    // sets being null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each scalar, string, enum or message field that is not
    // at its default, so a default field adds nothing. This matches Equals, where default and
    // unset are the same. For example, a message with only WorkflowType set hashes to 1 ^
    // WorkflowType.GetHashCode().
    int hash = 1;
    if (WorkflowType.Length != 0) hash ^= WorkflowType.GetHashCode();
    if (WorkflowId.Length != 0) hash ^= WorkflowId.GetHashCode();
    // The list and the map are hashed unconditionally, even when empty, because they are never
    // null.
    hash ^= arguments_.GetHashCode();
    if (RandomnessSeed != 0UL) hash ^= RandomnessSeed.GetHashCode();
    hash ^= Headers.GetHashCode();
    if (Identity.Length != 0) hash ^= Identity.GetHashCode();
    // The null test reads the backing field and the hash is taken through the property, but both
    // return the same reference.
    if (parentWorkflowInfo_ != null) hash ^= ParentWorkflowInfo.GetHashCode();
    if (workflowExecutionTimeout_ != null) hash ^= WorkflowExecutionTimeout.GetHashCode();
    if (workflowRunTimeout_ != null) hash ^= WorkflowRunTimeout.GetHashCode();
    if (workflowTaskTimeout_ != null) hash ^= WorkflowTaskTimeout.GetHashCode();
    if (ContinuedFromExecutionRunId.Length != 0) hash ^= ContinuedFromExecutionRunId.GetHashCode();
    // The enum is hashed only when it differs from Unspecified, the same condition used for
    // writing it.
    if (ContinuedInitiator != global::Temporalio.Api.Enums.V1.ContinueAsNewInitiator.Unspecified) hash ^= ContinuedInitiator.GetHashCode();
    if (continuedFailure_ != null) hash ^= ContinuedFailure.GetHashCode();
    if (lastCompletionResult_ != null) hash ^= LastCompletionResult.GetHashCode();
    if (FirstExecutionRunId.Length != 0) hash ^= FirstExecutionRunId.GetHashCode();
    if (retryPolicy_ != null) hash ^= RetryPolicy.GetHashCode();
    if (Attempt != 0) hash ^= Attempt.GetHashCode();
    if (CronSchedule.Length != 0) hash ^= CronSchedule.GetHashCode();
    if (workflowExecutionExpirationTime_ != null) hash ^= WorkflowExecutionExpirationTime.GetHashCode();
    if (cronScheduleToScheduleInterval_ != null) hash ^= CronScheduleToScheduleInterval.GetHashCode();
    if (memo_ != null) hash ^= Memo.GetHashCode();
    if (searchAttributes_ != null) hash ^= SearchAttributes.GetHashCode();
    if (startTime_ != null) hash ^= StartTime.GetHashCode();
    if (rootWorkflow_ != null) hash ^= RootWorkflow.GetHashCode();
    if (priority_ != null) hash ^= Priority.GetHashCode();
    if (OriginalExecutionRunId.Length != 0) hash ^= OriginalExecutionRunId.GetHashCode();
    if (propagatedNexusSerializationContext_ != null) hash ^= PropagatedNexusSerializationContext.GetHashCode();
    // The unknown set is null when nothing unrecognized was read, in which case it contributes
    // nothing.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Returns a JSON rendering from the protobuf library's diagnostic formatter, useful in logs
    // and debugger views.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Forwards to WriteRawMessage, which reaches InternalWriteTo below through IBufferMessage, so
    // both write paths produce identical bytes.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. Each is guarded by the same not-default
    // test that CalculateSize uses, and the two methods must stay in step or a buffer sized in
    // advance would not match the bytes written. Tag 10 is field 1 with wire type 2.
    if (WorkflowType.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(WorkflowType);
    }
    if (WorkflowId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(WorkflowId);
    }
    // Writes one tag-26 record per payload, each with its length prefix. An empty list writes
    // nothing.
    arguments_.WriteTo(ref output, _repeated_arguments_codec);
    if (RandomnessSeed != 0UL) {
      // Tag 32 is field 4 with wire type 0, a varint.
      output.WriteRawTag(32);
      output.WriteUInt64(RandomnessSeed);
    }
    // Each header becomes its own tag-42 entry message holding the key and the value.
    headers_.WriteTo(ref output, _map_headers_codec);
    if (Identity.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Identity);
    }
    if (parentWorkflowInfo_ != null) {
      // A sub-message is written as its tag, then its length, then its body. WriteMessage takes
      // the length from the sub-message's own CalculateSize.
      output.WriteRawTag(58);
      output.WriteMessage(ParentWorkflowInfo);
    }
    if (workflowExecutionTimeout_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(WorkflowExecutionTimeout);
    }
    if (workflowRunTimeout_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(WorkflowRunTimeout);
    }
    if (workflowTaskTimeout_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(WorkflowTaskTimeout);
    }
    if (ContinuedFromExecutionRunId.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(ContinuedFromExecutionRunId);
    }
    if (ContinuedInitiator != global::Temporalio.Api.Enums.V1.ContinueAsNewInitiator.Unspecified) {
      // Tag 96 is field 12 with wire type 0. The enum is written as its int value.
      output.WriteRawTag(96);
      output.WriteEnum((int) ContinuedInitiator);
    }
    if (continuedFailure_ != null) {
      // Tag 106 is 13*8+2, a length-delimited field.
      output.WriteRawTag(106);
      output.WriteMessage(ContinuedFailure);
    }
    if (lastCompletionResult_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(LastCompletionResult);
    }
    if (FirstExecutionRunId.Length != 0) {
      // Tag 122 is 15*8+2, the last tag that fits in a single byte.
      output.WriteRawTag(122);
      output.WriteString(FirstExecutionRunId);
    }
    if (retryPolicy_ != null) {
      // From field 16 on, the tag no longer fits in one varint byte. Field 16 with wire type 2 is
      // 16*8+2 = 130, which as a varint is the two bytes 0x82 0x01, written here as 130 and 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(RetryPolicy);
    }
    if (Attempt != 0) {
      // Field 17 as a varint is 17*8+0 = 136, encoded as the bytes 136 and 1.
      output.WriteRawTag(136, 1);
      output.WriteInt32(Attempt);
    }
    if (CronSchedule.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(CronSchedule);
    }
    if (workflowExecutionExpirationTime_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(WorkflowExecutionExpirationTime);
    }
    if (cronScheduleToScheduleInterval_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(CronScheduleToScheduleInterval);
    }
    if (memo_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(Memo);
    }
    if (searchAttributes_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(SearchAttributes);
    }
    if (startTime_ != null) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(StartTime);
    }
    if (rootWorkflow_ != null) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(RootWorkflow);
    }
    if (priority_ != null) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(Priority);
    }
    if (OriginalExecutionRunId.Length != 0) {
      output.WriteRawTag(210, 1);
      output.WriteString(OriginalExecutionRunId);
    }
    if (propagatedNexusSerializationContext_ != null) {
      output.WriteRawTag(218, 1);
      // Field 27 gives 27*8+2 = 218, written as the bytes 218 and 1; it is the last known field
      // written.
      output.WriteMessage(PropagatedNexusSerializationContext);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all the known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Adds up the exact encoded byte count, using the same conditions as InternalWriteTo.
    int size = 0;
    if (WorkflowType.Length != 0) {
      // The 1 counts the single tag byte used for fields 1 through 15. ComputeStringSize already
      // includes the length prefix plus the UTF-8 bytes, so a WorkflowType of "abc" adds 1 + (1 +
      // 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkflowType);
    }
    if (WorkflowId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkflowId);
    }
    // The list and map codecs count the tag and length prefix of every element themselves, so no
    // extra constant is added here.
    size += arguments_.CalculateSize(_repeated_arguments_codec);
    if (RandomnessSeed != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RandomnessSeed);
    }
    size += headers_.CalculateSize(_map_headers_codec);
    if (Identity.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Identity);
    }
    if (parentWorkflowInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentWorkflowInfo);
    }
    if (workflowExecutionTimeout_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkflowExecutionTimeout);
    }
    if (workflowRunTimeout_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkflowRunTimeout);
    }
    if (workflowTaskTimeout_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkflowTaskTimeout);
    }
    if (ContinuedFromExecutionRunId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContinuedFromExecutionRunId);
    }
    if (ContinuedInitiator != global::Temporalio.Api.Enums.V1.ContinueAsNewInitiator.Unspecified) {
      // ComputeEnumSize sizes the enum's int value as a varint, matching the WriteEnum call in the
      // write path.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContinuedInitiator);
    }
    if (continuedFailure_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinuedFailure);
    }
    if (lastCompletionResult_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastCompletionResult);
    }
    if (FirstExecutionRunId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstExecutionRunId);
    }
    if (retryPolicy_ != null) {
      // The 2 is the two-byte tag of fields 16 and up, matching the WriteRawTag(130, 1) pair in
      // the write path.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RetryPolicy);
    }
    if (Attempt != 0) {
      // An Attempt of 5 adds 2 + 1 = 3 bytes. A negative attempt would add 2 + 10, because
      // negative Int32 values are sign-extended to ten-byte varints.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Attempt);
    }
    if (CronSchedule.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CronSchedule);
    }
    if (workflowExecutionExpirationTime_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WorkflowExecutionExpirationTime);
    }
    if (cronScheduleToScheduleInterval_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CronScheduleToScheduleInterval);
    }
    if (memo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Memo);
    }
    if (searchAttributes_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SearchAttributes);
    }
    if (startTime_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
    }
    if (rootWorkflow_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RootWorkflow);
    }
    if (priority_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Priority);
    }
    if (OriginalExecutionRunId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OriginalExecutionRunId);
    }
    if (propagatedNexusSerializationContext_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PropagatedNexusSerializationContext);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own encoded size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(InitializeWorkflow other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Scalars, strings and the enum are copied only when other holds a non-default value. Merging
    // can therefore set or overwrite a field but never reset it to empty, zero or Unspecified.
    if (other.WorkflowType.Length != 0) {
      WorkflowType = other.WorkflowType;
    }
    if (other.WorkflowId.Length != 0) {
      WorkflowId = other.WorkflowId;
    }
    // Arguments from other are appended after the existing ones rather than replacing them, so
    // merging a copy of a message into itself would double the list.
    arguments_.Add(other.arguments_);
    if (other.RandomnessSeed != 0UL) {
      RandomnessSeed = other.RandomnessSeed;
    }
    // Header entries from other overwrite entries with the same key here. Keys found only in this
    // message are kept.
    headers_.MergeFrom(other.headers_);
    if (other.Identity.Length != 0) {
      Identity = other.Identity;
    }
    // Sub-messages merge recursively. An empty instance is created when this side is null, and
    // other's set fields are then merged into it, so fields set only on this side survive.
    if (other.parentWorkflowInfo_ != null) {
      if (parentWorkflowInfo_ == null) {
        // Assigning through the property rather than the backing field changes nothing here,
        // because the setter only stores the value.
        ParentWorkflowInfo = new global::Temporalio.Bridge.Api.Common.NamespacedWorkflowExecution();
      }
      ParentWorkflowInfo.MergeFrom(other.ParentWorkflowInfo);
    }
    if (other.workflowExecutionTimeout_ != null) {
      if (workflowExecutionTimeout_ == null) {
        WorkflowExecutionTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      WorkflowExecutionTimeout.MergeFrom(other.WorkflowExecutionTimeout);
    }
    if (other.workflowRunTimeout_ != null) {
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
    if (other.ContinuedFromExecutionRunId.Length != 0) {
      ContinuedFromExecutionRunId = other.ContinuedFromExecutionRunId;
    }
    if (other.ContinuedInitiator != global::Temporalio.Api.Enums.V1.ContinueAsNewInitiator.Unspecified) {
      ContinuedInitiator = other.ContinuedInitiator;
    }
    if (other.continuedFailure_ != null) {
      if (continuedFailure_ == null) {
        ContinuedFailure = new global::Temporalio.Api.Failure.V1.Failure();
      }
      ContinuedFailure.MergeFrom(other.ContinuedFailure);
    }
    if (other.lastCompletionResult_ != null) {
      if (lastCompletionResult_ == null) {
        LastCompletionResult = new global::Temporalio.Api.Common.V1.Payloads();
      }
      LastCompletionResult.MergeFrom(other.LastCompletionResult);
    }
    if (other.FirstExecutionRunId.Length != 0) {
      FirstExecutionRunId = other.FirstExecutionRunId;
    }
    if (other.retryPolicy_ != null) {
      if (retryPolicy_ == null) {
        RetryPolicy = new global::Temporalio.Api.Common.V1.RetryPolicy();
      }
      RetryPolicy.MergeFrom(other.RetryPolicy);
    }
    if (other.Attempt != 0) {
      Attempt = other.Attempt;
    }
    if (other.CronSchedule.Length != 0) {
      CronSchedule = other.CronSchedule;
    }
    if (other.workflowExecutionExpirationTime_ != null) {
      if (workflowExecutionExpirationTime_ == null) {
        WorkflowExecutionExpirationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      WorkflowExecutionExpirationTime.MergeFrom(other.WorkflowExecutionExpirationTime);
    }
    if (other.cronScheduleToScheduleInterval_ != null) {
      if (cronScheduleToScheduleInterval_ == null) {
        CronScheduleToScheduleInterval = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      CronScheduleToScheduleInterval.MergeFrom(other.CronScheduleToScheduleInterval);
    }
    if (other.memo_ != null) {
      if (memo_ == null) {
        Memo = new global::Temporalio.Api.Common.V1.Memo();
      }
      Memo.MergeFrom(other.Memo);
    }
    if (other.searchAttributes_ != null) {
      if (searchAttributes_ == null) {
        SearchAttributes = new global::Temporalio.Api.Common.V1.SearchAttributes();
      }
      SearchAttributes.MergeFrom(other.SearchAttributes);
    }
    if (other.startTime_ != null) {
      if (startTime_ == null) {
        StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      StartTime.MergeFrom(other.StartTime);
    }
    if (other.rootWorkflow_ != null) {
      if (rootWorkflow_ == null) {
        RootWorkflow = new global::Temporalio.Api.Common.V1.WorkflowExecution();
      }
      RootWorkflow.MergeFrom(other.RootWorkflow);
    }
    if (other.priority_ != null) {
      if (priority_ == null) {
        Priority = new global::Temporalio.Api.Common.V1.Priority();
      }
      Priority.MergeFrom(other.Priority);
    }
    if (other.OriginalExecutionRunId.Length != 0) {
      OriginalExecutionRunId = other.OriginalExecutionRunId;
    }
    if (other.propagatedNexusSerializationContext_ != null) {
      if (propagatedNexusSerializationContext_ == null) {
        PropagatedNexusSerializationContext = new global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext();
      }
      PropagatedNexusSerializationContext.MergeFrom(other.PropagatedNexusSerializationContext);
    }
    // Unknown fields from both sides are combined, and the static helper copes with either set
    // being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Forwards to ReadRawMessage, which calls InternalMergeFrom through IBufferMessage. Because
    // this merges, reading into a non-empty message combines the input with the values already
    // there.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    // length-limited sub-message.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is kept in _unknownFields rather than dropped or rejected.
          // That includes a known field number arriving with an unexpected wire type, since it
          // forms a different tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When a string or scalar tag repeats in the input, the last occurrence wins.
          WorkflowType = input.ReadString();
          break;
        }
        case 18: {
          WorkflowId = input.ReadString();
          break;
        }
        case 26: {
          // Each tag-26 record appends one Payload, and the records need not be contiguous in the
          // input.
          arguments_.AddEntriesFrom(ref input, _repeated_arguments_codec);
          break;
        }
        case 32: {
          RandomnessSeed = input.ReadUInt64();
          break;
        }
        case 42: {
          // Reads one entry message per tag-42 record. Entries are stored by key, so a duplicate
          // key is overwritten by the later entry.
          headers_.AddEntriesFrom(ref input, _map_headers_codec);
          break;
        }
        case 50: {
          Identity = input.ReadString();
          break;
        }
        case 58: {
          // A repeated occurrence of a sub-message tag merges into the existing instance rather
          // than replacing it, which is the protobuf rule for singular message fields.
          if (parentWorkflowInfo_ == null) {
            ParentWorkflowInfo = new global::Temporalio.Bridge.Api.Common.NamespacedWorkflowExecution();
          }
          input.ReadMessage(ParentWorkflowInfo);
          break;
        }
        case 66: {
          if (workflowExecutionTimeout_ == null) {
            WorkflowExecutionTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(WorkflowExecutionTimeout);
          break;
        }
        case 74: {
          if (workflowRunTimeout_ == null) {
            WorkflowRunTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(WorkflowRunTimeout);
          break;
        }
        case 82: {
          if (workflowTaskTimeout_ == null) {
            WorkflowTaskTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(WorkflowTaskTimeout);
          break;
        }
        case 90: {
          ContinuedFromExecutionRunId = input.ReadString();
          break;
        }
        case 96: {
          // The int is cast without a range check, so a number that ContinueAsNewInitiator does
          // not name is still kept as that raw value and written back unchanged.
          ContinuedInitiator = (global::Temporalio.Api.Enums.V1.ContinueAsNewInitiator) input.ReadEnum();
          break;
        }
        case 106: {
          if (continuedFailure_ == null) {
            ContinuedFailure = new global::Temporalio.Api.Failure.V1.Failure();
          }
          input.ReadMessage(ContinuedFailure);
          break;
        }
        case 114: {
          if (lastCompletionResult_ == null) {
            LastCompletionResult = new global::Temporalio.Api.Common.V1.Payloads();
          }
          input.ReadMessage(LastCompletionResult);
          break;
        }
        case 122: {
          FirstExecutionRunId = input.ReadString();
          break;
        }
        // Case 130 matches the two-byte tag because ReadTag decodes the varint bytes into the
        // single number 130.
        case 130: {
          if (retryPolicy_ == null) {
            RetryPolicy = new global::Temporalio.Api.Common.V1.RetryPolicy();
          }
          input.ReadMessage(RetryPolicy);
          break;
        }
        case 136: {
          // Read as a signed 32-bit varint, so a ten-byte negative encoding decodes back to the
          // same negative value.
          Attempt = input.ReadInt32();
          break;
        }
        case 146: {
          CronSchedule = input.ReadString();
          break;
        }
        case 154: {
          if (workflowExecutionExpirationTime_ == null) {
            WorkflowExecutionExpirationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(WorkflowExecutionExpirationTime);
          break;
        }
        case 162: {
          if (cronScheduleToScheduleInterval_ == null) {
            CronScheduleToScheduleInterval = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(CronScheduleToScheduleInterval);
          break;
        }
        case 170: {
          if (memo_ == null) {
            Memo = new global::Temporalio.Api.Common.V1.Memo();
          }
          input.ReadMessage(Memo);
          break;
        }
        case 178: {
          if (searchAttributes_ == null) {
            SearchAttributes = new global::Temporalio.Api.Common.V1.SearchAttributes();
          }
          input.ReadMessage(SearchAttributes);
          break;
        }
        case 186: {
          if (startTime_ == null) {
            StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(StartTime);
          break;
        }
        case 194: {
          if (rootWorkflow_ == null) {
            RootWorkflow = new global::Temporalio.Api.Common.V1.WorkflowExecution();
          }
          input.ReadMessage(RootWorkflow);
          break;
        }
        case 202: {
          if (priority_ == null) {
            Priority = new global::Temporalio.Api.Common.V1.Priority();
          }
          input.ReadMessage(Priority);
          break;
        }
        case 210: {
          OriginalExecutionRunId = input.ReadString();
          break;
        }
        case 218: {
          // This is the last known case; any higher field number falls to the default branch and
          // is kept as an unknown field.
          if (propagatedNexusSerializationContext_ == null) {
            PropagatedNexusSerializationContext = new global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext();
          }
          input.ReadMessage(PropagatedNexusSerializationContext);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
