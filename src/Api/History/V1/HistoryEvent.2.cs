/*
 * Merges one history event into another using protobuf merge rules, starting either from a built
 * HistoryEvent or from an encoded input stream. The message overload walks every field of the
 * source. Plain values are copied only when they differ from their defaults, nested messages are
 * created on demand and merged recursively, and repeated fields are appended. The source's single
 * active attributes case is merged into the same case here, and unknown fields are folded in last.
 * Both overloads add to the receiver instead of replacing it, so repeated calls keep adding to the
 * same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.History.V1 {

  public sealed partial class HistoryEvent : pb::IMessage<HistoryEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Changes the receiver in place and only reads the source. Repeated calls keep adding: lists
    /// grow with each call, and each scalar ends up holding the last non-default value seen across
    /// all the sources merged in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HistoryEvent other) {
      // A null source counts as an empty message. It leaves the receiver untouched and raises no
      // exception.
      if (other == null) {
        return;
      }
      // Proto3 scalars have no presence flag, so zero means unset and never overwrites. For
      // example, a receiver EventId of 5 merged with a source value of 0 stays 5, while a source
      // value of 7 makes it 7. Version and TaskId below follow the same rule.
      if (other.EventId != 0L) {
        EventId = other.EventId;
      }
      // A source with no timestamp leaves the receiver's timestamp as it is, whether or not one is
      // set.
      if (other.eventTime_ != null) {
        // An empty Timestamp is created only when the receiver has none, so an existing one is
        // merged into rather than replaced. The nested merge then copies only the source's
        // non-zero parts. For example, a receiver of seconds 10, nanos 3 merged with a source of
        // seconds 20, nanos 0 gives seconds 20, nanos 3.
        if (eventTime_ == null) {
          EventTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EventTime.MergeFrom(other.EventTime);
      }
      // Unspecified is the enum's default and acts like zero above, so a source with no event type
      // never clears the receiver's type.
      if (other.EventType != global::Temporalio.Api.Enums.V1.EventType.Unspecified) {
        EventType = other.EventType;
      }
      if (other.Version != 0L) {
        Version = other.Version;
      }
      if (other.TaskId != 0L) {
        TaskId = other.TaskId;
      }
      // Booleans follow the same default rule. A merge can set WorkerMayIgnore to true but can
      // never turn a true value back to false.
      if (other.WorkerMayIgnore != false) {
        WorkerMayIgnore = other.WorkerMayIgnore;
      }
      // UserMetadata uses the same create-if-missing then merge steps as EventTime. The receiver's
      // existing sub-fields survive unless the source supplies non-default values for them.
      if (other.userMetadata_ != null) {
        if (userMetadata_ == null) {
          UserMetadata = new global::Temporalio.Api.Sdk.V1.UserMetadata();
        }
        UserMetadata.MergeFrom(other.UserMetadata);
      }
      // Repeated fields are appended, not replaced or de-duplicated. A receiver with 2 links
      // merged with a source holding 3 ends with 5, the receiver's two first.
      links_.Add(other.links_);
      // Principal is created empty only when absent here and is then merged, so a partly filled
      // source principal does not wipe fields the receiver already has.
      if (other.principal_ != null) {
        if (principal_ == null) {
          Principal = new global::Temporalio.Api.Common.V1.Principal();
        }
        Principal.MergeFrom(other.Principal);
      }
      // Group markers build up the same way as links, with the source's entries placed after the
      // receiver's.
      eventGroupMarkers_.Add(other.eventGroupMarkers_);
      // Only the source's active attributes case is visited. If the source has no attributes, its
      // case matches no label, nothing happens, and the receiver keeps whatever attributes it
      // already had.
      switch (other.AttributesCase) {
        // Every case follows the same steps. If the receiver has no message for this case, a new
        // empty one is assigned. Assigning a oneof property makes it the active case and drops
        // attributes of any other kind held before. The source's attributes are then merged in
        // field by field, and a message of the same kind already held is merged into, not
        // replaced.
        case AttributesOneofCase.WorkflowExecutionStartedEventAttributes:
          if (WorkflowExecutionStartedEventAttributes == null) {
            WorkflowExecutionStartedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionStartedEventAttributes();
          }
          WorkflowExecutionStartedEventAttributes.MergeFrom(other.WorkflowExecutionStartedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionCompletedEventAttributes:
          if (WorkflowExecutionCompletedEventAttributes == null) {
            WorkflowExecutionCompletedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionCompletedEventAttributes();
          }
          WorkflowExecutionCompletedEventAttributes.MergeFrom(other.WorkflowExecutionCompletedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionFailedEventAttributes:
          if (WorkflowExecutionFailedEventAttributes == null) {
            WorkflowExecutionFailedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionFailedEventAttributes();
          }
          WorkflowExecutionFailedEventAttributes.MergeFrom(other.WorkflowExecutionFailedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionTimedOutEventAttributes:
          if (WorkflowExecutionTimedOutEventAttributes == null) {
            WorkflowExecutionTimedOutEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionTimedOutEventAttributes();
          }
          WorkflowExecutionTimedOutEventAttributes.MergeFrom(other.WorkflowExecutionTimedOutEventAttributes);
          break;
        // For example, if the receiver holds completed-execution attributes and the source holds
        // task-scheduled attributes, the property here reads null. A new scheduled message is
        // assigned and becomes active, and the receiver's completed attributes are no longer
        // reachable.
        case AttributesOneofCase.WorkflowTaskScheduledEventAttributes:
          if (WorkflowTaskScheduledEventAttributes == null) {
            WorkflowTaskScheduledEventAttributes = new global::Temporalio.Api.History.V1.WorkflowTaskScheduledEventAttributes();
          }
          WorkflowTaskScheduledEventAttributes.MergeFrom(other.WorkflowTaskScheduledEventAttributes);
          break;
        case AttributesOneofCase.WorkflowTaskStartedEventAttributes:
          if (WorkflowTaskStartedEventAttributes == null) {
            WorkflowTaskStartedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowTaskStartedEventAttributes();
          }
          WorkflowTaskStartedEventAttributes.MergeFrom(other.WorkflowTaskStartedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowTaskCompletedEventAttributes:
          if (WorkflowTaskCompletedEventAttributes == null) {
            WorkflowTaskCompletedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowTaskCompletedEventAttributes();
          }
          WorkflowTaskCompletedEventAttributes.MergeFrom(other.WorkflowTaskCompletedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowTaskTimedOutEventAttributes:
          if (WorkflowTaskTimedOutEventAttributes == null) {
            WorkflowTaskTimedOutEventAttributes = new global::Temporalio.Api.History.V1.WorkflowTaskTimedOutEventAttributes();
          }
          WorkflowTaskTimedOutEventAttributes.MergeFrom(other.WorkflowTaskTimedOutEventAttributes);
          break;
        case AttributesOneofCase.WorkflowTaskFailedEventAttributes:
          if (WorkflowTaskFailedEventAttributes == null) {
            WorkflowTaskFailedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowTaskFailedEventAttributes();
          }
          WorkflowTaskFailedEventAttributes.MergeFrom(other.WorkflowTaskFailedEventAttributes);
          break;
        // The activity cases use the same two steps. Any new label needs both the null check and
        // the MergeFrom call, because calling MergeFrom alone on a null property throws a
        // NullReferenceException.
        case AttributesOneofCase.ActivityTaskScheduledEventAttributes:
          if (ActivityTaskScheduledEventAttributes == null) {
            ActivityTaskScheduledEventAttributes = new global::Temporalio.Api.History.V1.ActivityTaskScheduledEventAttributes();
          }
          ActivityTaskScheduledEventAttributes.MergeFrom(other.ActivityTaskScheduledEventAttributes);
          break;
        case AttributesOneofCase.ActivityTaskStartedEventAttributes:
          if (ActivityTaskStartedEventAttributes == null) {
            ActivityTaskStartedEventAttributes = new global::Temporalio.Api.History.V1.ActivityTaskStartedEventAttributes();
          }
          ActivityTaskStartedEventAttributes.MergeFrom(other.ActivityTaskStartedEventAttributes);
          break;
        case AttributesOneofCase.ActivityTaskCompletedEventAttributes:
          if (ActivityTaskCompletedEventAttributes == null) {
            ActivityTaskCompletedEventAttributes = new global::Temporalio.Api.History.V1.ActivityTaskCompletedEventAttributes();
          }
          ActivityTaskCompletedEventAttributes.MergeFrom(other.ActivityTaskCompletedEventAttributes);
          break;
        case AttributesOneofCase.ActivityTaskFailedEventAttributes:
          if (ActivityTaskFailedEventAttributes == null) {
            ActivityTaskFailedEventAttributes = new global::Temporalio.Api.History.V1.ActivityTaskFailedEventAttributes();
          }
          ActivityTaskFailedEventAttributes.MergeFrom(other.ActivityTaskFailedEventAttributes);
          break;
        case AttributesOneofCase.ActivityTaskTimedOutEventAttributes:
          if (ActivityTaskTimedOutEventAttributes == null) {
            ActivityTaskTimedOutEventAttributes = new global::Temporalio.Api.History.V1.ActivityTaskTimedOutEventAttributes();
          }
          ActivityTaskTimedOutEventAttributes.MergeFrom(other.ActivityTaskTimedOutEventAttributes);
          break;
        // A merge from a timer event into a receiver whose active case is another kind switches
        // the receiver to the timer case. The receiver then holds a fresh message filled with the
        // source's values.
        case AttributesOneofCase.TimerStartedEventAttributes:
          if (TimerStartedEventAttributes == null) {
            TimerStartedEventAttributes = new global::Temporalio.Api.History.V1.TimerStartedEventAttributes();
          }
          TimerStartedEventAttributes.MergeFrom(other.TimerStartedEventAttributes);
          break;
        case AttributesOneofCase.TimerFiredEventAttributes:
          if (TimerFiredEventAttributes == null) {
            TimerFiredEventAttributes = new global::Temporalio.Api.History.V1.TimerFiredEventAttributes();
          }
          TimerFiredEventAttributes.MergeFrom(other.TimerFiredEventAttributes);
          break;
        case AttributesOneofCase.ActivityTaskCancelRequestedEventAttributes:
          if (ActivityTaskCancelRequestedEventAttributes == null) {
            ActivityTaskCancelRequestedEventAttributes = new global::Temporalio.Api.History.V1.ActivityTaskCancelRequestedEventAttributes();
          }
          ActivityTaskCancelRequestedEventAttributes.MergeFrom(other.ActivityTaskCancelRequestedEventAttributes);
          break;
        case AttributesOneofCase.ActivityTaskCanceledEventAttributes:
          if (ActivityTaskCanceledEventAttributes == null) {
            ActivityTaskCanceledEventAttributes = new global::Temporalio.Api.History.V1.ActivityTaskCanceledEventAttributes();
          }
          ActivityTaskCanceledEventAttributes.MergeFrom(other.ActivityTaskCanceledEventAttributes);
          break;
        case AttributesOneofCase.TimerCanceledEventAttributes:
          if (TimerCanceledEventAttributes == null) {
            TimerCanceledEventAttributes = new global::Temporalio.Api.History.V1.TimerCanceledEventAttributes();
          }
          TimerCanceledEventAttributes.MergeFrom(other.TimerCanceledEventAttributes);
          break;
        // Here, as in every case, the nested message's own MergeFrom decides how its inner lists,
        // maps and scalars combine. This switch only makes sure the target object exists and is
        // the active case.
        case AttributesOneofCase.MarkerRecordedEventAttributes:
          if (MarkerRecordedEventAttributes == null) {
            MarkerRecordedEventAttributes = new global::Temporalio.Api.History.V1.MarkerRecordedEventAttributes();
          }
          MarkerRecordedEventAttributes.MergeFrom(other.MarkerRecordedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionSignaledEventAttributes:
          if (WorkflowExecutionSignaledEventAttributes == null) {
            WorkflowExecutionSignaledEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionSignaledEventAttributes();
          }
          WorkflowExecutionSignaledEventAttributes.MergeFrom(other.WorkflowExecutionSignaledEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionTerminatedEventAttributes:
          if (WorkflowExecutionTerminatedEventAttributes == null) {
            WorkflowExecutionTerminatedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionTerminatedEventAttributes();
          }
          WorkflowExecutionTerminatedEventAttributes.MergeFrom(other.WorkflowExecutionTerminatedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionCancelRequestedEventAttributes:
          if (WorkflowExecutionCancelRequestedEventAttributes == null) {
            WorkflowExecutionCancelRequestedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionCancelRequestedEventAttributes();
          }
          WorkflowExecutionCancelRequestedEventAttributes.MergeFrom(other.WorkflowExecutionCancelRequestedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionCanceledEventAttributes:
          if (WorkflowExecutionCanceledEventAttributes == null) {
            WorkflowExecutionCanceledEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionCanceledEventAttributes();
          }
          WorkflowExecutionCanceledEventAttributes.MergeFrom(other.WorkflowExecutionCanceledEventAttributes);
          break;
        // If the receiver already held a message of this same kind, its non-default fields survive
        // wherever the source's values are defaults.
        case AttributesOneofCase.RequestCancelExternalWorkflowExecutionInitiatedEventAttributes:
          if (RequestCancelExternalWorkflowExecutionInitiatedEventAttributes == null) {
            RequestCancelExternalWorkflowExecutionInitiatedEventAttributes = new global::Temporalio.Api.History.V1.RequestCancelExternalWorkflowExecutionInitiatedEventAttributes();
          }
          RequestCancelExternalWorkflowExecutionInitiatedEventAttributes.MergeFrom(other.RequestCancelExternalWorkflowExecutionInitiatedEventAttributes);
          break;
        case AttributesOneofCase.RequestCancelExternalWorkflowExecutionFailedEventAttributes:
          if (RequestCancelExternalWorkflowExecutionFailedEventAttributes == null) {
            RequestCancelExternalWorkflowExecutionFailedEventAttributes = new global::Temporalio.Api.History.V1.RequestCancelExternalWorkflowExecutionFailedEventAttributes();
          }
          RequestCancelExternalWorkflowExecutionFailedEventAttributes.MergeFrom(other.RequestCancelExternalWorkflowExecutionFailedEventAttributes);
          break;
        case AttributesOneofCase.ExternalWorkflowExecutionCancelRequestedEventAttributes:
          if (ExternalWorkflowExecutionCancelRequestedEventAttributes == null) {
            ExternalWorkflowExecutionCancelRequestedEventAttributes = new global::Temporalio.Api.History.V1.ExternalWorkflowExecutionCancelRequestedEventAttributes();
          }
          ExternalWorkflowExecutionCancelRequestedEventAttributes.MergeFrom(other.ExternalWorkflowExecutionCancelRequestedEventAttributes);
          break;
        // When both sides already hold this case, the receiver's existing message object is kept
        // and updated in place. Any reference to it taken before the merge sees the new values.
        case AttributesOneofCase.WorkflowExecutionContinuedAsNewEventAttributes:
          if (WorkflowExecutionContinuedAsNewEventAttributes == null) {
            WorkflowExecutionContinuedAsNewEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionContinuedAsNewEventAttributes();
          }
          WorkflowExecutionContinuedAsNewEventAttributes.MergeFrom(other.WorkflowExecutionContinuedAsNewEventAttributes);
          break;
        case AttributesOneofCase.StartChildWorkflowExecutionInitiatedEventAttributes:
          if (StartChildWorkflowExecutionInitiatedEventAttributes == null) {
            StartChildWorkflowExecutionInitiatedEventAttributes = new global::Temporalio.Api.History.V1.StartChildWorkflowExecutionInitiatedEventAttributes();
          }
          StartChildWorkflowExecutionInitiatedEventAttributes.MergeFrom(other.StartChildWorkflowExecutionInitiatedEventAttributes);
          break;
        case AttributesOneofCase.StartChildWorkflowExecutionFailedEventAttributes:
          if (StartChildWorkflowExecutionFailedEventAttributes == null) {
            StartChildWorkflowExecutionFailedEventAttributes = new global::Temporalio.Api.History.V1.StartChildWorkflowExecutionFailedEventAttributes();
          }
          StartChildWorkflowExecutionFailedEventAttributes.MergeFrom(other.StartChildWorkflowExecutionFailedEventAttributes);
          break;
        // Moving the receiver from one child-workflow kind to another starts from an empty
        // message. Nothing of the previous kind carries over, even when the two types have
        // similarly shaped fields.
        case AttributesOneofCase.ChildWorkflowExecutionStartedEventAttributes:
          if (ChildWorkflowExecutionStartedEventAttributes == null) {
            ChildWorkflowExecutionStartedEventAttributes = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionStartedEventAttributes();
          }
          ChildWorkflowExecutionStartedEventAttributes.MergeFrom(other.ChildWorkflowExecutionStartedEventAttributes);
          break;
        case AttributesOneofCase.ChildWorkflowExecutionCompletedEventAttributes:
          if (ChildWorkflowExecutionCompletedEventAttributes == null) {
            ChildWorkflowExecutionCompletedEventAttributes = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionCompletedEventAttributes();
          }
          ChildWorkflowExecutionCompletedEventAttributes.MergeFrom(other.ChildWorkflowExecutionCompletedEventAttributes);
          break;
        case AttributesOneofCase.ChildWorkflowExecutionFailedEventAttributes:
          if (ChildWorkflowExecutionFailedEventAttributes == null) {
            ChildWorkflowExecutionFailedEventAttributes = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionFailedEventAttributes();
          }
          ChildWorkflowExecutionFailedEventAttributes.MergeFrom(other.ChildWorkflowExecutionFailedEventAttributes);
          break;
        case AttributesOneofCase.ChildWorkflowExecutionCanceledEventAttributes:
          if (ChildWorkflowExecutionCanceledEventAttributes == null) {
            ChildWorkflowExecutionCanceledEventAttributes = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionCanceledEventAttributes();
          }
          ChildWorkflowExecutionCanceledEventAttributes.MergeFrom(other.ChildWorkflowExecutionCanceledEventAttributes);
          break;
        case AttributesOneofCase.ChildWorkflowExecutionTimedOutEventAttributes:
          if (ChildWorkflowExecutionTimedOutEventAttributes == null) {
            ChildWorkflowExecutionTimedOutEventAttributes = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionTimedOutEventAttributes();
          }
          ChildWorkflowExecutionTimedOutEventAttributes.MergeFrom(other.ChildWorkflowExecutionTimedOutEventAttributes);
          break;
        case AttributesOneofCase.ChildWorkflowExecutionTerminatedEventAttributes:
          if (ChildWorkflowExecutionTerminatedEventAttributes == null) {
            ChildWorkflowExecutionTerminatedEventAttributes = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionTerminatedEventAttributes();
          }
          ChildWorkflowExecutionTerminatedEventAttributes.MergeFrom(other.ChildWorkflowExecutionTerminatedEventAttributes);
          break;
        case AttributesOneofCase.SignalExternalWorkflowExecutionInitiatedEventAttributes:
          if (SignalExternalWorkflowExecutionInitiatedEventAttributes == null) {
            SignalExternalWorkflowExecutionInitiatedEventAttributes = new global::Temporalio.Api.History.V1.SignalExternalWorkflowExecutionInitiatedEventAttributes();
          }
          SignalExternalWorkflowExecutionInitiatedEventAttributes.MergeFrom(other.SignalExternalWorkflowExecutionInitiatedEventAttributes);
          break;
        case AttributesOneofCase.SignalExternalWorkflowExecutionFailedEventAttributes:
          if (SignalExternalWorkflowExecutionFailedEventAttributes == null) {
            SignalExternalWorkflowExecutionFailedEventAttributes = new global::Temporalio.Api.History.V1.SignalExternalWorkflowExecutionFailedEventAttributes();
          }
          SignalExternalWorkflowExecutionFailedEventAttributes.MergeFrom(other.SignalExternalWorkflowExecutionFailedEventAttributes);
          break;
        case AttributesOneofCase.ExternalWorkflowExecutionSignaledEventAttributes:
          if (ExternalWorkflowExecutionSignaledEventAttributes == null) {
            ExternalWorkflowExecutionSignaledEventAttributes = new global::Temporalio.Api.History.V1.ExternalWorkflowExecutionSignaledEventAttributes();
          }
          ExternalWorkflowExecutionSignaledEventAttributes.MergeFrom(other.ExternalWorkflowExecutionSignaledEventAttributes);
          break;
        // When the receiver already has this case, the result depends on the nested type's merge
        // rules and is not a plain overwrite of the receiver's attributes.
        case AttributesOneofCase.UpsertWorkflowSearchAttributesEventAttributes:
          if (UpsertWorkflowSearchAttributesEventAttributes == null) {
            UpsertWorkflowSearchAttributesEventAttributes = new global::Temporalio.Api.History.V1.UpsertWorkflowSearchAttributesEventAttributes();
          }
          UpsertWorkflowSearchAttributesEventAttributes.MergeFrom(other.UpsertWorkflowSearchAttributesEventAttributes);
          break;
        // The order of the labels has no effect on the result, because exactly one label can match
        // the source's case.
        case AttributesOneofCase.WorkflowExecutionUpdateAcceptedEventAttributes:
          if (WorkflowExecutionUpdateAcceptedEventAttributes == null) {
            WorkflowExecutionUpdateAcceptedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionUpdateAcceptedEventAttributes();
          }
          WorkflowExecutionUpdateAcceptedEventAttributes.MergeFrom(other.WorkflowExecutionUpdateAcceptedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionUpdateRejectedEventAttributes:
          if (WorkflowExecutionUpdateRejectedEventAttributes == null) {
            WorkflowExecutionUpdateRejectedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionUpdateRejectedEventAttributes();
          }
          WorkflowExecutionUpdateRejectedEventAttributes.MergeFrom(other.WorkflowExecutionUpdateRejectedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionUpdateCompletedEventAttributes:
          if (WorkflowExecutionUpdateCompletedEventAttributes == null) {
            WorkflowExecutionUpdateCompletedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionUpdateCompletedEventAttributes();
          }
          WorkflowExecutionUpdateCompletedEventAttributes.MergeFrom(other.WorkflowExecutionUpdateCompletedEventAttributes);
          break;
        // This kind and the one without the externally part are separate labels with separate
        // types, so neither is ever merged into the other. A change of case always starts from an
        // empty message.
        case AttributesOneofCase.WorkflowPropertiesModifiedExternallyEventAttributes:
          if (WorkflowPropertiesModifiedExternallyEventAttributes == null) {
            WorkflowPropertiesModifiedExternallyEventAttributes = new global::Temporalio.Api.History.V1.WorkflowPropertiesModifiedExternallyEventAttributes();
          }
          WorkflowPropertiesModifiedExternallyEventAttributes.MergeFrom(other.WorkflowPropertiesModifiedExternallyEventAttributes);
          break;
        case AttributesOneofCase.ActivityPropertiesModifiedExternallyEventAttributes:
          if (ActivityPropertiesModifiedExternallyEventAttributes == null) {
            ActivityPropertiesModifiedExternallyEventAttributes = new global::Temporalio.Api.History.V1.ActivityPropertiesModifiedExternallyEventAttributes();
          }
          ActivityPropertiesModifiedExternallyEventAttributes.MergeFrom(other.ActivityPropertiesModifiedExternallyEventAttributes);
          break;
        case AttributesOneofCase.WorkflowPropertiesModifiedEventAttributes:
          if (WorkflowPropertiesModifiedEventAttributes == null) {
            WorkflowPropertiesModifiedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowPropertiesModifiedEventAttributes();
          }
          WorkflowPropertiesModifiedEventAttributes.MergeFrom(other.WorkflowPropertiesModifiedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionUpdateAdmittedEventAttributes:
          if (WorkflowExecutionUpdateAdmittedEventAttributes == null) {
            WorkflowExecutionUpdateAdmittedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionUpdateAdmittedEventAttributes();
          }
          WorkflowExecutionUpdateAdmittedEventAttributes.MergeFrom(other.WorkflowExecutionUpdateAdmittedEventAttributes);
          break;
        // Each case needs its own label, because the enum value chooses which typed property is
        // read from the source and written here.
        case AttributesOneofCase.NexusOperationScheduledEventAttributes:
          if (NexusOperationScheduledEventAttributes == null) {
            NexusOperationScheduledEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationScheduledEventAttributes();
          }
          NexusOperationScheduledEventAttributes.MergeFrom(other.NexusOperationScheduledEventAttributes);
          break;
        case AttributesOneofCase.NexusOperationStartedEventAttributes:
          if (NexusOperationStartedEventAttributes == null) {
            NexusOperationStartedEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationStartedEventAttributes();
          }
          NexusOperationStartedEventAttributes.MergeFrom(other.NexusOperationStartedEventAttributes);
          break;
        case AttributesOneofCase.NexusOperationCompletedEventAttributes:
          if (NexusOperationCompletedEventAttributes == null) {
            NexusOperationCompletedEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationCompletedEventAttributes();
          }
          NexusOperationCompletedEventAttributes.MergeFrom(other.NexusOperationCompletedEventAttributes);
          break;
        case AttributesOneofCase.NexusOperationFailedEventAttributes:
          if (NexusOperationFailedEventAttributes == null) {
            NexusOperationFailedEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationFailedEventAttributes();
          }
          NexusOperationFailedEventAttributes.MergeFrom(other.NexusOperationFailedEventAttributes);
          break;
        case AttributesOneofCase.NexusOperationCanceledEventAttributes:
          if (NexusOperationCanceledEventAttributes == null) {
            NexusOperationCanceledEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationCanceledEventAttributes();
          }
          NexusOperationCanceledEventAttributes.MergeFrom(other.NexusOperationCanceledEventAttributes);
          break;
        case AttributesOneofCase.NexusOperationTimedOutEventAttributes:
          if (NexusOperationTimedOutEventAttributes == null) {
            NexusOperationTimedOutEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationTimedOutEventAttributes();
          }
          NexusOperationTimedOutEventAttributes.MergeFrom(other.NexusOperationTimedOutEventAttributes);
          break;
        case AttributesOneofCase.NexusOperationCancelRequestedEventAttributes:
          if (NexusOperationCancelRequestedEventAttributes == null) {
            NexusOperationCancelRequestedEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationCancelRequestedEventAttributes();
          }
          NexusOperationCancelRequestedEventAttributes.MergeFrom(other.NexusOperationCancelRequestedEventAttributes);
          break;
        // A source with this case but an all-default message still makes this the receiver's
        // active case. The empty message is assigned before the merge, even though the merge
        // itself then copies nothing.
        case AttributesOneofCase.WorkflowExecutionOptionsUpdatedEventAttributes:
          if (WorkflowExecutionOptionsUpdatedEventAttributes == null) {
            WorkflowExecutionOptionsUpdatedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionOptionsUpdatedEventAttributes();
          }
          WorkflowExecutionOptionsUpdatedEventAttributes.MergeFrom(other.WorkflowExecutionOptionsUpdatedEventAttributes);
          break;
        case AttributesOneofCase.NexusOperationCancelRequestCompletedEventAttributes:
          if (NexusOperationCancelRequestCompletedEventAttributes == null) {
            NexusOperationCancelRequestCompletedEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationCancelRequestCompletedEventAttributes();
          }
          NexusOperationCancelRequestCompletedEventAttributes.MergeFrom(other.NexusOperationCancelRequestCompletedEventAttributes);
          break;
        case AttributesOneofCase.NexusOperationCancelRequestFailedEventAttributes:
          if (NexusOperationCancelRequestFailedEventAttributes == null) {
            NexusOperationCancelRequestFailedEventAttributes = new global::Temporalio.Api.History.V1.NexusOperationCancelRequestFailedEventAttributes();
          }
          NexusOperationCancelRequestFailedEventAttributes.MergeFrom(other.NexusOperationCancelRequestFailedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionPausedEventAttributes:
          if (WorkflowExecutionPausedEventAttributes == null) {
            WorkflowExecutionPausedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionPausedEventAttributes();
          }
          WorkflowExecutionPausedEventAttributes.MergeFrom(other.WorkflowExecutionPausedEventAttributes);
          break;
        case AttributesOneofCase.WorkflowExecutionUnpausedEventAttributes:
          if (WorkflowExecutionUnpausedEventAttributes == null) {
            WorkflowExecutionUnpausedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionUnpausedEventAttributes();
          }
          WorkflowExecutionUnpausedEventAttributes.MergeFrom(other.WorkflowExecutionUnpausedEventAttributes);
          break;
        // The last listed case. A case value with no label here is skipped, leaving the receiver's
        // attributes unchanged while the scalars and lists above are still merged.
        case AttributesOneofCase.WorkflowExecutionTimeSkippingTransitionedEventAttributes:
          if (WorkflowExecutionTimeSkippingTransitionedEventAttributes == null) {
            WorkflowExecutionTimeSkippingTransitionedEventAttributes = new global::Temporalio.Api.History.V1.WorkflowExecutionTimeSkippingTransitionedEventAttributes();
          }
          WorkflowExecutionTimeSkippingTransitionedEventAttributes.MergeFrom(other.WorkflowExecutionTimeSkippingTransitionedEventAttributes);
          break;
      }

      // Unknown fields are entries the source kept from input that matched no known field, and
      // they are combined last. The helper returns the set to keep, so its result has to be
      // assigned back to _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes fields from the stream and merges each into this instance. Repeated entries are
    /// appended and nested messages are merged into existing ones, so the receiver is added to
    /// rather than reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through the stream's raw-message reader, which uses the buffer-based path
      // this type supports by implementing IBufferMessage. Exceptions from malformed input are not
      // caught here and reach the caller.
      input.ReadRawMessage(this);
    }
  }
}

#endregion
