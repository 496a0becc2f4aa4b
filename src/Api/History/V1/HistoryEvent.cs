/*
 * Decodes a HistoryEvent from protobuf binary wire input, one field at a time, until the input or
 * the current nested message runs out. The single method reads each tag from the shared
 * ParseContext and dispatches on it. Five header values (id, time, type, version, task id) have
 * fixed cases, many per-event attribute messages share one oneof slot, and trailing metadata,
 * links and group markers follow. Any tag without a case goes into _unknownFields, so it is kept
 * rather than dropped. Scalars overwrite, singular sub-messages merge into what is already held,
 * and repeated fields append, so parsing into a populated message combines data rather than
 * replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.History.V1 {

#region Messages
public sealed partial class HistoryEvent : pb::IMessage<HistoryEvent>
    , pb::IBufferMessage
{
  /// <summary>
  /// This is the merge entry used by the buffer-based parser. The ParseContext is passed by
  /// reference, so every read advances one shared position and limit; that is how nested
  /// ReadMessage calls stop at their own length and hand control back to this loop. On a fresh
  /// instance it parses; on a populated one it merges.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
  #pragma warning disable CS0162
    // Holds the full tag: the field number shifted left three bits, OR'd with the wire type. For
    // example, 18 is field 2 (18 >> 3) with wire type 2 (18 & 7), which means length-delimited.
    uint tag;
    // ReadTag yields 0 at the end of the input or at the limit of the message being read, which
    // ends the loop. A real tag is never 0, because field number 0 is invalid and is rejected by
    // the reader rather than returned.
    while ((tag = input.ReadTag()) != 0) {
      // Case order has no effect on matching in C#. The default is listed first but still runs
      // only when no case value equals the tag.
      switch(tag) {
        default:
          // Unmatched tags land here and are stored rather than skipped. That includes fields from
          // a newer schema and known fields sent with an unexpected wire type, such as field 1
          // sent length-delimited as tag 10 instead of 8. The result is assigned back because
          // MergeFieldFrom may create the set on first use.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 8 is field 1 as a varint. A repeated occurrence just overwrites EventId, so the last
        // one in the input wins.
        case 8: {
          EventId = input.ReadInt64();
          break;
        }
        // Tag 18 is field 2, length-delimited.
        case 18: {
          // The Timestamp is created only when absent. A second field 2 therefore merges into the
          // existing value instead of replacing it, which is protobuf's rule for singular message
          // fields.
          if (eventTime_ == null) {
            EventTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // ReadMessage reads the length prefix, narrows the context to that many bytes, parses
          // the Timestamp's own fields inside that window, then restores the outer limit.
          input.ReadMessage(EventTime);
          break;
        }
        // Tag 24 is field 3 as a varint. The cast accepts any integer, so a number with no named
        // EventType member is kept as its raw value rather than rejected.
        case 24: {
          EventType = (global::Temporalio.Api.Enums.V1.EventType) input.ReadEnum();
          break;
        }
        // Tag 32 is field 4, a varint read as a signed 64-bit value; later occurrences overwrite
        // earlier ones.
        case 32: {
          Version = input.ReadInt64();
          break;
        }
        // Tag 40 is field 5, read the same way as Version, with last-wins semantics.
        case 40: {
          TaskId = input.ReadInt64();
          break;
        }
        // Tag 50 is field 6, the first member of the attributes oneof. Each later oneof case is
        // the next field number, so its tag grows by 8: 58 is field 7, 66 is field 8, and so on.
        case 50: {
          // A new builder is made on every occurrence, so content from a different oneof member is
          // never carried into this type.
          global::Temporalio.Api.History.V1.WorkflowExecutionStartedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionStartedEventAttributes();
          // Existing content is copied in first only when the oneof already holds this same
          // member. Two field 6 entries in one input therefore merge their fields, while a switch
          // from another member starts from an empty builder.
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionStartedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionStartedEventAttributes);
          }
          // The length-delimited bytes are parsed on top of any copied content: scalar fields
          // present in the new bytes override, and repeated ones append.
          input.ReadMessage(subBuilder);
          // Assigning through the property rather than the backing field lets the oneof case be
          // updated along with the value. As a result, the last oneof field in the input decides
          // which member the event ends up carrying.
          WorkflowExecutionStartedEventAttributes = subBuilder;
          break;
        }
        // Tag 58 is field 7. It follows the same merge-or-replace pattern, merging only when the
        // completed-attributes member is already the active case.
        case 58: {
          global::Temporalio.Api.History.V1.WorkflowExecutionCompletedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionCompletedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionCompletedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionCompletedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionCompletedEventAttributes = subBuilder;
          break;
        }
        // Tag 66 is field 8 (66 >> 3 = 8, 66 & 7 = 2).
        case 66: {
          global::Temporalio.Api.History.V1.WorkflowExecutionFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionFailedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 74 is field 9. If a field 8 member came earlier, this one starts from an empty
        // builder and displaces it.
        case 74: {
          global::Temporalio.Api.History.V1.WorkflowExecutionTimedOutEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionTimedOutEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionTimedOutEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionTimedOutEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionTimedOutEventAttributes = subBuilder;
          break;
        }
        // Tag 82 is field 10, length-delimited like every attributes case.
        case 82: {
          global::Temporalio.Api.History.V1.WorkflowTaskScheduledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowTaskScheduledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowTaskScheduledEventAttributes) {
            subBuilder.MergeFrom(WorkflowTaskScheduledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowTaskScheduledEventAttributes = subBuilder;
          break;
        }
        // Tag 90 is field 11.
        case 90: {
          global::Temporalio.Api.History.V1.WorkflowTaskStartedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowTaskStartedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowTaskStartedEventAttributes) {
            subBuilder.MergeFrom(WorkflowTaskStartedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowTaskStartedEventAttributes = subBuilder;
          break;
        }
        // Tag 98 is field 12.
        case 98: {
          global::Temporalio.Api.History.V1.WorkflowTaskCompletedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowTaskCompletedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowTaskCompletedEventAttributes) {
            subBuilder.MergeFrom(WorkflowTaskCompletedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowTaskCompletedEventAttributes = subBuilder;
          break;
        }
        // Tag 106 is field 13.
        case 106: {
          global::Temporalio.Api.History.V1.WorkflowTaskTimedOutEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowTaskTimedOutEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowTaskTimedOutEventAttributes) {
            subBuilder.MergeFrom(WorkflowTaskTimedOutEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowTaskTimedOutEventAttributes = subBuilder;
          break;
        }
        // Tag 114 is field 14.
        case 114: {
          global::Temporalio.Api.History.V1.WorkflowTaskFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowTaskFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowTaskFailedEventAttributes) {
            subBuilder.MergeFrom(WorkflowTaskFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowTaskFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 122 is field 15, the last field whose tag fits in one varint byte on the wire.
        case 122: {
          global::Temporalio.Api.History.V1.ActivityTaskScheduledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ActivityTaskScheduledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ActivityTaskScheduledEventAttributes) {
            subBuilder.MergeFrom(ActivityTaskScheduledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ActivityTaskScheduledEventAttributes = subBuilder;
          break;
        }
        // Tag 130 is field 16. On the wire it takes two bytes (0x82 0x01), but ReadTag has already
        // decoded it to 130, so the switch is unaffected.
        case 130: {
          global::Temporalio.Api.History.V1.ActivityTaskStartedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ActivityTaskStartedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ActivityTaskStartedEventAttributes) {
            subBuilder.MergeFrom(ActivityTaskStartedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ActivityTaskStartedEventAttributes = subBuilder;
          break;
        }
        // Tag 138 is field 17.
        case 138: {
          global::Temporalio.Api.History.V1.ActivityTaskCompletedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ActivityTaskCompletedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ActivityTaskCompletedEventAttributes) {
            subBuilder.MergeFrom(ActivityTaskCompletedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ActivityTaskCompletedEventAttributes = subBuilder;
          break;
        }
        // Tag 146 is field 18.
        case 146: {
          global::Temporalio.Api.History.V1.ActivityTaskFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ActivityTaskFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ActivityTaskFailedEventAttributes) {
            subBuilder.MergeFrom(ActivityTaskFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ActivityTaskFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 154 is field 19.
        case 154: {
          global::Temporalio.Api.History.V1.ActivityTaskTimedOutEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ActivityTaskTimedOutEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ActivityTaskTimedOutEventAttributes) {
            subBuilder.MergeFrom(ActivityTaskTimedOutEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ActivityTaskTimedOutEventAttributes = subBuilder;
          break;
        }
        // Tag 162 is field 20.
        case 162: {
          global::Temporalio.Api.History.V1.TimerStartedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.TimerStartedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.TimerStartedEventAttributes) {
            subBuilder.MergeFrom(TimerStartedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          TimerStartedEventAttributes = subBuilder;
          break;
        }
        // Tag 170 is field 21.
        case 170: {
          global::Temporalio.Api.History.V1.TimerFiredEventAttributes subBuilder = new global::Temporalio.Api.History.V1.TimerFiredEventAttributes();
          if (attributesCase_ == AttributesOneofCase.TimerFiredEventAttributes) {
            subBuilder.MergeFrom(TimerFiredEventAttributes);
          }
          input.ReadMessage(subBuilder);
          TimerFiredEventAttributes = subBuilder;
          break;
        }
        // Tag 178 is field 22.
        case 178: {
          global::Temporalio.Api.History.V1.ActivityTaskCancelRequestedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ActivityTaskCancelRequestedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ActivityTaskCancelRequestedEventAttributes) {
            subBuilder.MergeFrom(ActivityTaskCancelRequestedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ActivityTaskCancelRequestedEventAttributes = subBuilder;
          break;
        }
        // Tag 186 is field 23.
        case 186: {
          global::Temporalio.Api.History.V1.ActivityTaskCanceledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ActivityTaskCanceledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ActivityTaskCanceledEventAttributes) {
            subBuilder.MergeFrom(ActivityTaskCanceledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ActivityTaskCanceledEventAttributes = subBuilder;
          break;
        }
        // Tag 194 is field 24.
        case 194: {
          global::Temporalio.Api.History.V1.TimerCanceledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.TimerCanceledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.TimerCanceledEventAttributes) {
            subBuilder.MergeFrom(TimerCanceledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          TimerCanceledEventAttributes = subBuilder;
          break;
        }
        // Tag 202 is field 25; its content merges only when the marker member is already active.
        case 202: {
          global::Temporalio.Api.History.V1.MarkerRecordedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.MarkerRecordedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.MarkerRecordedEventAttributes) {
            subBuilder.MergeFrom(MarkerRecordedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          MarkerRecordedEventAttributes = subBuilder;
          break;
        }
        // Tag 210 is field 26.
        case 210: {
          global::Temporalio.Api.History.V1.WorkflowExecutionSignaledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionSignaledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionSignaledEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionSignaledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionSignaledEventAttributes = subBuilder;
          break;
        }
        // Tag 218 is field 27.
        case 218: {
          global::Temporalio.Api.History.V1.WorkflowExecutionTerminatedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionTerminatedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionTerminatedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionTerminatedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionTerminatedEventAttributes = subBuilder;
          break;
        }
        // Tag 226 is field 28.
        case 226: {
          global::Temporalio.Api.History.V1.WorkflowExecutionCancelRequestedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionCancelRequestedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionCancelRequestedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionCancelRequestedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionCancelRequestedEventAttributes = subBuilder;
          break;
        }
        // Tag 234 is field 29.
        case 234: {
          global::Temporalio.Api.History.V1.WorkflowExecutionCanceledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionCanceledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionCanceledEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionCanceledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionCanceledEventAttributes = subBuilder;
          break;
        }
        // Tag 242 is field 30.
        case 242: {
          global::Temporalio.Api.History.V1.RequestCancelExternalWorkflowExecutionInitiatedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.RequestCancelExternalWorkflowExecutionInitiatedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.RequestCancelExternalWorkflowExecutionInitiatedEventAttributes) {
            subBuilder.MergeFrom(RequestCancelExternalWorkflowExecutionInitiatedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          RequestCancelExternalWorkflowExecutionInitiatedEventAttributes = subBuilder;
          break;
        }
        // Tag 250 is field 31.
        case 250: {
          global::Temporalio.Api.History.V1.RequestCancelExternalWorkflowExecutionFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.RequestCancelExternalWorkflowExecutionFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.RequestCancelExternalWorkflowExecutionFailedEventAttributes) {
            subBuilder.MergeFrom(RequestCancelExternalWorkflowExecutionFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          RequestCancelExternalWorkflowExecutionFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 258 is field 32 (258 = 32 * 8 + 2).
        case 258: {
          global::Temporalio.Api.History.V1.ExternalWorkflowExecutionCancelRequestedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ExternalWorkflowExecutionCancelRequestedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ExternalWorkflowExecutionCancelRequestedEventAttributes) {
            subBuilder.MergeFrom(ExternalWorkflowExecutionCancelRequestedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ExternalWorkflowExecutionCancelRequestedEventAttributes = subBuilder;
          break;
        }
        // Tag 266 is field 33.
        case 266: {
          global::Temporalio.Api.History.V1.WorkflowExecutionContinuedAsNewEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionContinuedAsNewEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionContinuedAsNewEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionContinuedAsNewEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionContinuedAsNewEventAttributes = subBuilder;
          break;
        }
        // Tag 274 is field 34.
        case 274: {
          global::Temporalio.Api.History.V1.StartChildWorkflowExecutionInitiatedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.StartChildWorkflowExecutionInitiatedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.StartChildWorkflowExecutionInitiatedEventAttributes) {
            subBuilder.MergeFrom(StartChildWorkflowExecutionInitiatedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          StartChildWorkflowExecutionInitiatedEventAttributes = subBuilder;
          break;
        }
        // Tag 282 is field 35.
        case 282: {
          global::Temporalio.Api.History.V1.StartChildWorkflowExecutionFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.StartChildWorkflowExecutionFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.StartChildWorkflowExecutionFailedEventAttributes) {
            subBuilder.MergeFrom(StartChildWorkflowExecutionFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          StartChildWorkflowExecutionFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 290 is field 36.
        case 290: {
          global::Temporalio.Api.History.V1.ChildWorkflowExecutionStartedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionStartedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ChildWorkflowExecutionStartedEventAttributes) {
            subBuilder.MergeFrom(ChildWorkflowExecutionStartedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ChildWorkflowExecutionStartedEventAttributes = subBuilder;
          break;
        }
        // Tag 298 is field 37.
        case 298: {
          global::Temporalio.Api.History.V1.ChildWorkflowExecutionCompletedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionCompletedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ChildWorkflowExecutionCompletedEventAttributes) {
            subBuilder.MergeFrom(ChildWorkflowExecutionCompletedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ChildWorkflowExecutionCompletedEventAttributes = subBuilder;
          break;
        }
        // Tag 306 is field 38.
        case 306: {
          global::Temporalio.Api.History.V1.ChildWorkflowExecutionFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ChildWorkflowExecutionFailedEventAttributes) {
            subBuilder.MergeFrom(ChildWorkflowExecutionFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ChildWorkflowExecutionFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 314 is field 39.
        case 314: {
          global::Temporalio.Api.History.V1.ChildWorkflowExecutionCanceledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionCanceledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ChildWorkflowExecutionCanceledEventAttributes) {
            subBuilder.MergeFrom(ChildWorkflowExecutionCanceledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ChildWorkflowExecutionCanceledEventAttributes = subBuilder;
          break;
        }
        // Tag 322 is field 40.
        case 322: {
          global::Temporalio.Api.History.V1.ChildWorkflowExecutionTimedOutEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionTimedOutEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ChildWorkflowExecutionTimedOutEventAttributes) {
            subBuilder.MergeFrom(ChildWorkflowExecutionTimedOutEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ChildWorkflowExecutionTimedOutEventAttributes = subBuilder;
          break;
        }
        // Tag 330 is field 41.
        case 330: {
          global::Temporalio.Api.History.V1.ChildWorkflowExecutionTerminatedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ChildWorkflowExecutionTerminatedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ChildWorkflowExecutionTerminatedEventAttributes) {
            subBuilder.MergeFrom(ChildWorkflowExecutionTerminatedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ChildWorkflowExecutionTerminatedEventAttributes = subBuilder;
          break;
        }
        // Tag 338 is field 42.
        case 338: {
          global::Temporalio.Api.History.V1.SignalExternalWorkflowExecutionInitiatedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.SignalExternalWorkflowExecutionInitiatedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.SignalExternalWorkflowExecutionInitiatedEventAttributes) {
            subBuilder.MergeFrom(SignalExternalWorkflowExecutionInitiatedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          SignalExternalWorkflowExecutionInitiatedEventAttributes = subBuilder;
          break;
        }
        // Tag 346 is field 43.
        case 346: {
          global::Temporalio.Api.History.V1.SignalExternalWorkflowExecutionFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.SignalExternalWorkflowExecutionFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.SignalExternalWorkflowExecutionFailedEventAttributes) {
            subBuilder.MergeFrom(SignalExternalWorkflowExecutionFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          SignalExternalWorkflowExecutionFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 354 is field 44.
        case 354: {
          global::Temporalio.Api.History.V1.ExternalWorkflowExecutionSignaledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ExternalWorkflowExecutionSignaledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ExternalWorkflowExecutionSignaledEventAttributes) {
            subBuilder.MergeFrom(ExternalWorkflowExecutionSignaledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ExternalWorkflowExecutionSignaledEventAttributes = subBuilder;
          break;
        }
        // Tag 362 is field 45.
        case 362: {
          global::Temporalio.Api.History.V1.UpsertWorkflowSearchAttributesEventAttributes subBuilder = new global::Temporalio.Api.History.V1.UpsertWorkflowSearchAttributesEventAttributes();
          if (attributesCase_ == AttributesOneofCase.UpsertWorkflowSearchAttributesEventAttributes) {
            subBuilder.MergeFrom(UpsertWorkflowSearchAttributesEventAttributes);
          }
          input.ReadMessage(subBuilder);
          UpsertWorkflowSearchAttributesEventAttributes = subBuilder;
          break;
        }
        // Tag 370 is field 46.
        case 370: {
          global::Temporalio.Api.History.V1.WorkflowExecutionUpdateAcceptedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionUpdateAcceptedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionUpdateAcceptedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionUpdateAcceptedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionUpdateAcceptedEventAttributes = subBuilder;
          break;
        }
        // Tag 378 is field 47.
        case 378: {
          global::Temporalio.Api.History.V1.WorkflowExecutionUpdateRejectedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionUpdateRejectedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionUpdateRejectedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionUpdateRejectedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionUpdateRejectedEventAttributes = subBuilder;
          break;
        }
        // Tag 386 is field 48.
        case 386: {
          global::Temporalio.Api.History.V1.WorkflowExecutionUpdateCompletedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionUpdateCompletedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionUpdateCompletedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionUpdateCompletedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionUpdateCompletedEventAttributes = subBuilder;
          break;
        }
        // Tag 394 is field 49.
        case 394: {
          global::Temporalio.Api.History.V1.WorkflowPropertiesModifiedExternallyEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowPropertiesModifiedExternallyEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowPropertiesModifiedExternallyEventAttributes) {
            subBuilder.MergeFrom(WorkflowPropertiesModifiedExternallyEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowPropertiesModifiedExternallyEventAttributes = subBuilder;
          break;
        }
        // Tag 402 is field 50.
        case 402: {
          global::Temporalio.Api.History.V1.ActivityPropertiesModifiedExternallyEventAttributes subBuilder = new global::Temporalio.Api.History.V1.ActivityPropertiesModifiedExternallyEventAttributes();
          if (attributesCase_ == AttributesOneofCase.ActivityPropertiesModifiedExternallyEventAttributes) {
            subBuilder.MergeFrom(ActivityPropertiesModifiedExternallyEventAttributes);
          }
          input.ReadMessage(subBuilder);
          ActivityPropertiesModifiedExternallyEventAttributes = subBuilder;
          break;
        }
        // Tag 410 is field 51.
        case 410: {
          global::Temporalio.Api.History.V1.WorkflowPropertiesModifiedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowPropertiesModifiedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowPropertiesModifiedEventAttributes) {
            subBuilder.MergeFrom(WorkflowPropertiesModifiedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowPropertiesModifiedEventAttributes = subBuilder;
          break;
        }
        // Tag 418 is field 52; its case is checked against this member only, not the other
        // update-related members above.
        case 418: {
          global::Temporalio.Api.History.V1.WorkflowExecutionUpdateAdmittedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionUpdateAdmittedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionUpdateAdmittedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionUpdateAdmittedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionUpdateAdmittedEventAttributes = subBuilder;
          break;
        }
        // Tag 426 is field 53.
        case 426: {
          global::Temporalio.Api.History.V1.NexusOperationScheduledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationScheduledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationScheduledEventAttributes) {
            subBuilder.MergeFrom(NexusOperationScheduledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationScheduledEventAttributes = subBuilder;
          break;
        }
        // Tag 434 is field 54.
        case 434: {
          global::Temporalio.Api.History.V1.NexusOperationStartedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationStartedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationStartedEventAttributes) {
            subBuilder.MergeFrom(NexusOperationStartedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationStartedEventAttributes = subBuilder;
          break;
        }
        // Tag 442 is field 55.
        case 442: {
          global::Temporalio.Api.History.V1.NexusOperationCompletedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationCompletedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationCompletedEventAttributes) {
            subBuilder.MergeFrom(NexusOperationCompletedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationCompletedEventAttributes = subBuilder;
          break;
        }
        // Tag 450 is field 56.
        case 450: {
          global::Temporalio.Api.History.V1.NexusOperationFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationFailedEventAttributes) {
            subBuilder.MergeFrom(NexusOperationFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 458 is field 57.
        case 458: {
          global::Temporalio.Api.History.V1.NexusOperationCanceledEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationCanceledEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationCanceledEventAttributes) {
            subBuilder.MergeFrom(NexusOperationCanceledEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationCanceledEventAttributes = subBuilder;
          break;
        }
        // Tag 466 is field 58.
        case 466: {
          global::Temporalio.Api.History.V1.NexusOperationTimedOutEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationTimedOutEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationTimedOutEventAttributes) {
            subBuilder.MergeFrom(NexusOperationTimedOutEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationTimedOutEventAttributes = subBuilder;
          break;
        }
        // Tag 474 is field 59.
        case 474: {
          global::Temporalio.Api.History.V1.NexusOperationCancelRequestedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationCancelRequestedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationCancelRequestedEventAttributes) {
            subBuilder.MergeFrom(NexusOperationCancelRequestedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationCancelRequestedEventAttributes = subBuilder;
          break;
        }
        // Tag 482 is field 60.
        case 482: {
          global::Temporalio.Api.History.V1.WorkflowExecutionOptionsUpdatedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionOptionsUpdatedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionOptionsUpdatedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionOptionsUpdatedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionOptionsUpdatedEventAttributes = subBuilder;
          break;
        }
        // Tag 490 is field 61.
        case 490: {
          global::Temporalio.Api.History.V1.NexusOperationCancelRequestCompletedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationCancelRequestCompletedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationCancelRequestCompletedEventAttributes) {
            subBuilder.MergeFrom(NexusOperationCancelRequestCompletedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationCancelRequestCompletedEventAttributes = subBuilder;
          break;
        }
        // Tag 498 is field 62.
        case 498: {
          global::Temporalio.Api.History.V1.NexusOperationCancelRequestFailedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.NexusOperationCancelRequestFailedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.NexusOperationCancelRequestFailedEventAttributes) {
            subBuilder.MergeFrom(NexusOperationCancelRequestFailedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          NexusOperationCancelRequestFailedEventAttributes = subBuilder;
          break;
        }
        // Tag 506 is field 63.
        case 506: {
          global::Temporalio.Api.History.V1.WorkflowExecutionPausedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionPausedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionPausedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionPausedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionPausedEventAttributes = subBuilder;
          break;
        }
        // Tag 514 is field 64.
        case 514: {
          global::Temporalio.Api.History.V1.WorkflowExecutionUnpausedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionUnpausedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionUnpausedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionUnpausedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionUnpausedEventAttributes = subBuilder;
          break;
        }
        // Tag 522 is field 65 (65 * 8 + 2), the highest-numbered oneof member handled here. Any
        // larger attributes field number falls through to the default and is kept as unknown.
        case 522: {
          global::Temporalio.Api.History.V1.WorkflowExecutionTimeSkippingTransitionedEventAttributes subBuilder = new global::Temporalio.Api.History.V1.WorkflowExecutionTimeSkippingTransitionedEventAttributes();
          if (attributesCase_ == AttributesOneofCase.WorkflowExecutionTimeSkippingTransitionedEventAttributes) {
            subBuilder.MergeFrom(WorkflowExecutionTimeSkippingTransitionedEventAttributes);
          }
          input.ReadMessage(subBuilder);
          WorkflowExecutionTimeSkippingTransitionedEventAttributes = subBuilder;
          break;
        }
        // Tag 2400 is field 300 (2400 >> 3) with wire type 0, encoded on the wire as the two bytes
        // 0xE0 0x12. ReadBool treats any nonzero varint as true, and later occurrences overwrite.
        case 2400: {
          WorkerMayIgnore = input.ReadBool();
          break;
        }
        // Tag 2410 is field 301, length-delimited.
        case 2410: {
          // As with EventTime, the message is created only when absent, so repeated field 301
          // entries merge into one UserMetadata.
          if (userMetadata_ == null) {
            UserMetadata = new global::Temporalio.Api.Sdk.V1.UserMetadata();
          }
          input.ReadMessage(UserMetadata);
          break;
        }
        // Tag 2418 is field 302, a repeated message field.
        case 2418: {
          // Each occurrence appends one entry decoded with _repeated_links_codec. Existing entries
          // are never cleared here, so merging into a populated event adds to its links.
          links_.AddEntriesFrom(ref input, _repeated_links_codec);
          break;
        }
        // Tag 2426 is field 303, a singular message.
        case 2426: {
          // The message is created only when absent, then merged, matching the handling of fields
          // 2 and 301.
          if (principal_ == null) {
            Principal = new global::Temporalio.Api.Common.V1.Principal();
          }
          input.ReadMessage(Principal);
          break;
        }
        // Tag 2434 is field 304, another repeated message field.
        case 2434: {
          // Entries are appended through _repeated_eventGroupMarkers_codec in the order they
          // appear, so the list keeps input order and grows across repeated occurrences and
          // merges.
          eventGroupMarkers_.AddEntriesFrom(ref input, _repeated_eventGroupMarkers_codec);
          break;
        }
      }
    }
    #pragma warning restore CS0162
  }
}
#endregion

}

#endregion Designer generated code
