/*
 * Tests the transfer type converters attached to SignalWithStartWorkflowRequest and
 * SignalWithStartWorkflowResponse, which map them to the service's
 * SignalWithStartWorkflowExecution wire messages and back. ConverterOf reads the converter type
 * from the class attribute and instantiates it. The request tests check that arguments, memo,
 * search attributes, headers and user metadata become payloads, that timeouts and policies are
 * copied, and that unset options stay unset. The response test also covers empty and null input.
 */
using Google.Protobuf;
using Temporalio.Api.Common.V1;
using Temporalio.Api.Enums.V1;
using Temporalio.Api.WorkflowService.V1;
using Temporalio.Common;
using Temporalio.Converters;
using Temporalio.Workflows;
using Xunit;

namespace Temporalio.Tests;

public class SignalWithStartTests
{
    /// <summary>
    /// Single throws unless T carries exactly one such attribute, and Activator needs the converter
    /// type to have a parameterless constructor.
    /// </summary>
    private static ITemporalTransferTypeConverter ConverterOf<T>() =>
        (ITemporalTransferTypeConverter)Activator.CreateInstance(
            typeof(T).GetCustomAttributes(typeof(TemporalTransferTypeConverterAttribute), false)
                .Cast<TemporalTransferTypeConverterAttribute>().Single().ConverterType)!;

    private static string Text(Payload payload) => payload.Data.ToStringUtf8();

    [Fact]
    public void RequestConvertsToItsWireTypeAndBack()
    {
        var converter = ConverterOf<SignalWithStartWorkflowRequest>();
        Assert.Equal(typeof(SignalWithStartWorkflowExecutionRequest), converter.TransferType);
        // The constructor takes workflow type, id, task queue, signal name and namespace, as the
        // tuple assertion below reads them back.
        var request = new SignalWithStartWorkflowRequest("Greet", "wf-1", "queue", "poke", "ns")
        {
            Args = new object?[] { "hello", 42, null },
            SignalArgs = new object?[] { new Payload { Data = ByteString.CopyFromUtf8("raw") } },
            ExecutionTimeout = TimeSpan.FromHours(1),
            RunTimeout = TimeSpan.FromMinutes(10),
            TaskTimeout = TimeSpan.FromSeconds(10),
            IdReusePolicy = WorkflowIdReusePolicy.AllowDuplicate,
            IdConflictPolicy = WorkflowIdConflictPolicy.UseExisting,
            RetryPolicy = new() { InitialInterval = TimeSpan.FromSeconds(1), BackoffCoefficient = 2, MaximumAttempts = 5 },
            CronSchedule = "0 * * * *",
            Memo = new Dictionary<string, object?> { ["note"] = "remember" },
            SearchAttributes = new(new Dictionary<string, object?> { ["Customer"] = "acme" }),
            Priority = new() { PriorityKey = 2, FairnessKey = "tenant" },
            VersioningOverride = new("deploy.build-1"),
            StartDelay = TimeSpan.FromSeconds(30),
            UserMetadata = new("summary", "details"),
            Headers = new Dictionary<string, object?> { ["trace"] = "t-1" },
        };

        var wire = (SignalWithStartWorkflowExecutionRequest)converter.ToTransferType(request)!;
        Assert.Equal(("ns", "wf-1", "Greet", "queue", "poke"), (wire.Namespace, wire.WorkflowId, wire.WorkflowType.Name, wire.TaskQueue.Name, wire.SignalName));
        // Strings and numbers are JSON-encoded, so "hello" keeps its quotes and 42 does not, while
        // null becomes an empty body with binary/null encoding.
        Assert.Equal(new[] { "\"hello\"", "42", string.Empty }, wire.Input.Payloads_.Select(Text));
        Assert.Equal("json/plain", wire.Input.Payloads_[0].Metadata["encoding"].ToStringUtf8());
        Assert.Equal("binary/null", wire.Input.Payloads_[2].Metadata["encoding"].ToStringUtf8());
        // A Payload given as an argument is passed through as the same instance rather than
        // converted again.
        Assert.Same(request.SignalArgs.Single(), wire.SignalInput.Payloads_.Single());
        Assert.Equal(TimeSpan.FromHours(1), wire.WorkflowExecutionTimeout.ToTimeSpan());
        Assert.Equal(TimeSpan.FromSeconds(30), wire.WorkflowStartDelay.ToTimeSpan());
        Assert.Equal(WorkflowIdConflictPolicy.UseExisting, wire.WorkflowIdConflictPolicy);
        Assert.Equal(5, wire.RetryPolicy.MaximumAttempts);
        Assert.Equal("\"remember\"", Text(wire.Memo.Fields["note"]));
        Assert.Equal("\"acme\"", Text(wire.SearchAttributes.IndexedFields["Customer"]));
        Assert.Equal("\"t-1\"", Text(wire.Header.Fields["trace"]));
        Assert.Equal((2, "tenant"), (wire.Priority.PriorityKey, wire.Priority.FairnessKey));
        Assert.Equal("deploy.build-1", wire.VersioningOverride.PinnedVersion);
        Assert.Equal("\"summary\"", Text(wire.UserMetadata.Summary));

        // Args, signal args, memo, search attributes and headers come back in payload form, so
        // they are nulled on both sides before comparing; all other values must match exactly.
        var back = (SignalWithStartWorkflowRequest)converter.FromTransferType(wire)!;
        Assert.Equal(
            request with { Args = null, SignalArgs = null, Memo = null, SearchAttributes = null, Headers = null },
            back with { Args = null, SignalArgs = null, Memo = null, SearchAttributes = null, Headers = null });
        // Converting the recovered request again gives the same wire message, so the payload forms
        // round trip.
        Assert.Equal(wire, converter.ToTransferType(back));
    }

