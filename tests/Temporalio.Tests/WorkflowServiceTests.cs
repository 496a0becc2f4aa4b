/*
 * Checks the generated protobuf catalogue for the workflow service and a few of its request and
 * response messages. The first test looks up methods by name and compares their descriptors with
 * the generated classes. The other tests build messages, pass them through Messages.RoundTrip and
 * read oneof cases from the result. Each test is independent and shares no state.
 */
using Google.Protobuf;
using Temporalio.Api.Common.V1;
using Temporalio.Api.Failure.V1;
using Temporalio.Api.WorkflowService.V1;
using Xunit;

namespace Temporalio.Tests;

public class WorkflowServiceTests
{
    [Fact]
    public void ServiceCatalogueNamesTheHeldRequestAndResponseClasses()
    {
        var service = Assert.Single(ServiceReflection.Descriptor.Services);
        Assert.Equal("WorkflowService", service.Name);
        // The expected method count is fixed, so adding or removing a service method makes this
        // test fail until the number is updated.
        Assert.Equal(123, service.Methods.Count);
        var update = service.FindMethodByName("UpdateNamespace");
        Assert.Equal(typeof(UpdateNamespaceRequest), update.InputType.ClrType);
        Assert.Equal(typeof(UpdateNamespaceResponse), update.OutputType.ClrType);
        // Assert.Same checks reference identity, which is stricter than the type equality above:
        // the method must point at the very descriptor object the generated class exposes.
        Assert.Same(UpdateNamespaceRequest.Descriptor, update.InputType);
        Assert.Same(StartBatchOperationRequest.Descriptor, service.FindMethodByName("StartBatchOperation").InputType);
        Assert.Same(PollNexusOperationExecutionResponse.Descriptor, service.FindMethodByName("PollNexusOperationExecution").OutputType);
        Assert.Same(ListNexusOperationExecutionsRequest.Descriptor, service.FindMethodByName("ListNexusOperationExecutions").InputType);
        // Every method, not just the sampled ones, must map to a generated response class.
        Assert.All(service.Methods, m => Assert.NotNull(m.OutputType.ClrType));
    }

    [Fact]
    public void NamespaceUpdateRoundTrips()
    {
        // Sub-messages are set to empty instances, so only their presence, not any content, is
        // carried through.
        Messages.RoundTrip(new UpdateNamespaceRequest
        {
            Namespace = "ns",
            UpdateInfo = new(),
            Config = new(),
            ReplicationConfig = new(),
            SecurityToken = "token",
            DeleteBadBinary = "bad",
            PromoteNamespace = true,
        });
        Messages.RoundTrip(new UpdateNamespaceResponse
        {
            NamespaceInfo = new(),
            Config = new(),
            FailoverVersion = 7,
            IsGlobalNamespace = true,
        });
    }

    [Fact]
    public void BatchOperationRoundTripsAndKeepsOneOperation()
    {
        var request = new StartBatchOperationRequest
        {
            Namespace = "ns",
            JobId = "job",
            Reason = "cleanup",
            Executions = { new WorkflowExecution { WorkflowId = "wf", RunId = "run" } },
            MaxOperationsPerSecond = 2.5f,
            SignalOperation = new() { Input = new() { Payloads_ = { new Payload { Data = ByteString.CopyFromUtf8("go") } } } },
        };
        Assert.Equal(StartBatchOperationRequest.OperationOneofCase.SignalOperation, Messages.RoundTrip(request).OperationCase);
        // The operation fields share a oneof, so setting TerminationOperation clears
        // SignalOperation, as the next assertion checks.
        request.TerminationOperation = new();
        Assert.Null(request.SignalOperation);
        Assert.Equal(StartBatchOperationRequest.OperationOneofCase.TerminationOperation, Messages.RoundTrip(request).OperationCase);
    }

    [Fact]
    public void NexusOperationExecutionsRoundTrip()
    {
        var response = new PollNexusOperationExecutionResponse
        {
            RunId = "run",
            OperationToken = "token",
            Result = new Payload { Data = ByteString.CopyFromUtf8("ok") },
        };
        Assert.Equal(PollNexusOperationExecutionResponse.OutcomeOneofCase.Result, Messages.RoundTrip(response).OutcomeCase);
        // Setting Failure replaces Result because both belong to the outcome oneof, so the
        // switched case must survive the second round trip.
        response.Failure = new Failure { EncodedAttributes = new Payload { Data = ByteString.CopyFromUtf8("no") } };
        Assert.Null(response.Result);
        Assert.Equal(PollNexusOperationExecutionResponse.OutcomeOneofCase.Failure, Messages.RoundTrip(response).OutcomeCase);
        Messages.RoundTrip(new ListNexusOperationExecutionsRequest
        {
            Namespace = "ns",
            PageSize = 10,
            NextPageToken = ByteString.CopyFromUtf8("page"),
            Query = "Status='Running'",
        });
    }
}
