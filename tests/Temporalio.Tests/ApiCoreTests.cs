/*
 * Checks that the generated API message classes behave. History events carrying each workflow task
 * attribute kind survive round trips, and every message in a set of held descriptor files
 * constructs and binds to its class. Task queue config round-trips too, with the json flag turned
 * off where a field has no JSON form, and oneof setters in session options replace the earlier
 * case. Round trips go through Messages.RoundTrip, and the checks made directly here cover oneof
 * cases, enum JSON names, descriptor lookups and merge behaviour.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Temporalio.Api.Common.V1;
using Temporalio.Api.Enums.V1;
using Temporalio.Api.Failure.V1;
using Temporalio.Api.History.V1;
using Temporalio.Api.Nexus.V1;
using Temporalio.Api.Session.V1;
using Temporalio.Api.TaskQueue.V1;
using Temporalio.Api.WorkflowService.V1;
using Xunit;

namespace Temporalio.Tests;

public class ApiCoreTests
{
    [Fact]
    public void HistoryEventsWithWorkflowTaskAttributesRoundTrip()
    {
        // The Link gives the merge below a repeated field to show is kept.
        var scheduled = new HistoryEvent
        {
            EventId = 2,
            EventTime = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)),
            EventType = EventType.WorkflowTaskScheduled,
            WorkflowTaskScheduledEventAttributes = new()
            {
                TaskQueue = new TaskQueue { Name = "queue" },
                StartToCloseTimeout = Duration.FromTimeSpan(TimeSpan.FromSeconds(10)),
                Attempt = 1,
            },
            Links = { new Link { WorkflowEvent = new() { Namespace = "ns", WorkflowId = "wf" } } },
        };
        var started = new HistoryEvent
        {
            EventId = 3,
            EventType = EventType.WorkflowTaskStarted,
            WorkflowTaskStartedEventAttributes = new() { ScheduledEventId = 2, Identity = "worker", HistorySizeBytes = 1024 },
        };
        // One Failure nests inside another's Cause, so the round trip also covers a recursive
        // message.
        var failed = new HistoryEvent
        {
            EventId = 4,
            EventType = EventType.WorkflowTaskFailed,
            WorkerMayIgnore = true,
            WorkflowTaskFailedEventAttributes = new()
            {
                ScheduledEventId = 2,
                StartedEventId = 3,
                Cause = WorkflowTaskFailedCause.UnhandledCommand,
                Failure = new Failure
                {
                    EncodedAttributes = Messages.Text("outer"),
                    Cause = new Failure { ApplicationFailureInfo = new() { Details = new() { Payloads_ = { Messages.Text("inner") } } } },
                },
                Identity = "worker",
            },
        };
        foreach (var historyEvent in new[] { scheduled, started, failed })
        {
            Messages.RoundTrip(historyEvent);
        }
        // The oneof case, not just the field values, has to survive the round trip.
        Assert.Equal(HistoryEvent.AttributesOneofCase.WorkflowTaskFailedEventAttributes, Messages.RoundTrip(failed).AttributesCase);
        // JsonFormatter writes enums by their proto names: UnhandledCommand appears as
        // WORKFLOW_TASK_FAILED_CAUSE_UNHANDLED_COMMAND.
        Assert.Contains("\"cause\": \"WORKFLOW_TASK_FAILED_CAUSE_UNHANDLED_COMMAND\"", JsonFormatter.Default.Format(failed));
        Assert.Equal("temporal.api.history.v1.HistoryEvent", HistoryEvent.Descriptor.FullName);
        // This pins field number 14 of HistoryEvent to the failed-task attributes message.
        Assert.Same(WorkflowTaskFailedEventAttributes.Descriptor, HistoryEvent.Descriptor.FindFieldByNumber(14).MessageType);

        // A merge keeps what the target held and takes the other's set fields.
        var merged = scheduled.Clone();
        // Cloning first leaves scheduled untouched. Setting started's attributes switches the
        // oneof away from the scheduled attributes, and started has no links to append.
        merged.MergeFrom(started);
        Assert.Equal(3, merged.EventId);
        // EventTime stays because started never set one.
        Assert.Equal(scheduled.EventTime, merged.EventTime);
        Assert.Equal(started.WorkflowTaskStartedEventAttributes, merged.WorkflowTaskStartedEventAttributes);
        Assert.Single(merged.Links);
    }

    /// <summary>
    /// Walks depth-first, with each parent placed before its nested types. For example, A holding B
    /// holding C gives A, B, C.
    /// </summary>
    private static IEnumerable<MessageDescriptor> WithNested(IEnumerable<MessageDescriptor> messages) =>
        messages.SelectMany(m => WithNested(m.NestedTypes).Prepend(m));

    [Fact]
    public void HeldDescriptorsInitialiseAndTaskQueueConfigRoundTrips()
    {
        // Every message of every held descriptor is bound to its class: each property it names
        // exists, and the class reports that descriptor as its own.
        var files = new[]
        {
            Temporalio.Api.Common.V1.MessageReflection.Descriptor, Temporalio.Api.Command.V1.MessageReflection.Descriptor,
            Temporalio.Api.TaskQueue.V1.MessageReflection.Descriptor, Temporalio.Api.Sdk.V1.EventGroupMarkerReflection.Descriptor,
            Temporalio.Api.Cloud.Namespace.V1.MessageReflection.Descriptor, Temporalio.Api.Cloud.Identity.V1.MessageReflection.Descriptor,
            Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivationReflection.Descriptor,
            Temporalio.Bridge.Api.WorkflowCommands.WorkflowCommandsReflection.Descriptor,
            Temporalio.Api.History.V1.MessageReflection.Descriptor, Temporalio.Api.Session.V1.MessageReflection.Descriptor,
            Temporalio.Api.Nexus.V1.MessageReflection.Descriptor, RequestResponseReflection.Descriptor,
            Temporalio.Bridge.Api.ActivityTask.ActivityTaskReflection.Descriptor,
        };
        // Map entry descriptors are skipped because they have no generated class to create.
        foreach (var descriptor in files.SelectMany(f => WithNested(f.MessageTypes)).Where(m => !m.IsMapEntry))
        {
            var message = (IMessage)Activator.CreateInstance(descriptor.ClrType)!;
            Assert.Same(descriptor, message.Descriptor);
            // Reading each field through its reflection accessor fails if the property the
            // descriptor names is missing from the class.
            Assert.All(descriptor.Fields.InDeclarationOrder(), field => field.Accessor.GetValue(message));
            Assert.StartsWith("{", JsonFormatter.Default.Format(message));
        }
        // CommandType is left Unspecified while attributes are set, since the enum and the oneof
        // are separate fields.
        Messages.RoundTrip(new Temporalio.Api.Command.V1.Command
        {
            CommandType = CommandType.Unspecified,
            CompleteWorkflowExecutionCommandAttributes = new() { Result = new() { Payloads_ = { Messages.Text("done") } } },
        });

        var config = new TaskQueueConfig
        {
            QueueRateLimit = new RateLimitConfig { RateLimit = new RateLimit { RequestsPerSecond = 5 } },
            FairnessWeightOverrides = { ["key"] = 2.5f },
            QueueConcurrencyLimit = new ConcurrencyLimitConfig { Metadata = new ConfigMetadata { Reason = "cap" } },
        };
        // The json flag is off here because, as noted below, JSON cannot carry
        // queue_concurrency_limit.
        Assert.Equal(config, Messages.RoundTrip(config, json: false));
        // The held descriptor has no queue_concurrency_limit, so JSON carries the rest.
        Messages.RoundTrip(new TaskQueueConfig { QueueRateLimit = config.QueueRateLimit, FairnessWeightOverrides = { ["key"] = 2.5f } });
        // ConcurrencyLimitConfig's own schema gives it JSON.
        Messages.RoundTrip(new ConcurrencyLimitConfig { ConcurrencyLimit = new(), Metadata = new ConfigMetadata { Reason = "cap" } });
    }

    [Fact]
    public void SessionOptionsAndNexusCancellationInfoRoundTrip()
    {
        Assert.Equal(
            WorkerSessionOptions.AdmissionOneofCase.SingleSession,
            Messages.RoundTrip(new WorkerSessionOptions { SingleSession = new() { StableIdentity = "id" } }).AdmissionCase);
        // Both setters belong to the admission oneof, so the later MultiSession in the initializer
        // clears SingleSession. The order of the initializer decides which case wins.
        var multi = new WorkerSessionOptions { SingleSession = new() { StableIdentity = "id" }, MultiSession = new() };
        Assert.Null(multi.SingleSession);
        Assert.Equal(WorkerSessionOptions.AdmissionOneofCase.MultiSession, Messages.RoundTrip(multi).AdmissionCase);
        // Empty carries no data, yet it still selects its oneof case, and that case survives the
        // round trip.
        Assert.Equal(
            ActivitySessionOptions.PlacementOneofCase.WorkflowSession,
            Messages.RoundTrip(new ActivitySessionOptions { WorkflowSession = new Empty() }).PlacementCase);
        Assert.Equal(WorkerSessionOptions.Descriptor, Temporalio.Api.Session.V1.MessageReflection.Descriptor.MessageTypes[0]);

        // Covers a timestamp, an enum, a nested failure and plain strings in a single message.
        Messages.RoundTrip(new NexusOperationExecutionCancellationInfo
        {
            RequestedTime = Timestamp.FromDateTime(new DateTime(2026, 5, 6, 0, 0, 0, DateTimeKind.Utc)),
            State = NexusOperationCancellationState.Scheduled,
            Attempt = 2,
            LastAttemptFailure = new Failure { EncodedAttributes = Messages.Text("boom") },
            BlockedReason = "waiting",
            Reason = "user",
        });
    }
}
