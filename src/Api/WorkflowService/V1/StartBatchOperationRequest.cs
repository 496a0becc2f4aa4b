/*
 * Represents one request message in the protobuf format: four strings, two repeated lists of
 * executions, a float rate and a oneof that holds at most one of twelve operation messages. Data
 * comes in through property setters, the copy constructor, MergeFrom from another instance, or
 * InternalMergeFrom from wire bytes. It goes out through InternalWriteTo, and CalculateSize
 * returns the byte count of that same encoding. The oneof lives in two shared fields: operation_
 * holds the object and operationCase_ names the property it belongs to. Every oneof getter,
 * setter, comparison, hash, size and write step reads operationCase_ first. Values at their
 * default (empty string, zero float, no oneof case) are skipped when writing, hashing and merging,
 * so they cannot be told apart from unset ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.WorkflowService.V1 {

  /// <summary>
  /// Implements IBufferMessage as well as IMessage, so the library can write and parse it through
  /// the WriteContext and ParseContext paths that WriteTo and MergeFrom(CodedInputStream) hand off
  /// to.
  /// </summary>
  public sealed class StartBatchOperationRequest : pb::IMessage<StartBatchOperationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory makes a fresh empty instance for each
    /// parse. Callers get it through Parser and can build instances from bytes without constructing
    /// one first.
    /// </summary>
    private static readonly pb::MessageParser<StartBatchOperationRequest> _parser = new pb::MessageParser<StartBatchOperationRequest>(() => new StartBatchOperationRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags InternalMergeFrom does not handle. It stays null
    /// until such a field is met, which is why hashing, sizing and writing test it for null.
    /// Because it is written back out, those fields survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StartBatchOperationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file-level descriptor's message list, so the
      // index must match this message's place in that list.
      get { return global::Temporalio.Api.WorkflowService.V1.RequestResponseReflection.Descriptor.MessageTypes[112]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartBatchOperationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartBatchOperationRequest(StartBatchOperationRequest other) : this() {
      // Strings are immutable, so sharing the references needs no copy. The repeated lists and the
      // active oneof message are cloned instead, so adding to or removing from the copy's lists
      // does not change other.
      namespace_ = other.namespace_;
      visibilityQuery_ = other.visibilityQuery_;
      jobId_ = other.jobId_;
      reason_ = other.reason_;
      executions_ = other.executions_.Clone();
      targetExecutions_ = other.targetExecutions_.Clone();
      maxOperationsPerSecond_ = other.maxOperationsPerSecond_;
      // Only the active oneof case is cloned, and assigning through its property also sets
      // operationCase_. With case None nothing is assigned, and the copy keeps None from its own
      // field initializer.
      switch (other.OperationCase) {
        case OperationOneofCase.TerminationOperation:
          TerminationOperation = other.TerminationOperation.Clone();
          break;
        case OperationOneofCase.SignalOperation:
          SignalOperation = other.SignalOperation.Clone();
          break;
        case OperationOneofCase.CancellationOperation:
          CancellationOperation = other.CancellationOperation.Clone();
          break;
        case OperationOneofCase.DeletionOperation:
          DeletionOperation = other.DeletionOperation.Clone();
          break;
        case OperationOneofCase.ResetOperation:
          ResetOperation = other.ResetOperation.Clone();
          break;
        case OperationOneofCase.UpdateWorkflowOptionsOperation:
          UpdateWorkflowOptionsOperation = other.UpdateWorkflowOptionsOperation.Clone();
          break;
        case OperationOneofCase.UnpauseActivitiesOperation:
          UnpauseActivitiesOperation = other.UnpauseActivitiesOperation.Clone();
          break;
        case OperationOneofCase.ResetActivitiesOperation:
          ResetActivitiesOperation = other.ResetActivitiesOperation.Clone();
          break;
        case OperationOneofCase.UpdateActivityOptionsOperation:
          UpdateActivityOptionsOperation = other.UpdateActivityOptionsOperation.Clone();
          break;
        case OperationOneofCase.CancelActivitiesOperation:
          CancelActivitiesOperation = other.CancelActivitiesOperation.Clone();
          break;
        case OperationOneofCase.TerminateActivitiesOperation:
          TerminateActivitiesOperation = other.TerminateActivitiesOperation.Clone();
          break;
        case OperationOneofCase.DeleteActivitiesOperation:
          DeleteActivitiesOperation = other.DeleteActivitiesOperation.Clone();
          break;
      }

      // Unknown fields are carried over too, so a copy of a parsed request keeps the fields this
      // type does not recognise and writes them out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartBatchOperationRequest Clone() {
      // Delegates to the copy constructor, so Clone() and new StartBatchOperationRequest(x) give
      // the same result.
      return new StartBatchOperationRequest(this);
    }

    /// <summary>Field number for the "namespace" field.</summary>
    public const int NamespaceFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null. The Length checks in hashing, sizing, writing
    /// and merging rely on this field never being null.
    /// </summary>
    private string namespace_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Namespace {
      get { return namespace_; }
      set {
        // Rejecting null keeps namespace_ non-null, which those Length checks need. To clear the
        // field, assign the empty string; it then counts as unset and is not written.
        namespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "visibility_query" field.</summary>
    public const int VisibilityQueryFieldNumber = 2;
    private string visibilityQuery_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisibilityQuery {
      get { return visibilityQuery_; }
      set {
        // Same null rule as Namespace. An empty query is not written, and in MergeFrom it does not
        // overwrite a query already set here.
        visibilityQuery_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "job_id" field.</summary>
    public const int JobIdFieldNumber = 3;
    private string jobId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobId {
      get { return jobId_; }
      set {
        // Same null rule as Namespace. An empty job id is left out of the encoding and the hash.
        jobId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 4;
    private string reason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        // Same null rule as Namespace. An empty reason is skipped when merging, so merging cannot
        // clear a reason that is already set.
        reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "executions" field.</summary>
    public const int ExecutionsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field number 5 times 8 (40) plus wire type 2, length-delimited. Each element is
    /// written as its own tagged, length-prefixed record, and InternalMergeFrom must read the same
    /// value in its case 42.
    /// </summary>
    private static readonly pb::FieldCodec<global::Temporalio.Api.Common.V1.WorkflowExecution> _repeated_executions_codec
        = pb::FieldCodec.ForMessage(42, global::Temporalio.Api.Common.V1.WorkflowExecution.Parser);
    /// <summary>
    /// Readonly and created up front, so Executions never returns null and callers edit the list in
    /// place. There is no setter, so replacing the contents means calling Clear and then Add.
    /// </summary>
    private readonly pbc::RepeatedField<global::Temporalio.Api.Common.V1.WorkflowExecution> executions_ = new pbc::RepeatedField<global::Temporalio.Api.Common.V1.WorkflowExecution>();
    /// <summary>
    /// Marked obsolete, so code that uses this property gets a build warning. The field is still
    /// cloned, compared, hashed, sized, written and parsed like the others.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    public pbc::RepeatedField<global::Temporalio.Api.Common.V1.WorkflowExecution> Executions {
      get { return executions_; }
    }

    /// <summary>Field number for the "target_executions" field.</summary>
    public const int TargetExecutionsFieldNumber = 22;
    /// <summary>
    /// Tag 178 is field 22 times 8 (176) plus wire type 2. Because it exceeds 127 it takes two
    /// bytes on the wire, and the repeated field's CalculateSize counts that through this codec
    /// rather than a fixed 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::Temporalio.Api.Common.V1.Execution> _repeated_targetExecutions_codec
        = pb::FieldCodec.ForMessage(178, global::Temporalio.Api.Common.V1.Execution.Parser);
    private readonly pbc::RepeatedField<global::Temporalio.Api.Common.V1.Execution> targetExecutions_ = new pbc::RepeatedField<global::Temporalio.Api.Common.V1.Execution>();
    /// <summary>
    /// Targets the batch job to a specific set of running/paused workflows.
    /// Valid for all batch operation types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Temporalio.Api.Common.V1.Execution> TargetExecutions {
      get { return targetExecutions_; }
    }

    /// <summary>Field number for the "max_operations_per_second" field.</summary>
    public const int MaxOperationsPerSecondFieldNumber = 6;
    /// <summary>
    /// The setter stores any float as given. Zero is the default and is treated as unset by
    /// writing, sizing, hashing and merging.
    /// </summary>
    private float maxOperationsPerSecond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MaxOperationsPerSecond {
      get { return maxOperationsPerSecond_; }
      set {
        maxOperationsPerSecond_ = value;
      }
    }

    /// <summary>Field number for the "termination_operation" field.</summary>
    public const int TerminationOperationFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationTermination TerminationOperation {
      // Returns the stored object only while operationCase_ names this property. Otherwise it
      // returns null, even when another operation is set.
      get { return operationCase_ == OperationOneofCase.TerminationOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationTermination) operation_ : null; }
      set {
        // Assigning replaces whichever operation was set before, whatever its case. Assigning null
        // sets the case to None, which clears the oneof even if a different operation was active.
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.TerminationOperation;
      }
    }

    /// <summary>Field number for the "signal_operation" field.</summary>
    public const int SignalOperationFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationSignal SignalOperation {
      // The cast cannot meet a wrong type, because operation_ is only assigned through these
      // twelve setters and ClearOperation, and each of them sets operationCase_ in step.
      get { return operationCase_ == OperationOneofCase.SignalOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationSignal) operation_ : null; }
      set {
        // Setting a signal while a termination is set replaces it: operation_ now holds the
        // signal, and TerminationOperation reads as null.
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.SignalOperation;
      }
    }

    /// <summary>Field number for the "cancellation_operation" field.</summary>
    public const int CancellationOperationFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationCancellation CancellationOperation {
      get { return operationCase_ == OperationOneofCase.CancellationOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationCancellation) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.CancellationOperation;
      }
    }

    /// <summary>Field number for the "deletion_operation" field.</summary>
    public const int DeletionOperationFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationDeletion DeletionOperation {
      get { return operationCase_ == OperationOneofCase.DeletionOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationDeletion) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.DeletionOperation;
      }
    }

    /// <summary>Field number for the "reset_operation" field.</summary>
    public const int ResetOperationFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationReset ResetOperation {
      get { return operationCase_ == OperationOneofCase.ResetOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationReset) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.ResetOperation;
      }
    }

    /// <summary>Field number for the "update_workflow_options_operation" field.</summary>
    public const int UpdateWorkflowOptionsOperationFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationUpdateWorkflowExecutionOptions UpdateWorkflowOptionsOperation {
      get { return operationCase_ == OperationOneofCase.UpdateWorkflowOptionsOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationUpdateWorkflowExecutionOptions) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.UpdateWorkflowOptionsOperation;
      }
    }

    /// <summary>Field number for the "unpause_activities_operation" field.</summary>
    public const int UnpauseActivitiesOperationFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationUnpauseActivities UnpauseActivitiesOperation {
      // Field 16 is the first in this oneof whose tag, 130, does not fit in one byte. From here
      // on, writing and sizing use two tag bytes.
      get { return operationCase_ == OperationOneofCase.UnpauseActivitiesOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationUnpauseActivities) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.UnpauseActivitiesOperation;
      }
    }

    /// <summary>Field number for the "reset_activities_operation" field.</summary>
    public const int ResetActivitiesOperationFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationResetActivities ResetActivitiesOperation {
      get { return operationCase_ == OperationOneofCase.ResetActivitiesOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationResetActivities) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.ResetActivitiesOperation;
      }
    }

    /// <summary>Field number for the "update_activity_options_operation" field.</summary>
    public const int UpdateActivityOptionsOperationFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationUpdateActivityOptions UpdateActivityOptionsOperation {
      get { return operationCase_ == OperationOneofCase.UpdateActivityOptionsOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationUpdateActivityOptions) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.UpdateActivityOptionsOperation;
      }
    }

    /// <summary>Field number for the "cancel_activities_operation" field.</summary>
    public const int CancelActivitiesOperationFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationCancelActivities CancelActivitiesOperation {
      get { return operationCase_ == OperationOneofCase.CancelActivitiesOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationCancelActivities) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.CancelActivitiesOperation;
      }
    }

    /// <summary>Field number for the "terminate_activities_operation" field.</summary>
    public const int TerminateActivitiesOperationFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationTerminateActivities TerminateActivitiesOperation {
      get { return operationCase_ == OperationOneofCase.TerminateActivitiesOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationTerminateActivities) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.TerminateActivitiesOperation;
      }
    }

    /// <summary>Field number for the "delete_activities_operation" field.</summary>
    public const int DeleteActivitiesOperationFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Batch.V1.BatchOperationDeleteActivities DeleteActivitiesOperation {
      get { return operationCase_ == OperationOneofCase.DeleteActivitiesOperation ? (global::Temporalio.Api.Batch.V1.BatchOperationDeleteActivities) operation_ : null; }
      set {
        operation_ = value;
        operationCase_ = value == null ? OperationOneofCase.None : OperationOneofCase.DeleteActivitiesOperation;
      }
    }

    /// <summary>
    /// One storage slot shared by all twelve oneof properties. It is typed as object, so only
    /// operationCase_ says which property it belongs to.
    /// </summary>
    private object operation_;
    /// <summary>Enum of Operation</summary>
    public enum OperationOneofCase {
      /// <summary>
      /// None is 0, the default for the enum and for operationCase_. Each other value equals its
      /// property's field number; for example, TerminationOperation = 10 matches
      /// TerminationOperationFieldNumber.
      /// </summary>
      None = 0,
      TerminationOperation = 10,
      SignalOperation = 11,
      CancellationOperation = 12,
      DeletionOperation = 13,
      ResetOperation = 14,
      UpdateWorkflowOptionsOperation = 15,
      UnpauseActivitiesOperation = 16,
      ResetActivitiesOperation = 17,
      UpdateActivityOptionsOperation = 18,
      CancelActivitiesOperation = 19,
      TerminateActivitiesOperation = 20,
      DeleteActivitiesOperation = 21,
    }
    private OperationOneofCase operationCase_ = OperationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperationOneofCase OperationCase {
      get { return operationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperation() {
      // Resets both halves of the oneof together, so operationCase_ and operation_ stay in step.
      // The previous message is dropped, not cleared, so other references to it keep their
      // contents.
      operationCase_ = OperationOneofCase.None;
      operation_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for an object of another type, and the typed overload returns
      // false for null. Comparing with any other type therefore gives false.
      return Equals(other as StartBatchOperationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StartBatchOperationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value. Empty and unset are the same state, since unset strings are
      // empty.
      if (Namespace != other.Namespace) return false;
      if (VisibilityQuery != other.VisibilityQuery) return false;
      if (JobId != other.JobId) return false;
      if (Reason != other.Reason) return false;
      // RepeatedField equality compares element by element in order, so the same executions in a
      // different order make two requests unequal.
      if(!executions_.Equals(other.executions_)) return false;
      if(!targetExecutions_.Equals(other.targetExecutions_)) return false;
      // Compares the float by bit pattern rather than with ==. Two NaN values with the same bits
      // count as equal, and 0 and -0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxOperationsPerSecond, other.MaxOperationsPerSecond)) return false;
      // Each getter returns null unless its case is active. For two requests with different cases,
      // at least one of these checks compares an object against null and fails. For two non-null
      // values, object.Equals calls the message's own Equals.
      if (!object.Equals(TerminationOperation, other.TerminationOperation)) return false;
      if (!object.Equals(SignalOperation, other.SignalOperation)) return false;
      if (!object.Equals(CancellationOperation, other.CancellationOperation)) return false;
      if (!object.Equals(DeletionOperation, other.DeletionOperation)) return false;
      if (!object.Equals(ResetOperation, other.ResetOperation)) return false;
      if (!object.Equals(UpdateWorkflowOptionsOperation, other.UpdateWorkflowOptionsOperation)) return false;
      if (!object.Equals(UnpauseActivitiesOperation, other.UnpauseActivitiesOperation)) return false;
      if (!object.Equals(ResetActivitiesOperation, other.ResetActivitiesOperation)) return false;
      if (!object.Equals(UpdateActivityOptionsOperation, other.UpdateActivityOptionsOperation)) return false;
      if (!object.Equals(CancelActivitiesOperation, other.CancelActivitiesOperation)) return false;
      if (!object.Equals(TerminateActivitiesOperation, other.TerminateActivitiesOperation)) return false;
      if (!object.Equals(DeleteActivitiesOperation, other.DeleteActivitiesOperation)) return false;
      // After the per-case checks, comparing the case enum as well confirms that both requests
      // agree on which operation is set, not only on what the getters return.
      if (OperationCase != other.OperationCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so requests that
      // parsed no unrecognised fields match on this point.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default. Equals treats
      // empty and unset alike, so leaving defaults out keeps the hashes of equal requests equal.
      int hash = 1;
      if (Namespace.Length != 0) hash ^= Namespace.GetHashCode();
      if (VisibilityQuery.Length != 0) hash ^= VisibilityQuery.GetHashCode();
      if (JobId.Length != 0) hash ^= JobId.GetHashCode();
      if (Reason.Length != 0) hash ^= Reason.GetHashCode();
      hash ^= executions_.GetHashCode();
      hash ^= targetExecutions_.GetHashCode();
      // Uses the same bitwise comparer as Equals, so float values that compare equal there also
      // hash equally.
      if (MaxOperationsPerSecond != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxOperationsPerSecond);
      // Only the active operation's hash is mixed in. The guard also avoids calling GetHashCode on
      // the null that every inactive getter returns.
      if (operationCase_ == OperationOneofCase.TerminationOperation) hash ^= TerminationOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.SignalOperation) hash ^= SignalOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.CancellationOperation) hash ^= CancellationOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.DeletionOperation) hash ^= DeletionOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.ResetOperation) hash ^= ResetOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.UpdateWorkflowOptionsOperation) hash ^= UpdateWorkflowOptionsOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.UnpauseActivitiesOperation) hash ^= UnpauseActivitiesOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.ResetActivitiesOperation) hash ^= ResetActivitiesOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.UpdateActivityOptionsOperation) hash ^= UpdateActivityOptionsOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.CancelActivitiesOperation) hash ^= CancelActivitiesOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.TerminateActivitiesOperation) hash ^= TerminateActivitiesOperation.GetHashCode();
      if (operationCase_ == OperationOneofCase.DeleteActivitiesOperation) hash ^= DeleteActivitiesOperation.GetHashCode();
      // Mixing in the case value, such as 10 for a termination, helps tell apart requests whose
      // operation messages hash alike but sit in different cases.
      hash ^= (int) operationCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, so logs and debuggers show
      // the field values rather than the type name.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls InternalWriteTo below through a WriteContext.
      // CalculateSize must agree byte for byte with what that method writes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each string is written only when non-empty, as a tag byte and then a length-prefixed UTF-8
      // value. Tag 10 is field 1 times 8 plus wire type 2; likewise 18 is field 2, 26 is field 3
      // and 34 is field 4.
      if (Namespace.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Namespace);
      }
      if (VisibilityQuery.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(VisibilityQuery);
      }
      if (JobId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(JobId);
      }
      if (Reason.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Reason);
      }
      // Writes one tag-42 record per element using the codec. An empty list writes nothing, so no
      // guard is needed.
      executions_.WriteTo(ref output, _repeated_executions_codec);
      if (MaxOperationsPerSecond != 0F) {
        // Tag 53 is field 6 times 8 (48) plus wire type 5, the fixed 32-bit type. The four bytes
        // of the float follow it.
        output.WriteRawTag(53);
        output.WriteFloat(MaxOperationsPerSecond);
      }
      // At most one of the following twelve blocks runs, because operationCase_ holds a single
      // value. Tags 82 to 122 are fields 10 to 15 times 8 plus 2, and each fits in one byte.
      if (operationCase_ == OperationOneofCase.TerminationOperation) {
        output.WriteRawTag(82);
        output.WriteMessage(TerminationOperation);
      }
      if (operationCase_ == OperationOneofCase.SignalOperation) {
        output.WriteRawTag(90);
        output.WriteMessage(SignalOperation);
      }
      if (operationCase_ == OperationOneofCase.CancellationOperation) {
        output.WriteRawTag(98);
        output.WriteMessage(CancellationOperation);
      }
      if (operationCase_ == OperationOneofCase.DeletionOperation) {
        output.WriteRawTag(106);
        output.WriteMessage(DeletionOperation);
      }
      if (operationCase_ == OperationOneofCase.ResetOperation) {
        output.WriteRawTag(114);
        output.WriteMessage(ResetOperation);
      }
      if (operationCase_ == OperationOneofCase.UpdateWorkflowOptionsOperation) {
        output.WriteRawTag(122);
        output.WriteMessage(UpdateWorkflowOptionsOperation);
      }
      if (operationCase_ == OperationOneofCase.UnpauseActivitiesOperation) {
        // Field 16 gives tag 130, which needs two varint bytes. The first byte is the low seven
        // bits (2) plus the continuation bit 128, giving 130. The second byte is 1, and decoding
        // gives 2 + 1×128 = 130.
        output.WriteRawTag(130, 1);
        output.WriteMessage(UnpauseActivitiesOperation);
      }
      if (operationCase_ == OperationOneofCase.ResetActivitiesOperation) {
        // Same two-byte form for field 17: tag 138 goes out as 138 (low bits 10 plus 128) followed
        // by 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(ResetActivitiesOperation);
      }
      if (operationCase_ == OperationOneofCase.UpdateActivityOptionsOperation) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(UpdateActivityOptionsOperation);
      }
      if (operationCase_ == OperationOneofCase.CancelActivitiesOperation) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(CancelActivitiesOperation);
      }
      if (operationCase_ == OperationOneofCase.TerminateActivitiesOperation) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(TerminateActivitiesOperation);
      }
      if (operationCase_ == OperationOneofCase.DeleteActivitiesOperation) {
        // Field 21 gives tag 170: its low seven bits are 42, so the bytes are 42 + 128 = 170 and
        // then 1.
        output.WriteRawTag(170, 1);
        output.WriteMessage(DeleteActivitiesOperation);
      }
      // Fields are written in ascending field-number order. That is why the target executions
      // (field 22) come after the oneof (fields 10 to 21), even though their property is declared
      // earlier.
      targetExecutions_.WriteTo(ref output, _repeated_targetExecutions_codec);
      // Unknown fields kept from parsing are written after the known ones, so they are not lost
      // when a message is read and written again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds, for each field InternalWriteTo would write, its tag bytes plus its encoded value
      // size. Both methods must test the same conditions, or the reported size will differ from
      // the bytes written.
      int size = 0;
      if (Namespace.Length != 0) {
        // The 1 is the single tag byte, and ComputeStringSize covers the length prefix plus the
        // UTF-8 bytes. For example, a seven-character ASCII namespace costs 1 + 1 + 7 = 9 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Namespace);
      }
      if (VisibilityQuery.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VisibilityQuery);
      }
      if (JobId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobId);
      }
      if (Reason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
      }
      // The repeated sizes come from the codecs, which include one tag per element. An empty list
      // adds 0.
      size += executions_.CalculateSize(_repeated_executions_codec);
      size += targetExecutions_.CalculateSize(_repeated_targetExecutions_codec);
      if (MaxOperationsPerSecond != 0F) {
        // One tag byte plus four fixed bytes for the float, so a non-zero rate always adds 5.
        size += 1 + 4;
      }
      if (operationCase_ == OperationOneofCase.TerminationOperation) {
        // For a message, ComputeMessageSize counts the length prefix as well as the body. The
        // extra 1 is the one-byte tag used by fields 10 to 15.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TerminationOperation);
      }
      if (operationCase_ == OperationOneofCase.SignalOperation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SignalOperation);
      }
      if (operationCase_ == OperationOneofCase.CancellationOperation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CancellationOperation);
      }
      if (operationCase_ == OperationOneofCase.DeletionOperation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeletionOperation);
      }
      if (operationCase_ == OperationOneofCase.ResetOperation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResetOperation);
      }
      if (operationCase_ == OperationOneofCase.UpdateWorkflowOptionsOperation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorkflowOptionsOperation);
      }
      if (operationCase_ == OperationOneofCase.UnpauseActivitiesOperation) {
        // Fields 16 to 21 add 2 rather than 1, because their tags (130 to 170) need two varint
        // bytes, matching the two-byte WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnpauseActivitiesOperation);
      }
      if (operationCase_ == OperationOneofCase.ResetActivitiesOperation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResetActivitiesOperation);
      }
      if (operationCase_ == OperationOneofCase.UpdateActivityOptionsOperation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateActivityOptionsOperation);
      }
      if (operationCase_ == OperationOneofCase.CancelActivitiesOperation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CancelActivitiesOperation);
      }
      if (operationCase_ == OperationOneofCase.TerminateActivitiesOperation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TerminateActivitiesOperation);
      }
      if (operationCase_ == OperationOneofCase.DeleteActivitiesOperation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeleteActivitiesOperation);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted last, matching the position where InternalWriteTo writes
        // them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StartBatchOperationRequest other) {
      // A null source is ignored rather than rejected, and this instance is left unchanged.
      if (other == null) {
        return;
      }
      // A string from other replaces ours only when it is non-empty. Merging in a request with an
      // empty Namespace keeps the current one, so merging cannot clear a field.
      if (other.Namespace.Length != 0) {
        Namespace = other.Namespace;
      }
      if (other.VisibilityQuery.Length != 0) {
        VisibilityQuery = other.VisibilityQuery;
      }
      if (other.JobId.Length != 0) {
        JobId = other.JobId;
      }
      if (other.Reason.Length != 0) {
        Reason = other.Reason;
      }
      // Repeated fields are appended, not replaced. Merging a request with 2 executions into one
      // with 3 leaves 5, ours first and then theirs.
      executions_.Add(other.executions_);
      targetExecutions_.Add(other.targetExecutions_);
      // A zero rate in other counts as unset and leaves ours in place; any non-zero rate
      // overwrites it.
      if (other.MaxOperationsPerSecond != 0F) {
        MaxOperationsPerSecond = other.MaxOperationsPerSecond;
      }
      // When this instance already has the same case, the sub-message is merged into the existing
      // one. Otherwise the getter returns null, and a new empty message is set, which replaces our
      // old operation, before other is merged into it. For example, ours Signal merged with theirs
      // Reset leaves only Reset.
      switch (other.OperationCase) {
        case OperationOneofCase.TerminationOperation:
          if (TerminationOperation == null) {
            TerminationOperation = new global::Temporalio.Api.Batch.V1.BatchOperationTermination();
          }
          TerminationOperation.MergeFrom(other.TerminationOperation);
          break;
        case OperationOneofCase.SignalOperation:
          if (SignalOperation == null) {
            SignalOperation = new global::Temporalio.Api.Batch.V1.BatchOperationSignal();
          }
          SignalOperation.MergeFrom(other.SignalOperation);
          break;
        case OperationOneofCase.CancellationOperation:
          if (CancellationOperation == null) {
            CancellationOperation = new global::Temporalio.Api.Batch.V1.BatchOperationCancellation();
          }
          CancellationOperation.MergeFrom(other.CancellationOperation);
          break;
        case OperationOneofCase.DeletionOperation:
          if (DeletionOperation == null) {
            DeletionOperation = new global::Temporalio.Api.Batch.V1.BatchOperationDeletion();
          }
          DeletionOperation.MergeFrom(other.DeletionOperation);
          break;
        case OperationOneofCase.ResetOperation:
          if (ResetOperation == null) {
            ResetOperation = new global::Temporalio.Api.Batch.V1.BatchOperationReset();
          }
          ResetOperation.MergeFrom(other.ResetOperation);
          break;
        case OperationOneofCase.UpdateWorkflowOptionsOperation:
          if (UpdateWorkflowOptionsOperation == null) {
            UpdateWorkflowOptionsOperation = new global::Temporalio.Api.Batch.V1.BatchOperationUpdateWorkflowExecutionOptions();
          }
          UpdateWorkflowOptionsOperation.MergeFrom(other.UpdateWorkflowOptionsOperation);
          break;
        case OperationOneofCase.UnpauseActivitiesOperation:
          if (UnpauseActivitiesOperation == null) {
            UnpauseActivitiesOperation = new global::Temporalio.Api.Batch.V1.BatchOperationUnpauseActivities();
          }
          UnpauseActivitiesOperation.MergeFrom(other.UnpauseActivitiesOperation);
          break;
        case OperationOneofCase.ResetActivitiesOperation:
          if (ResetActivitiesOperation == null) {
            ResetActivitiesOperation = new global::Temporalio.Api.Batch.V1.BatchOperationResetActivities();
          }
          ResetActivitiesOperation.MergeFrom(other.ResetActivitiesOperation);
          break;
        case OperationOneofCase.UpdateActivityOptionsOperation:
          if (UpdateActivityOptionsOperation == null) {
            UpdateActivityOptionsOperation = new global::Temporalio.Api.Batch.V1.BatchOperationUpdateActivityOptions();
          }
          UpdateActivityOptionsOperation.MergeFrom(other.UpdateActivityOptionsOperation);
          break;
        case OperationOneofCase.CancelActivitiesOperation:
          if (CancelActivitiesOperation == null) {
            CancelActivitiesOperation = new global::Temporalio.Api.Batch.V1.BatchOperationCancelActivities();
          }
          CancelActivitiesOperation.MergeFrom(other.CancelActivitiesOperation);
          break;
        case OperationOneofCase.TerminateActivitiesOperation:
          if (TerminateActivitiesOperation == null) {
            TerminateActivitiesOperation = new global::Temporalio.Api.Batch.V1.BatchOperationTerminateActivities();
          }
          TerminateActivitiesOperation.MergeFrom(other.TerminateActivitiesOperation);
          break;
        case OperationOneofCase.DeleteActivitiesOperation:
          if (DeleteActivitiesOperation == null) {
            DeleteActivitiesOperation = new global::Temporalio.Api.Batch.V1.BatchOperationDeleteActivities();
          }
          DeleteActivitiesOperation.MergeFrom(other.DeleteActivitiesOperation);
          break;
      }

      // Unknown fields from both sides are combined into our set, which is created if we had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads from the stream and calls InternalMergeFrom below. Reading adds to the
      // current values rather than clearing them first, so parse into a fresh instance to get only
      // the stream's contents.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag combines the
      // field number with the wire type, so a known field sent with a different wire type falls to
      // default and is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is added to _unknownFields instead of being dropped, so it
            // can be written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each string goes through its property setter. A later record for the same field
            // replaces the earlier one, as protobuf requires for singular fields.
            Namespace = input.ReadString();
            break;
          }
          case 18: {
            VisibilityQuery = input.ReadString();
            break;
          }
          case 26: {
            JobId = input.ReadString();
            break;
          }
          case 34: {
            Reason = input.ReadString();
            break;
          }
          case 42: {
            // Each tag-42 record adds one element, so repeated records build up in stream order.
            executions_.AddEntriesFrom(ref input, _repeated_executions_codec);
            break;
          }
          case 53: {
            // Reads the four fixed bytes after tag 53. If the field appears more than once, the
            // last value wins.
            MaxOperationsPerSecond = input.ReadFloat();
            break;
          }
          case 82: {
            // A new message is built for each record. When the same case is already active, the
            // existing message is merged into it first, so two termination records in one stream
            // combine rather than the second replacing the first.
            global::Temporalio.Api.Batch.V1.BatchOperationTermination subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationTermination();
            if (operationCase_ == OperationOneofCase.TerminationOperation) {
              subBuilder.MergeFrom(TerminationOperation);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property sets operationCase_ and drops any other operation
            // read earlier: a signal followed by a termination ends with only the termination.
            TerminationOperation = subBuilder;
            break;
          }
          case 90: {
            global::Temporalio.Api.Batch.V1.BatchOperationSignal subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationSignal();
            if (operationCase_ == OperationOneofCase.SignalOperation) {
              subBuilder.MergeFrom(SignalOperation);
            }
            input.ReadMessage(subBuilder);
            SignalOperation = subBuilder;
            break;
          }
          case 98: {
            global::Temporalio.Api.Batch.V1.BatchOperationCancellation subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationCancellation();
            if (operationCase_ == OperationOneofCase.CancellationOperation) {
              subBuilder.MergeFrom(CancellationOperation);
            }
            input.ReadMessage(subBuilder);
            CancellationOperation = subBuilder;
            break;
          }
          case 106: {
            global::Temporalio.Api.Batch.V1.BatchOperationDeletion subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationDeletion();
            if (operationCase_ == OperationOneofCase.DeletionOperation) {
              subBuilder.MergeFrom(DeletionOperation);
            }
            input.ReadMessage(subBuilder);
            DeletionOperation = subBuilder;
            break;
          }
          case 114: {
            global::Temporalio.Api.Batch.V1.BatchOperationReset subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationReset();
            if (operationCase_ == OperationOneofCase.ResetOperation) {
              subBuilder.MergeFrom(ResetOperation);
            }
            input.ReadMessage(subBuilder);
            ResetOperation = subBuilder;
            break;
          }
          case 122: {
            global::Temporalio.Api.Batch.V1.BatchOperationUpdateWorkflowExecutionOptions subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationUpdateWorkflowExecutionOptions();
            if (operationCase_ == OperationOneofCase.UpdateWorkflowOptionsOperation) {
              subBuilder.MergeFrom(UpdateWorkflowOptionsOperation);
            }
            input.ReadMessage(subBuilder);
            UpdateWorkflowOptionsOperation = subBuilder;
            break;
          }
          // ReadTag decodes the two bytes written for field 16 back into the single value 130, so
          // the case labels use decoded numbers, not raw bytes.
          case 130: {
            global::Temporalio.Api.Batch.V1.BatchOperationUnpauseActivities subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationUnpauseActivities();
            if (operationCase_ == OperationOneofCase.UnpauseActivitiesOperation) {
              subBuilder.MergeFrom(UnpauseActivitiesOperation);
            }
            input.ReadMessage(subBuilder);
            UnpauseActivitiesOperation = subBuilder;
            break;
          }
          case 138: {
            global::Temporalio.Api.Batch.V1.BatchOperationResetActivities subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationResetActivities();
            if (operationCase_ == OperationOneofCase.ResetActivitiesOperation) {
              subBuilder.MergeFrom(ResetActivitiesOperation);
            }
            input.ReadMessage(subBuilder);
            ResetActivitiesOperation = subBuilder;
            break;
          }
          case 146: {
            global::Temporalio.Api.Batch.V1.BatchOperationUpdateActivityOptions subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationUpdateActivityOptions();
            if (operationCase_ == OperationOneofCase.UpdateActivityOptionsOperation) {
              subBuilder.MergeFrom(UpdateActivityOptionsOperation);
            }
            input.ReadMessage(subBuilder);
            UpdateActivityOptionsOperation = subBuilder;
            break;
          }
          case 154: {
            global::Temporalio.Api.Batch.V1.BatchOperationCancelActivities subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationCancelActivities();
            if (operationCase_ == OperationOneofCase.CancelActivitiesOperation) {
              subBuilder.MergeFrom(CancelActivitiesOperation);
            }
            input.ReadMessage(subBuilder);
            CancelActivitiesOperation = subBuilder;
            break;
          }
          case 162: {
            global::Temporalio.Api.Batch.V1.BatchOperationTerminateActivities subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationTerminateActivities();
            if (operationCase_ == OperationOneofCase.TerminateActivitiesOperation) {
              subBuilder.MergeFrom(TerminateActivitiesOperation);
            }
            input.ReadMessage(subBuilder);
            TerminateActivitiesOperation = subBuilder;
            break;
          }
          case 170: {
            global::Temporalio.Api.Batch.V1.BatchOperationDeleteActivities subBuilder = new global::Temporalio.Api.Batch.V1.BatchOperationDeleteActivities();
            if (operationCase_ == OperationOneofCase.DeleteActivitiesOperation) {
              subBuilder.MergeFrom(DeleteActivitiesOperation);
            }
            input.ReadMessage(subBuilder);
            DeleteActivitiesOperation = subBuilder;
            break;
          }
          case 178: {
            // Each tag-178 record is appended to TargetExecutions. These records may appear
            // anywhere in the stream, not only after the oneof where InternalWriteTo puts them.
            targetExecutions_.AddEntriesFrom(ref input, _repeated_targetExecutions_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
