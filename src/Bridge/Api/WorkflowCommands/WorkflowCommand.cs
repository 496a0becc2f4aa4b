/*
 * Holds one workflow command as a protobuf message: a single "variant" slot with at most one of
 * twenty-two command payloads, plus optional user metadata and a repeated list of event group
 * markers, all in the Google.Protobuf binary format. The variant lives in an untyped object next
 * to a case enum, and the typed properties read and write that pair, so assigning one payload
 * replaces the one before it. Writing goes from WriteTo into InternalWriteTo, and CalculateSize
 * follows the same tags to predict the byte count. Parsing goes from MergeFrom or Parser into
 * InternalMergeFrom, which dispatches on raw tag values. Clone, Equals and GetHashCode walk the
 * same fields, and unrecognised tags are kept in _unknownFields so they survive a read-then-write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Bridge.Api.WorkflowCommands {

  #region Messages
  internal sealed partial class WorkflowCommand : pb::IMessage<WorkflowCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser creates each message through the parameterless constructor, so
    /// OnConstruction runs for parsed messages as well, and then fills the new instance from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<WorkflowCommand> _parser = new pb::MessageParser<WorkflowCommand>(() => new WorkflowCommand());
    /// <summary>
    /// Stays null until parsing meets a tag this message does not handle, or a merge or clone
    /// copies unknown data in. The writer, the size calculation and the hash each check for null
    /// before using it, and equality compares it with static Equals, which treats two null sets as
    /// equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field 100 is length-delimited, so its tag is 100 &lt;&lt; 3 | 2 = 802. As a varint that
    /// becomes the two bytes 162, 6 (802 = 6 * 128 + 34, and 34 with the continuation bit set is
    /// 162). That is why InternalWriteTo writes 162, 6, CalculateSize adds 2 for this field, and
    /// InternalMergeFrom matches case 802.
    /// </summary>
    public const int UserMetadataFieldNumber = 100;
    /// <summary>
    /// Null means the field is absent: nothing is written for it, and it adds nothing to the size
    /// or the hash. MergeFrom allocates an instance only when the source carries metadata.
    /// </summary>
    private global::Temporalio.Api.Sdk.V1.UserMetadata userMetadata_;

    /// <summary>
    /// Field 101 gives tag 101 &lt;&lt; 3 | 2 = 810, written as the varint bytes 170, 6. That value
    /// is handed to the codec below, so each marker is written with its own tag and
    /// InternalMergeFrom can recognise case 810.
    /// </summary>
    public const int EventGroupMarkersFieldNumber = 101;
    /// <summary>
    /// The codec pairs the tag with the marker parser, and RepeatedField uses it to write, size and
    /// read the list. If the field number changes, the tag given here must change with it, or
    /// reading and writing disagree.
    /// </summary>
    private static readonly pb::FieldCodec<global::Temporalio.Api.Sdk.V1.EventGroupMarker> _repeated_eventGroupMarkers_codec
        = pb::FieldCodec.ForMessage(810, global::Temporalio.Api.Sdk.V1.EventGroupMarker.Parser);
    /// <summary>
    /// Readonly and never null, so callers add to or clear the list returned by EventGroupMarkers
    /// instead of replacing it. Apart from this initializer, only the copy constructor assigns it,
    /// and it assigns a cloned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Temporalio.Api.Sdk.V1.EventGroupMarker> eventGroupMarkers_ = new pbc::RepeatedField<global::Temporalio.Api.Sdk.V1.EventGroupMarker>();

    /// <summary>Field number for the "start_timer" field.</summary>
    public const int StartTimerFieldNumber = 1;

    /// <summary>Field number for the "schedule_activity" field.</summary>
    public const int ScheduleActivityFieldNumber = 2;

    /// <summary>Field number for the "respond_to_query" field.</summary>
    public const int RespondToQueryFieldNumber = 3;

    /// <summary>Field number for the "request_cancel_activity" field.</summary>
    public const int RequestCancelActivityFieldNumber = 4;

    /// <summary>Field number for the "cancel_timer" field.</summary>
    public const int CancelTimerFieldNumber = 5;

    /// <summary>Field number for the "complete_workflow_execution" field.</summary>
    public const int CompleteWorkflowExecutionFieldNumber = 6;

    /// <summary>Field number for the "fail_workflow_execution" field.</summary>
    public const int FailWorkflowExecutionFieldNumber = 7;

    /// <summary>Field number for the "continue_as_new_workflow_execution" field.</summary>
    public const int ContinueAsNewWorkflowExecutionFieldNumber = 8;

    /// <summary>Field number for the "cancel_workflow_execution" field.</summary>
    public const int CancelWorkflowExecutionFieldNumber = 9;

    /// <summary>Field number for the "set_patch_marker" field.</summary>
    public const int SetPatchMarkerFieldNumber = 10;

    /// <summary>Field number for the "start_child_workflow_execution" field.</summary>
    public const int StartChildWorkflowExecutionFieldNumber = 11;

    /// <summary>Field number for the "cancel_child_workflow_execution" field.</summary>
    public const int CancelChildWorkflowExecutionFieldNumber = 12;

    /// <summary>Field number for the "request_cancel_external_workflow_execution" field.</summary>
    public const int RequestCancelExternalWorkflowExecutionFieldNumber = 13;

    /// <summary>Field number for the "signal_external_workflow_execution" field.</summary>
    public const int SignalExternalWorkflowExecutionFieldNumber = 14;

    /// <summary>Field number for the "cancel_signal_workflow" field.</summary>
    public const int CancelSignalWorkflowFieldNumber = 15;

    /// <summary>Field number for the "schedule_local_activity" field.</summary>
    public const int ScheduleLocalActivityFieldNumber = 16;

    /// <summary>Field number for the "request_cancel_local_activity" field.</summary>
    public const int RequestCancelLocalActivityFieldNumber = 17;

    /// <summary>Field number for the "upsert_workflow_search_attributes" field.</summary>
    public const int UpsertWorkflowSearchAttributesFieldNumber = 18;

    /// <summary>Field number for the "modify_workflow_properties" field.</summary>
    public const int ModifyWorkflowPropertiesFieldNumber = 19;

    /// <summary>Field number for the "update_response" field.</summary>
    public const int UpdateResponseFieldNumber = 20;

    /// <summary>Field number for the "schedule_nexus_operation" field.</summary>
    public const int ScheduleNexusOperationFieldNumber = 21;

    /// <summary>Field number for the "request_cancel_nexus_operation" field.</summary>
    public const int RequestCancelNexusOperationFieldNumber = 22;

    /// <summary>
    /// Holds the payload of whichever command is active, typed as object. It only has meaning
    /// together with variantCase_, and every typed getter checks that case before casting, so a
    /// payload is never returned under another command's type.
    /// </summary>
    private object variant_;
    /// <summary>Enum of possible cases for the "variant" oneof.</summary>
    public enum VariantOneofCase {
      /// <summary>
      /// None (0) means no command is set. It is the starting state, and the state after
      /// ClearVariant or after null is assigned to any command property.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each remaining value equals its payload's field number and its FieldNumber constant, which
      /// ties the case to the wire tag. For example, StartTimer is 1, which gives tag 1 &lt;&lt; 3
      /// | 2 = 10 in the writer and in the parser.
      /// </summary>
      StartTimer = 1,
      ScheduleActivity = 2,
      /// <summary>
      /// The case and property are named RespondToQuery, but the payload type is QueryResult, so
      /// the merge and parse code builds a QueryResult for this case.
      /// </summary>
      RespondToQuery = 3,
      RequestCancelActivity = 4,
      CancelTimer = 5,
      CompleteWorkflowExecution = 6,
      FailWorkflowExecution = 7,
      ContinueAsNewWorkflowExecution = 8,
      CancelWorkflowExecution = 9,
      SetPatchMarker = 10,
      StartChildWorkflowExecution = 11,
      CancelChildWorkflowExecution = 12,
      RequestCancelExternalWorkflowExecution = 13,
      SignalExternalWorkflowExecution = 14,
      CancelSignalWorkflow = 15,
      /// <summary>
      /// From 16 upward, the tags reach 128 or more and need two varint bytes. This is where
      /// CalculateSize switches from adding 1 to adding 2 for the tag.
      /// </summary>
      ScheduleLocalActivity = 16,
      RequestCancelLocalActivity = 17,
      UpsertWorkflowSearchAttributes = 18,
      ModifyWorkflowProperties = 19,
      UpdateResponse = 20,
      ScheduleNexusOperation = 21,
      RequestCancelNexusOperation = 22,
    }
    /// <summary>
    /// Starts at None, so a new message has no command. Each typed setter updates this together
    /// with variant_. The getters, the hash, the size calculation, the writer and both merge paths
    /// branch on this value rather than testing variant_ directly.
    /// </summary>
    private VariantOneofCase variantCase_ = VariantOneofCase.None;

    /// <summary>
    /// Static entry point for reading a whole message from bytes or a stream; it returns the one
    /// shared parser created above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WorkflowCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position: this message is entry 0 in MessageTypes of the
      // file descriptor held by WorkflowCommandsReflection.
      get { return global::Temporalio.Bridge.Api.WorkflowCommands.WorkflowCommandsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member gives code that works through IMessage the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkflowCommand() {
      // OnConstruction is a partial method with no body in this part of the class. If no other
      // part defines it, the language drops the call and construction does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkflowCommand(WorkflowCommand other) : this() {
      // Deep copy: the metadata is cloned rather than shared, so later edits to one message do not
      // show up in the other. A null source stays null.
      userMetadata_ = other.userMetadata_ != null ? other.userMetadata_.Clone() : null;
      // Cloning the list also clones each marker message. Assigning the readonly field is allowed
      // here because this is a constructor, after this() has already run the initializer.
      eventGroupMarkers_ = other.eventGroupMarkers_.Clone();
      // Only the active payload is copied, and it goes through the typed setter so that
      // variantCase_ is set to match. When the source has no command, no branch runs and the copy
      // keeps None.
      switch (other.VariantCase) {
        case VariantOneofCase.StartTimer:
          StartTimer = other.StartTimer.Clone();
          break;
        case VariantOneofCase.ScheduleActivity:
          ScheduleActivity = other.ScheduleActivity.Clone();
          break;
        case VariantOneofCase.RespondToQuery:
          RespondToQuery = other.RespondToQuery.Clone();
          break;
        case VariantOneofCase.RequestCancelActivity:
          RequestCancelActivity = other.RequestCancelActivity.Clone();
          break;
        case VariantOneofCase.CancelTimer:
          CancelTimer = other.CancelTimer.Clone();
          break;
        case VariantOneofCase.CompleteWorkflowExecution:
          CompleteWorkflowExecution = other.CompleteWorkflowExecution.Clone();
          break;
        case VariantOneofCase.FailWorkflowExecution:
          FailWorkflowExecution = other.FailWorkflowExecution.Clone();
          break;
        case VariantOneofCase.ContinueAsNewWorkflowExecution:
          ContinueAsNewWorkflowExecution = other.ContinueAsNewWorkflowExecution.Clone();
          break;
        case VariantOneofCase.CancelWorkflowExecution:
          CancelWorkflowExecution = other.CancelWorkflowExecution.Clone();
          break;
        case VariantOneofCase.SetPatchMarker:
          SetPatchMarker = other.SetPatchMarker.Clone();
          break;
        case VariantOneofCase.StartChildWorkflowExecution:
          StartChildWorkflowExecution = other.StartChildWorkflowExecution.Clone();
          break;
        case VariantOneofCase.CancelChildWorkflowExecution:
          CancelChildWorkflowExecution = other.CancelChildWorkflowExecution.Clone();
          break;
        case VariantOneofCase.RequestCancelExternalWorkflowExecution:
          RequestCancelExternalWorkflowExecution = other.RequestCancelExternalWorkflowExecution.Clone();
          break;
        case VariantOneofCase.SignalExternalWorkflowExecution:
          SignalExternalWorkflowExecution = other.SignalExternalWorkflowExecution.Clone();
          break;
        case VariantOneofCase.CancelSignalWorkflow:
          CancelSignalWorkflow = other.CancelSignalWorkflow.Clone();
          break;
        case VariantOneofCase.ScheduleLocalActivity:
          ScheduleLocalActivity = other.ScheduleLocalActivity.Clone();
          break;
        case VariantOneofCase.RequestCancelLocalActivity:
          RequestCancelLocalActivity = other.RequestCancelLocalActivity.Clone();
          break;
        case VariantOneofCase.UpsertWorkflowSearchAttributes:
          UpsertWorkflowSearchAttributes = other.UpsertWorkflowSearchAttributes.Clone();
          break;
        case VariantOneofCase.ModifyWorkflowProperties:
          ModifyWorkflowProperties = other.ModifyWorkflowProperties.Clone();
          break;
        case VariantOneofCase.UpdateResponse:
          UpdateResponse = other.UpdateResponse.Clone();
          break;
        case VariantOneofCase.ScheduleNexusOperation:
          ScheduleNexusOperation = other.ScheduleNexusOperation.Clone();
          break;
        case VariantOneofCase.RequestCancelNexusOperation:
          RequestCancelNexusOperation = other.RequestCancelNexusOperation.Clone();
          break;
      }

      // Unknown fields are copied as well, so data this message did not recognise is carried into
      // the copy and will be written out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkflowCommand Clone() {
      // Returns a deep copy built field by field by the copy constructor above.
      return new WorkflowCommand(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Sdk.V1.UserMetadata UserMetadata {
      get { return userMetadata_; }
      set {
        // Stores the reference as given, without copying it, so later changes to that object show
        // up in this message. Assigning null removes the field from the output.
        userMetadata_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Temporalio.Api.Sdk.V1.EventGroupMarker> EventGroupMarkers {
      // Getter only, because the returned object is the live list: adding to it or clearing it
      // changes what WriteTo emits and what Equals compares.
      get { return eventGroupMarkers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.StartTimer StartTimer {
      // Returns null unless StartTimer is the active case. A null result therefore cannot tell
      // "another command is set" from "nothing is set"; VariantCase tells them apart.
      get { return variantCase_ == VariantOneofCase.StartTimer ? (global::Temporalio.Bridge.Api.WorkflowCommands.StartTimer) variant_ : null; }
      set {
        variant_ = value;
        // Assigning replaces whatever command was active. Assigning null resets the case to None
        // even when a different command was set. For example, with ScheduleActivity active,
        // setting StartTimer = null leaves VariantCase as None, and ScheduleActivity then returns
        // null.
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.StartTimer;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleActivity ScheduleActivity {
      get { return variantCase_ == VariantOneofCase.ScheduleActivity ? (global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleActivity) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.ScheduleActivity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.QueryResult RespondToQuery {
      // The getter casts to QueryResult, the payload type of the RespondToQuery case; the other
      // properties follow the same check-then-cast pattern with their own types.
      get { return variantCase_ == VariantOneofCase.RespondToQuery ? (global::Temporalio.Bridge.Api.WorkflowCommands.QueryResult) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.RespondToQuery;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelActivity RequestCancelActivity {
      get { return variantCase_ == VariantOneofCase.RequestCancelActivity ? (global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelActivity) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.RequestCancelActivity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.CancelTimer CancelTimer {
      get { return variantCase_ == VariantOneofCase.CancelTimer ? (global::Temporalio.Bridge.Api.WorkflowCommands.CancelTimer) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.CancelTimer;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.CompleteWorkflowExecution CompleteWorkflowExecution {
      get { return variantCase_ == VariantOneofCase.CompleteWorkflowExecution ? (global::Temporalio.Bridge.Api.WorkflowCommands.CompleteWorkflowExecution) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.CompleteWorkflowExecution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.FailWorkflowExecution FailWorkflowExecution {
      get { return variantCase_ == VariantOneofCase.FailWorkflowExecution ? (global::Temporalio.Bridge.Api.WorkflowCommands.FailWorkflowExecution) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.FailWorkflowExecution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.ContinueAsNewWorkflowExecution ContinueAsNewWorkflowExecution {
      get { return variantCase_ == VariantOneofCase.ContinueAsNewWorkflowExecution ? (global::Temporalio.Bridge.Api.WorkflowCommands.ContinueAsNewWorkflowExecution) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.ContinueAsNewWorkflowExecution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.CancelWorkflowExecution CancelWorkflowExecution {
      get { return variantCase_ == VariantOneofCase.CancelWorkflowExecution ? (global::Temporalio.Bridge.Api.WorkflowCommands.CancelWorkflowExecution) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.CancelWorkflowExecution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.SetPatchMarker SetPatchMarker {
      get { return variantCase_ == VariantOneofCase.SetPatchMarker ? (global::Temporalio.Bridge.Api.WorkflowCommands.SetPatchMarker) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.SetPatchMarker;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.StartChildWorkflowExecution StartChildWorkflowExecution {
      get { return variantCase_ == VariantOneofCase.StartChildWorkflowExecution ? (global::Temporalio.Bridge.Api.WorkflowCommands.StartChildWorkflowExecution) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.StartChildWorkflowExecution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.CancelChildWorkflowExecution CancelChildWorkflowExecution {
      get { return variantCase_ == VariantOneofCase.CancelChildWorkflowExecution ? (global::Temporalio.Bridge.Api.WorkflowCommands.CancelChildWorkflowExecution) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.CancelChildWorkflowExecution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelExternalWorkflowExecution RequestCancelExternalWorkflowExecution {
      get { return variantCase_ == VariantOneofCase.RequestCancelExternalWorkflowExecution ? (global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelExternalWorkflowExecution) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.RequestCancelExternalWorkflowExecution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.SignalExternalWorkflowExecution SignalExternalWorkflowExecution {
      get { return variantCase_ == VariantOneofCase.SignalExternalWorkflowExecution ? (global::Temporalio.Bridge.Api.WorkflowCommands.SignalExternalWorkflowExecution) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.SignalExternalWorkflowExecution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.CancelSignalWorkflow CancelSignalWorkflow {
      get { return variantCase_ == VariantOneofCase.CancelSignalWorkflow ? (global::Temporalio.Bridge.Api.WorkflowCommands.CancelSignalWorkflow) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.CancelSignalWorkflow;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleLocalActivity ScheduleLocalActivity {
      get { return variantCase_ == VariantOneofCase.ScheduleLocalActivity ? (global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleLocalActivity) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.ScheduleLocalActivity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelLocalActivity RequestCancelLocalActivity {
      get { return variantCase_ == VariantOneofCase.RequestCancelLocalActivity ? (global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelLocalActivity) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.RequestCancelLocalActivity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.UpsertWorkflowSearchAttributes UpsertWorkflowSearchAttributes {
      get { return variantCase_ == VariantOneofCase.UpsertWorkflowSearchAttributes ? (global::Temporalio.Bridge.Api.WorkflowCommands.UpsertWorkflowSearchAttributes) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.UpsertWorkflowSearchAttributes;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.ModifyWorkflowProperties ModifyWorkflowProperties {
      get { return variantCase_ == VariantOneofCase.ModifyWorkflowProperties ? (global::Temporalio.Bridge.Api.WorkflowCommands.ModifyWorkflowProperties) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.ModifyWorkflowProperties;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.UpdateResponse UpdateResponse {
      get { return variantCase_ == VariantOneofCase.UpdateResponse ? (global::Temporalio.Bridge.Api.WorkflowCommands.UpdateResponse) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.UpdateResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleNexusOperation ScheduleNexusOperation {
      get { return variantCase_ == VariantOneofCase.ScheduleNexusOperation ? (global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleNexusOperation) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.ScheduleNexusOperation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelNexusOperation RequestCancelNexusOperation {
      get { return variantCase_ == VariantOneofCase.RequestCancelNexusOperation ? (global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelNexusOperation) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.RequestCancelNexusOperation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VariantOneofCase VariantCase {
      // Read-only. The case changes only through the typed setters or ClearVariant, which keeps it
      // paired with variant_.
      get { return variantCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVariant() {
      // Both halves of the oneof are reset together, so the dropped payload is no longer
      // referenced and every getter returns null afterwards.
      variantCase_ = VariantOneofCase.None;
      variant_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null,
      // so comparing with an object that is not a WorkflowCommand gives false.
      return Equals(other as WorkflowCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WorkflowCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once, without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, so two messages without metadata match here.
      // Otherwise the comparison goes to UserMetadata's own Equals.
      if (!object.Equals(UserMetadata, other.UserMetadata)) return false;
      // The marker lists are compared element by element in order, so the same markers in a
      // different order make the messages unequal.
      if(!eventGroupMarkers_.Equals(other.eventGroupMarkers_)) return false;
      // Each oneof getter returns null unless its case is active, so these checks compare the
      // active payloads. When the active cases differ, one side returns a payload where the other
      // returns null, and the check fails.
      if (!object.Equals(StartTimer, other.StartTimer)) return false;
      if (!object.Equals(ScheduleActivity, other.ScheduleActivity)) return false;
      if (!object.Equals(RespondToQuery, other.RespondToQuery)) return false;
      if (!object.Equals(RequestCancelActivity, other.RequestCancelActivity)) return false;
      if (!object.Equals(CancelTimer, other.CancelTimer)) return false;
      if (!object.Equals(CompleteWorkflowExecution, other.CompleteWorkflowExecution)) return false;
      if (!object.Equals(FailWorkflowExecution, other.FailWorkflowExecution)) return false;
      if (!object.Equals(ContinueAsNewWorkflowExecution, other.ContinueAsNewWorkflowExecution)) return false;
      if (!object.Equals(CancelWorkflowExecution, other.CancelWorkflowExecution)) return false;
      if (!object.Equals(SetPatchMarker, other.SetPatchMarker)) return false;
      if (!object.Equals(StartChildWorkflowExecution, other.StartChildWorkflowExecution)) return false;
      if (!object.Equals(CancelChildWorkflowExecution, other.CancelChildWorkflowExecution)) return false;
      if (!object.Equals(RequestCancelExternalWorkflowExecution, other.RequestCancelExternalWorkflowExecution)) return false;
      if (!object.Equals(SignalExternalWorkflowExecution, other.SignalExternalWorkflowExecution)) return false;
      if (!object.Equals(CancelSignalWorkflow, other.CancelSignalWorkflow)) return false;
      if (!object.Equals(ScheduleLocalActivity, other.ScheduleLocalActivity)) return false;
      if (!object.Equals(RequestCancelLocalActivity, other.RequestCancelLocalActivity)) return false;
      if (!object.Equals(UpsertWorkflowSearchAttributes, other.UpsertWorkflowSearchAttributes)) return false;
      if (!object.Equals(ModifyWorkflowProperties, other.ModifyWorkflowProperties)) return false;
      if (!object.Equals(UpdateResponse, other.UpdateResponse)) return false;
      if (!object.Equals(ScheduleNexusOperation, other.ScheduleNexusOperation)) return false;
      if (!object.Equals(RequestCancelNexusOperation, other.RequestCancelNexusOperation)) return false;
      if (VariantCase != other.VariantCase) return false;
      // Unknown fields count toward equality, so two messages that differ only in unrecognised
      // data compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and combines with XOR, so the order of the steps does not change the result.
      // Absent metadata and inactive cases add nothing. For example, a message with only a
      // CancelTimer set hashes to 1 ^ list hash ^ CancelTimer hash ^ 5.
      int hash = 1;
      if (userMetadata_ != null) hash ^= UserMetadata.GetHashCode();
      hash ^= eventGroupMarkers_.GetHashCode();
      // Only the active payload's hash is folded in. The case test keeps the getter from returning
      // null here, which would otherwise throw.
      if (variantCase_ == VariantOneofCase.StartTimer) hash ^= StartTimer.GetHashCode();
      if (variantCase_ == VariantOneofCase.ScheduleActivity) hash ^= ScheduleActivity.GetHashCode();
      if (variantCase_ == VariantOneofCase.RespondToQuery) hash ^= RespondToQuery.GetHashCode();
      if (variantCase_ == VariantOneofCase.RequestCancelActivity) hash ^= RequestCancelActivity.GetHashCode();
      if (variantCase_ == VariantOneofCase.CancelTimer) hash ^= CancelTimer.GetHashCode();
      if (variantCase_ == VariantOneofCase.CompleteWorkflowExecution) hash ^= CompleteWorkflowExecution.GetHashCode();
      if (variantCase_ == VariantOneofCase.FailWorkflowExecution) hash ^= FailWorkflowExecution.GetHashCode();
      if (variantCase_ == VariantOneofCase.ContinueAsNewWorkflowExecution) hash ^= ContinueAsNewWorkflowExecution.GetHashCode();
      if (variantCase_ == VariantOneofCase.CancelWorkflowExecution) hash ^= CancelWorkflowExecution.GetHashCode();
      if (variantCase_ == VariantOneofCase.SetPatchMarker) hash ^= SetPatchMarker.GetHashCode();
      if (variantCase_ == VariantOneofCase.StartChildWorkflowExecution) hash ^= StartChildWorkflowExecution.GetHashCode();
      if (variantCase_ == VariantOneofCase.CancelChildWorkflowExecution) hash ^= CancelChildWorkflowExecution.GetHashCode();
      if (variantCase_ == VariantOneofCase.RequestCancelExternalWorkflowExecution) hash ^= RequestCancelExternalWorkflowExecution.GetHashCode();
      if (variantCase_ == VariantOneofCase.SignalExternalWorkflowExecution) hash ^= SignalExternalWorkflowExecution.GetHashCode();
      if (variantCase_ == VariantOneofCase.CancelSignalWorkflow) hash ^= CancelSignalWorkflow.GetHashCode();
      if (variantCase_ == VariantOneofCase.ScheduleLocalActivity) hash ^= ScheduleLocalActivity.GetHashCode();
      if (variantCase_ == VariantOneofCase.RequestCancelLocalActivity) hash ^= RequestCancelLocalActivity.GetHashCode();
      if (variantCase_ == VariantOneofCase.UpsertWorkflowSearchAttributes) hash ^= UpsertWorkflowSearchAttributes.GetHashCode();
      if (variantCase_ == VariantOneofCase.ModifyWorkflowProperties) hash ^= ModifyWorkflowProperties.GetHashCode();
      if (variantCase_ == VariantOneofCase.UpdateResponse) hash ^= UpdateResponse.GetHashCode();
      if (variantCase_ == VariantOneofCase.ScheduleNexusOperation) hash ^= ScheduleNexusOperation.GetHashCode();
      if (variantCase_ == VariantOneofCase.RequestCancelNexusOperation) hash ^= RequestCancelNexusOperation.GetHashCode();
      // Mixing in the case number keeps apart messages whose payloads hash alike but sit in
      // different cases; CancelTimer, for instance, adds 5.
      hash ^= (int) variantCase_;
      // Unknown fields are hashed only when present, matching Equals, which also counts them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter.ToDiagnosticString, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes through IBufferMessage to InternalWriteTo below, so the stream path
      // and the buffer path share one writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes at most one variant, because variantCase_ holds a single value and these tests
      // exclude each other. Each branch writes the tag (field << 3 | 2, so 1 gives 10) and then
      // the payload with its length prefix from WriteMessage.
      if (variantCase_ == VariantOneofCase.StartTimer) {
        output.WriteRawTag(10);
        output.WriteMessage(StartTimer);
      }
      if (variantCase_ == VariantOneofCase.ScheduleActivity) {
        output.WriteRawTag(18);
        output.WriteMessage(ScheduleActivity);
      }
      if (variantCase_ == VariantOneofCase.RespondToQuery) {
        output.WriteRawTag(26);
        output.WriteMessage(RespondToQuery);
      }
      if (variantCase_ == VariantOneofCase.RequestCancelActivity) {
        output.WriteRawTag(34);
        output.WriteMessage(RequestCancelActivity);
      }
      if (variantCase_ == VariantOneofCase.CancelTimer) {
        output.WriteRawTag(42);
        output.WriteMessage(CancelTimer);
      }
      if (variantCase_ == VariantOneofCase.CompleteWorkflowExecution) {
        output.WriteRawTag(50);
        output.WriteMessage(CompleteWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.FailWorkflowExecution) {
        output.WriteRawTag(58);
        output.WriteMessage(FailWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.ContinueAsNewWorkflowExecution) {
        output.WriteRawTag(66);
        output.WriteMessage(ContinueAsNewWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.CancelWorkflowExecution) {
        output.WriteRawTag(74);
        output.WriteMessage(CancelWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.SetPatchMarker) {
        // SetPatchMarker is field 10, so its tag is 10 * 8 + 2 = 82, still a single byte.
        output.WriteRawTag(82);
        output.WriteMessage(SetPatchMarker);
      }
      if (variantCase_ == VariantOneofCase.StartChildWorkflowExecution) {
        output.WriteRawTag(90);
        output.WriteMessage(StartChildWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.CancelChildWorkflowExecution) {
        output.WriteRawTag(98);
        output.WriteMessage(CancelChildWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.RequestCancelExternalWorkflowExecution) {
        output.WriteRawTag(106);
        output.WriteMessage(RequestCancelExternalWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.SignalExternalWorkflowExecution) {
        output.WriteRawTag(114);
        output.WriteMessage(SignalExternalWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.CancelSignalWorkflow) {
        // Field 15 is the last whose tag fits in one byte: 15 << 3 | 2 = 122, which is below 128.
        output.WriteRawTag(122);
        output.WriteMessage(CancelSignalWorkflow);
      }
      if (variantCase_ == VariantOneofCase.ScheduleLocalActivity) {
        // From field 16 on, the tag 16 << 3 | 2 = 130 exceeds 127, so it is written as two varint
        // bytes. The low seven bits (2) with the continuation bit set give 130, and the remaining
        // bits (130 >> 7 = 1) follow.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ScheduleLocalActivity);
      }
      if (variantCase_ == VariantOneofCase.RequestCancelLocalActivity) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(RequestCancelLocalActivity);
      }
      if (variantCase_ == VariantOneofCase.UpsertWorkflowSearchAttributes) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(UpsertWorkflowSearchAttributes);
      }
      if (variantCase_ == VariantOneofCase.ModifyWorkflowProperties) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ModifyWorkflowProperties);
      }
      if (variantCase_ == VariantOneofCase.UpdateResponse) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(UpdateResponse);
      }
      if (variantCase_ == VariantOneofCase.ScheduleNexusOperation) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(ScheduleNexusOperation);
      }
      if (variantCase_ == VariantOneofCase.RequestCancelNexusOperation) {
        // Field 22 gives tag 22 * 8 + 2 = 178. Its low seven bits are 50, and with the
        // continuation bit set that is 178 again, followed by 1.
        output.WriteRawTag(178, 1);
        output.WriteMessage(RequestCancelNexusOperation);
      }
      // Written after the variant, so fields come out in ascending field-number order: 1–22, then
      // 100, then 101. A non-null but empty UserMetadata still writes its tag and a zero length.
      if (userMetadata_ != null) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(UserMetadata);
      }
      // The codec writes tag 810 and a length-prefixed body for each marker, in list order. An
      // empty list writes nothing.
      eventGroupMarkers_.WriteTo(ref output, _repeated_eventGroupMarkers_codec);
      // Unknown fields go last, so unrecognised data read earlier is written again after the known
      // fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Follows InternalWriteTo field for field. Each present field costs its tag length plus
      // ComputeMessageSize, which counts the payload and its length prefix. For example, a
      // StartTimer with a 4-byte payload adds 1 + (1 + 4) = 6.
      int size = 0;
      if (userMetadata_ != null) {
        // Adds 2 because tag 802 takes two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserMetadata);
      }
      // Adds the tag and length-prefixed size of each marker, and zero for an empty list.
      size += eventGroupMarkers_.CalculateSize(_repeated_eventGroupMarkers_codec);
      // Fields 1–15 have one-byte tags, so each adds 1 plus its message size.
      if (variantCase_ == VariantOneofCase.StartTimer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTimer);
      }
      if (variantCase_ == VariantOneofCase.ScheduleActivity) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScheduleActivity);
      }
      if (variantCase_ == VariantOneofCase.RespondToQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RespondToQuery);
      }
      if (variantCase_ == VariantOneofCase.RequestCancelActivity) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestCancelActivity);
      }
      if (variantCase_ == VariantOneofCase.CancelTimer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CancelTimer);
      }
      if (variantCase_ == VariantOneofCase.CompleteWorkflowExecution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompleteWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.FailWorkflowExecution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FailWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.ContinueAsNewWorkflowExecution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinueAsNewWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.CancelWorkflowExecution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CancelWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.SetPatchMarker) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetPatchMarker);
      }
      if (variantCase_ == VariantOneofCase.StartChildWorkflowExecution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartChildWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.CancelChildWorkflowExecution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CancelChildWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.RequestCancelExternalWorkflowExecution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestCancelExternalWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.SignalExternalWorkflowExecution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SignalExternalWorkflowExecution);
      }
      if (variantCase_ == VariantOneofCase.CancelSignalWorkflow) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CancelSignalWorkflow);
      }
      if (variantCase_ == VariantOneofCase.ScheduleLocalActivity) {
        // Fields 16–22 add 2 because their tags run from 130 to 178, which need two varint bytes.
        // These constants must stay in step with the tags written in InternalWriteTo, or the
        // predicted size no longer matches the bytes written.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduleLocalActivity);
      }
      if (variantCase_ == VariantOneofCase.RequestCancelLocalActivity) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestCancelLocalActivity);
      }
      if (variantCase_ == VariantOneofCase.UpsertWorkflowSearchAttributes) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpsertWorkflowSearchAttributes);
      }
      if (variantCase_ == VariantOneofCase.ModifyWorkflowProperties) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyWorkflowProperties);
      }
      if (variantCase_ == VariantOneofCase.UpdateResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateResponse);
      }
      if (variantCase_ == VariantOneofCase.ScheduleNexusOperation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduleNexusOperation);
      }
      if (variantCase_ == VariantOneofCase.RequestCancelNexusOperation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestCancelNexusOperation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total must match the bytes InternalWriteTo produces, because an enclosing message
      // writes this number as the length prefix of this one.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WorkflowCommand other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // The source's metadata is merged into this message's own object, which is created empty
      // first if missing, instead of replacing the reference.
      if (other.userMetadata_ != null) {
        if (userMetadata_ == null) {
          UserMetadata = new global::Temporalio.Api.Sdk.V1.UserMetadata();
        }
        UserMetadata.MergeFrom(other.UserMetadata);
      }
      // Markers are appended, not deduplicated: 2 markers here plus 3 in the source leave 5.
      eventGroupMarkers_.Add(other.eventGroupMarkers_);
      // When the source has no command (None), no branch runs and the current command is left as
      // it is.
      switch (other.VariantCase) {
        case VariantOneofCase.StartTimer:
          // When the source holds a different case, this getter returns null. A fresh payload is
          // then created, and assigning it switches the case, discarding the previous command.
          // When the cases match, the source is merged into the existing payload. For example,
          // with CancelTimer active, merging a message that holds StartTimer leaves only
          // StartTimer.
          if (StartTimer == null) {
            StartTimer = new global::Temporalio.Bridge.Api.WorkflowCommands.StartTimer();
          }
          StartTimer.MergeFrom(other.StartTimer);
          break;
        case VariantOneofCase.ScheduleActivity:
          if (ScheduleActivity == null) {
            ScheduleActivity = new global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleActivity();
          }
          ScheduleActivity.MergeFrom(other.ScheduleActivity);
          break;
        case VariantOneofCase.RespondToQuery:
          if (RespondToQuery == null) {
            // The RespondToQuery case builds a QueryResult, matching the property's type.
            RespondToQuery = new global::Temporalio.Bridge.Api.WorkflowCommands.QueryResult();
          }
          RespondToQuery.MergeFrom(other.RespondToQuery);
          break;
        case VariantOneofCase.RequestCancelActivity:
          if (RequestCancelActivity == null) {
            RequestCancelActivity = new global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelActivity();
          }
          RequestCancelActivity.MergeFrom(other.RequestCancelActivity);
          break;
        case VariantOneofCase.CancelTimer:
          if (CancelTimer == null) {
            CancelTimer = new global::Temporalio.Bridge.Api.WorkflowCommands.CancelTimer();
          }
          CancelTimer.MergeFrom(other.CancelTimer);
          break;
        case VariantOneofCase.CompleteWorkflowExecution:
          if (CompleteWorkflowExecution == null) {
            CompleteWorkflowExecution = new global::Temporalio.Bridge.Api.WorkflowCommands.CompleteWorkflowExecution();
          }
          CompleteWorkflowExecution.MergeFrom(other.CompleteWorkflowExecution);
          break;
        case VariantOneofCase.FailWorkflowExecution:
          if (FailWorkflowExecution == null) {
            FailWorkflowExecution = new global::Temporalio.Bridge.Api.WorkflowCommands.FailWorkflowExecution();
          }
          FailWorkflowExecution.MergeFrom(other.FailWorkflowExecution);
          break;
        case VariantOneofCase.ContinueAsNewWorkflowExecution:
          if (ContinueAsNewWorkflowExecution == null) {
            ContinueAsNewWorkflowExecution = new global::Temporalio.Bridge.Api.WorkflowCommands.ContinueAsNewWorkflowExecution();
          }
          ContinueAsNewWorkflowExecution.MergeFrom(other.ContinueAsNewWorkflowExecution);
          break;
        case VariantOneofCase.CancelWorkflowExecution:
          if (CancelWorkflowExecution == null) {
            CancelWorkflowExecution = new global::Temporalio.Bridge.Api.WorkflowCommands.CancelWorkflowExecution();
          }
          CancelWorkflowExecution.MergeFrom(other.CancelWorkflowExecution);
          break;
        case VariantOneofCase.SetPatchMarker:
          if (SetPatchMarker == null) {
            SetPatchMarker = new global::Temporalio.Bridge.Api.WorkflowCommands.SetPatchMarker();
          }
          SetPatchMarker.MergeFrom(other.SetPatchMarker);
          break;
        case VariantOneofCase.StartChildWorkflowExecution:
          if (StartChildWorkflowExecution == null) {
            StartChildWorkflowExecution = new global::Temporalio.Bridge.Api.WorkflowCommands.StartChildWorkflowExecution();
          }
          StartChildWorkflowExecution.MergeFrom(other.StartChildWorkflowExecution);
          break;
        case VariantOneofCase.CancelChildWorkflowExecution:
          if (CancelChildWorkflowExecution == null) {
            CancelChildWorkflowExecution = new global::Temporalio.Bridge.Api.WorkflowCommands.CancelChildWorkflowExecution();
          }
          CancelChildWorkflowExecution.MergeFrom(other.CancelChildWorkflowExecution);
          break;
        case VariantOneofCase.RequestCancelExternalWorkflowExecution:
          if (RequestCancelExternalWorkflowExecution == null) {
            RequestCancelExternalWorkflowExecution = new global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelExternalWorkflowExecution();
          }
          RequestCancelExternalWorkflowExecution.MergeFrom(other.RequestCancelExternalWorkflowExecution);
          break;
        case VariantOneofCase.SignalExternalWorkflowExecution:
          if (SignalExternalWorkflowExecution == null) {
            SignalExternalWorkflowExecution = new global::Temporalio.Bridge.Api.WorkflowCommands.SignalExternalWorkflowExecution();
          }
          SignalExternalWorkflowExecution.MergeFrom(other.SignalExternalWorkflowExecution);
          break;
        case VariantOneofCase.CancelSignalWorkflow:
          if (CancelSignalWorkflow == null) {
            CancelSignalWorkflow = new global::Temporalio.Bridge.Api.WorkflowCommands.CancelSignalWorkflow();
          }
          CancelSignalWorkflow.MergeFrom(other.CancelSignalWorkflow);
          break;
        case VariantOneofCase.ScheduleLocalActivity:
          if (ScheduleLocalActivity == null) {
            ScheduleLocalActivity = new global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleLocalActivity();
          }
          ScheduleLocalActivity.MergeFrom(other.ScheduleLocalActivity);
          break;
        case VariantOneofCase.RequestCancelLocalActivity:
          if (RequestCancelLocalActivity == null) {
            RequestCancelLocalActivity = new global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelLocalActivity();
          }
          RequestCancelLocalActivity.MergeFrom(other.RequestCancelLocalActivity);
          break;
        case VariantOneofCase.UpsertWorkflowSearchAttributes:
          if (UpsertWorkflowSearchAttributes == null) {
            UpsertWorkflowSearchAttributes = new global::Temporalio.Bridge.Api.WorkflowCommands.UpsertWorkflowSearchAttributes();
          }
          UpsertWorkflowSearchAttributes.MergeFrom(other.UpsertWorkflowSearchAttributes);
          break;
        case VariantOneofCase.ModifyWorkflowProperties:
          if (ModifyWorkflowProperties == null) {
            ModifyWorkflowProperties = new global::Temporalio.Bridge.Api.WorkflowCommands.ModifyWorkflowProperties();
          }
          ModifyWorkflowProperties.MergeFrom(other.ModifyWorkflowProperties);
          break;
        case VariantOneofCase.UpdateResponse:
          if (UpdateResponse == null) {
            UpdateResponse = new global::Temporalio.Bridge.Api.WorkflowCommands.UpdateResponse();
          }
          UpdateResponse.MergeFrom(other.UpdateResponse);
          break;
        case VariantOneofCase.ScheduleNexusOperation:
          if (ScheduleNexusOperation == null) {
            ScheduleNexusOperation = new global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleNexusOperation();
          }
          ScheduleNexusOperation.MergeFrom(other.ScheduleNexusOperation);
          break;
        case VariantOneofCase.RequestCancelNexusOperation:
          if (RequestCancelNexusOperation == null) {
            RequestCancelNexusOperation = new global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelNexusOperation();
          }
          RequestCancelNexusOperation.MergeFrom(other.RequestCancelNexusOperation);
          break;
      }

      // Unknown fields from the source are added to this message's set; the set is created if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Parsing adds to the existing contents rather than
      // resetting the message, so call it on a new message to get only the parsed data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, and
      // that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The cases match full tag values (field << 3 | wire type). A known field number sent with
      // another wire type, such as field 1 as a varint (tag 8), falls to default and is kept as an
      // unknown field.
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than skipped, so they are written out again and
            // take part in equality.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Temporalio.Bridge.Api.WorkflowCommands.StartTimer subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.StartTimer();
            // If StartTimer is already active, its payload is copied into the new builder before
            // reading, so repeated occurrences of field 1 merge. If another case was active, the
            // builder starts empty and the assignment replaces that command, so the last variant
            // on the wire wins.
            if (variantCase_ == VariantOneofCase.StartTimer) {
              subBuilder.MergeFrom(StartTimer);
            }
            // ReadMessage reads the length prefix, then parses exactly that many bytes into the
            // builder.
            input.ReadMessage(subBuilder);
            StartTimer = subBuilder;
            break;
          }
          case 18: {
            global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleActivity subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleActivity();
            if (variantCase_ == VariantOneofCase.ScheduleActivity) {
              subBuilder.MergeFrom(ScheduleActivity);
            }
            input.ReadMessage(subBuilder);
            ScheduleActivity = subBuilder;
            break;
          }
          case 26: {
            // Builds a QueryResult, the payload type of the RespondToQuery case.
            global::Temporalio.Bridge.Api.WorkflowCommands.QueryResult subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.QueryResult();
            if (variantCase_ == VariantOneofCase.RespondToQuery) {
              subBuilder.MergeFrom(RespondToQuery);
            }
            input.ReadMessage(subBuilder);
            RespondToQuery = subBuilder;
            break;
          }
          case 34: {
            global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelActivity subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelActivity();
            if (variantCase_ == VariantOneofCase.RequestCancelActivity) {
              subBuilder.MergeFrom(RequestCancelActivity);
            }
            input.ReadMessage(subBuilder);
            RequestCancelActivity = subBuilder;
            break;
          }
          case 42: {
            global::Temporalio.Bridge.Api.WorkflowCommands.CancelTimer subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.CancelTimer();
            if (variantCase_ == VariantOneofCase.CancelTimer) {
              subBuilder.MergeFrom(CancelTimer);
            }
            input.ReadMessage(subBuilder);
            CancelTimer = subBuilder;
            break;
          }
          case 50: {
            global::Temporalio.Bridge.Api.WorkflowCommands.CompleteWorkflowExecution subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.CompleteWorkflowExecution();
            if (variantCase_ == VariantOneofCase.CompleteWorkflowExecution) {
              subBuilder.MergeFrom(CompleteWorkflowExecution);
            }
            input.ReadMessage(subBuilder);
            CompleteWorkflowExecution = subBuilder;
            break;
          }
          case 58: {
            global::Temporalio.Bridge.Api.WorkflowCommands.FailWorkflowExecution subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.FailWorkflowExecution();
            if (variantCase_ == VariantOneofCase.FailWorkflowExecution) {
              subBuilder.MergeFrom(FailWorkflowExecution);
            }
            input.ReadMessage(subBuilder);
            FailWorkflowExecution = subBuilder;
            break;
          }
          case 66: {
            global::Temporalio.Bridge.Api.WorkflowCommands.ContinueAsNewWorkflowExecution subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.ContinueAsNewWorkflowExecution();
            if (variantCase_ == VariantOneofCase.ContinueAsNewWorkflowExecution) {
              subBuilder.MergeFrom(ContinueAsNewWorkflowExecution);
            }
            input.ReadMessage(subBuilder);
            ContinueAsNewWorkflowExecution = subBuilder;
            break;
          }
          case 74: {
            global::Temporalio.Bridge.Api.WorkflowCommands.CancelWorkflowExecution subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.CancelWorkflowExecution();
            if (variantCase_ == VariantOneofCase.CancelWorkflowExecution) {
              subBuilder.MergeFrom(CancelWorkflowExecution);
            }
            input.ReadMessage(subBuilder);
            CancelWorkflowExecution = subBuilder;
            break;
          }
          case 82: {
            global::Temporalio.Bridge.Api.WorkflowCommands.SetPatchMarker subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.SetPatchMarker();
            if (variantCase_ == VariantOneofCase.SetPatchMarker) {
              subBuilder.MergeFrom(SetPatchMarker);
            }
            input.ReadMessage(subBuilder);
            SetPatchMarker = subBuilder;
            break;
          }
          case 90: {
            global::Temporalio.Bridge.Api.WorkflowCommands.StartChildWorkflowExecution subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.StartChildWorkflowExecution();
            if (variantCase_ == VariantOneofCase.StartChildWorkflowExecution) {
              subBuilder.MergeFrom(StartChildWorkflowExecution);
            }
            input.ReadMessage(subBuilder);
            StartChildWorkflowExecution = subBuilder;
            break;
          }
          case 98: {
            global::Temporalio.Bridge.Api.WorkflowCommands.CancelChildWorkflowExecution subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.CancelChildWorkflowExecution();
            if (variantCase_ == VariantOneofCase.CancelChildWorkflowExecution) {
              subBuilder.MergeFrom(CancelChildWorkflowExecution);
            }
            input.ReadMessage(subBuilder);
            CancelChildWorkflowExecution = subBuilder;
            break;
          }
          case 106: {
            global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelExternalWorkflowExecution subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelExternalWorkflowExecution();
            if (variantCase_ == VariantOneofCase.RequestCancelExternalWorkflowExecution) {
              subBuilder.MergeFrom(RequestCancelExternalWorkflowExecution);
            }
            input.ReadMessage(subBuilder);
            RequestCancelExternalWorkflowExecution = subBuilder;
            break;
          }
          case 114: {
            global::Temporalio.Bridge.Api.WorkflowCommands.SignalExternalWorkflowExecution subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.SignalExternalWorkflowExecution();
            if (variantCase_ == VariantOneofCase.SignalExternalWorkflowExecution) {
              subBuilder.MergeFrom(SignalExternalWorkflowExecution);
            }
            input.ReadMessage(subBuilder);
            SignalExternalWorkflowExecution = subBuilder;
            break;
          }
          case 122: {
            global::Temporalio.Bridge.Api.WorkflowCommands.CancelSignalWorkflow subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.CancelSignalWorkflow();
            if (variantCase_ == VariantOneofCase.CancelSignalWorkflow) {
              subBuilder.MergeFrom(CancelSignalWorkflow);
            }
            input.ReadMessage(subBuilder);
            CancelSignalWorkflow = subBuilder;
            break;
          }
          // 130 is the decoded value of the two bytes 130, 1 written for field 16. ReadTag returns
          // the whole varint, so two-byte tags appear here as a single number.
          case 130: {
            global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleLocalActivity subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleLocalActivity();
            if (variantCase_ == VariantOneofCase.ScheduleLocalActivity) {
              subBuilder.MergeFrom(ScheduleLocalActivity);
            }
            input.ReadMessage(subBuilder);
            ScheduleLocalActivity = subBuilder;
            break;
          }
          case 138: {
            global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelLocalActivity subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelLocalActivity();
            if (variantCase_ == VariantOneofCase.RequestCancelLocalActivity) {
              subBuilder.MergeFrom(RequestCancelLocalActivity);
            }
            input.ReadMessage(subBuilder);
            RequestCancelLocalActivity = subBuilder;
            break;
          }
          case 146: {
            global::Temporalio.Bridge.Api.WorkflowCommands.UpsertWorkflowSearchAttributes subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.UpsertWorkflowSearchAttributes();
            if (variantCase_ == VariantOneofCase.UpsertWorkflowSearchAttributes) {
              subBuilder.MergeFrom(UpsertWorkflowSearchAttributes);
            }
            input.ReadMessage(subBuilder);
            UpsertWorkflowSearchAttributes = subBuilder;
            break;
          }
          case 154: {
            global::Temporalio.Bridge.Api.WorkflowCommands.ModifyWorkflowProperties subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.ModifyWorkflowProperties();
            if (variantCase_ == VariantOneofCase.ModifyWorkflowProperties) {
              subBuilder.MergeFrom(ModifyWorkflowProperties);
            }
            input.ReadMessage(subBuilder);
            ModifyWorkflowProperties = subBuilder;
            break;
          }
          // This 162 is the tag of field 20 (20 << 3 | 2). It is not the first byte 162 of the
          // metadata tag, because ReadTag decodes those two bytes to 802.
          case 162: {
            global::Temporalio.Bridge.Api.WorkflowCommands.UpdateResponse subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.UpdateResponse();
            if (variantCase_ == VariantOneofCase.UpdateResponse) {
              subBuilder.MergeFrom(UpdateResponse);
            }
            input.ReadMessage(subBuilder);
            UpdateResponse = subBuilder;
            break;
          }
          case 170: {
            global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleNexusOperation subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.ScheduleNexusOperation();
            if (variantCase_ == VariantOneofCase.ScheduleNexusOperation) {
              subBuilder.MergeFrom(ScheduleNexusOperation);
            }
            input.ReadMessage(subBuilder);
            ScheduleNexusOperation = subBuilder;
            break;
          }
          // Tag 178 is field 22 (22 << 3 | 2), the value that the bytes 178, 1 in InternalWriteTo
          // decode to.
          case 178: {
            global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelNexusOperation subBuilder = new global::Temporalio.Bridge.Api.WorkflowCommands.RequestCancelNexusOperation();
            if (variantCase_ == VariantOneofCase.RequestCancelNexusOperation) {
              subBuilder.MergeFrom(RequestCancelNexusOperation);
            }
            input.ReadMessage(subBuilder);
            RequestCancelNexusOperation = subBuilder;
            break;
          }
          case 802: {
            // The metadata is created only when missing and then read in place, so a second
            // occurrence of field 100 merges into the first rather than replacing it.
            if (userMetadata_ == null) {
              UserMetadata = new global::Temporalio.Api.Sdk.V1.UserMetadata();
            }
            input.ReadMessage(UserMetadata);
            break;
          }
          case 810: {
            // AddEntriesFrom appends each marker read under tag 810, so markers from separate
            // occurrences build up in the order they appear.
            eventGroupMarkers_.AddEntriesFrom(ref input, _repeated_eventGroupMarkers_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