    [Fact]
    public void UnsetRequestValuesStayUnset()
    {
        var converter = ConverterOf<SignalWithStartWorkflowRequest>();
        var wire = (SignalWithStartWorkflowExecutionRequest)converter.ToTransferType(
            new SignalWithStartWorkflowRequest("Greet", "wf-1", "queue", "poke", "ns"))!;
        // Unset options produce no sub-message, enums stay Unspecified and strings stay empty.
        Assert.Null(wire.Input);
        Assert.Null(wire.RetryPolicy);
        Assert.Null(wire.UserMetadata);
        Assert.Equal(WorkflowIdReusePolicy.Unspecified, wire.WorkflowIdReusePolicy);
        Assert.Equal(string.Empty, wire.CronSchedule);
        var back = (SignalWithStartWorkflowRequest)converter.FromTransferType(wire)!;
        // A bare wire message maps back to the bare request, so defaults are not turned into set
        // values.
        Assert.Equal(new SignalWithStartWorkflowRequest("Greet", "wf-1", "queue", "poke", "ns"), back);
        Assert.Null(converter.ToTransferType(null));
    }

    [Fact]
    public void ResponseConvertsToItsWireTypeAndBack()
    {
        var converter = ConverterOf<SignalWithStartWorkflowResponse>();
        var wire = (SignalWithStartWorkflowExecutionResponse)converter.ToTransferType(
            new SignalWithStartWorkflowResponse { RunId = "run-1", Started = true })!;
        Assert.Equal(("run-1", true), (wire.RunId, wire.Started));
        Assert.Equal(new SignalWithStartWorkflowResponse { RunId = "run-1", Started = true }, converter.FromTransferType(wire));
        // An empty wire response maps to a default response rather than failing, and null maps to
        // null.
        Assert.Equal(new SignalWithStartWorkflowResponse(), converter.FromTransferType(new SignalWithStartWorkflowExecutionResponse()));
        Assert.Null(converter.FromTransferType(null));
    }
}
