/*
 * Checks that the bridge's generated protobuf messages for workflow activations, workflow commands
 * and activity tasks survive a bytes-and-JSON round trip through Messages.RoundTrip. It also
 * checks that each message class is the descriptor entry at the index its reflection class lists.
 * The command test checks that setting one variant of WorkflowCommand clears the previous one,
 * while fields outside the oneof are kept.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Temporalio.Api.Common.V1;
using Temporalio.Bridge.Api.ActivityTask;
using Temporalio.Bridge.Api.WorkflowActivation;
using Temporalio.Bridge.Api.WorkflowCommands;
using Xunit;

namespace Temporalio.Tests;

public class BridgeTests
{
    [Fact]
    public void InitializeWorkflowRoundTrips()
    {
        // Assert.Same compares references, so this holds only if the generated class's descriptor
        // is the very object the file descriptor lists at index 2.
        Assert.Same(WorkflowActivationReflection.Descriptor.MessageTypes[2], InitializeWorkflow.Descriptor);
        var init = new InitializeWorkflow
        {
            WorkflowType = "Greet",
            WorkflowId = "wf",
            Arguments = { Messages.Text("a"), Messages.Text("b") },
            RandomnessSeed = 42,
            Headers = { ["trace"] = Messages.Text("t") },
            Memo = new Memo { Fields = { ["note"] = Messages.Text("m") } },
            SearchAttributes = new SearchAttributes { IndexedFields = { ["Key"] = Messages.Text("v") } },
            RetryPolicy = new RetryPolicy { MaximumAttempts = 3, BackoffCoefficient = 2 },
            WorkflowRunTimeout = Duration.FromTimeSpan(TimeSpan.FromMinutes(1)),
            PropagatedNexusSerializationContext = new(),
        };
        // An empty sub-message is still present after parsing, because protobuf writes a set
        // message field even when it has no content; a null here would mean the field was dropped.
        Assert.NotNull(Messages.RoundTrip(init).PropagatedNexusSerializationContext);
        // Pins field number 27 to this name, so renumbering it in the schema fails here instead of
        // silently changing the wire format.
        Assert.Equal(
            "propagated_nexus_serialization_context",
            InitializeWorkflow.Descriptor.FindFieldByNumber(27).Name);
    }

    [Fact]
    public void WorkflowCommandKeepsOneVariant()
    {
        Assert.Same(WorkflowCommandsReflection.Descriptor.MessageTypes[0], WorkflowCommand.Descriptor);
        var command = new WorkflowCommand
        {
            UserMetadata = new() { Summary = Messages.Text("summary") },
            ContinueAsNewWorkflowExecution = new()
            {
                WorkflowType = "Greet",
                TaskQueue = "queue",
                Arguments = { Messages.Text("next") },
                Memo = { ["note"] = Messages.Text("m") },
            },
        };
        // Before the switch, the round trip must report the continue-as-new variant.
        Assert.Equal(
            WorkflowCommand.VariantOneofCase.ContinueAsNewWorkflowExecution,
            Messages.RoundTrip(command).VariantCase);
        // Assigning a different member of the variant oneof replaces the continue-as-new variant,
        // which the next line confirms is now null.
        command.CancelWorkflowExecution = new() { Details = new() { Payloads_ = { Messages.Text("bye") } } };
        Assert.Null(command.ContinueAsNewWorkflowExecution);
        var parsed = Messages.RoundTrip(command);
        Assert.Equal(WorkflowCommand.VariantOneofCase.CancelWorkflowExecution, parsed.VariantCase);
        // UserMetadata lies outside the oneof, so switching variants leaves the summary in place.
        Assert.Equal("summary", parsed.UserMetadata.Summary.Data.ToStringUtf8());
    }

    [Fact]
    public void ActivityStartRoundTrips()
    {
        Assert.Same(ActivityTaskReflection.Descriptor.MessageTypes[1], Start.Descriptor);
        // The returned copy is discarded; only the equality asserts inside RoundTrip matter, and
        // with the default json=true both bytes and JSON are compared.
        Messages.RoundTrip(new ActivityTask
        {
            Start = new Start
            {
                WorkflowNamespace = "ns",
                ActivityType = "Send",
                Input = { Messages.Text("in") },
                HeartbeatDetails = { Messages.Text("beat") },
                HeaderFields = { ["trace"] = Messages.Text("t") },
                RetryPolicy = new RetryPolicy { MaximumAttempts = 5 },
                Attempt = 2,
                IsLocal = true,
            },
        });
    }
}
