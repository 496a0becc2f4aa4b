namespace Temporalio.Workflows;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Google.Protobuf.WellKnownTypes;
using Temporalio.Api.Enums.V1;
using Temporalio.Api.WorkflowService.V1;
using Temporalio.Common;
using Temporalio.Converters;

[TemporalTransferTypeConverter(typeof(TransferTypeConverter))]
[GeneratedCode("nexgen", null)]
public record SignalWithStartWorkflowRequest
{
    /// <summary>Create the request.</summary>
    /// <param name="workflow">Workflow type name.</param>
    /// <param name="id">Workflow ID.</param>
    /// <param name="taskQueue">Task queue.</param>
    /// <param name="signal">Signal name.</param>
    /// <param name="namespace">Namespace.</param>
    public SignalWithStartWorkflowRequest(
        string workflow,
        string id,
        string taskQueue,
        string signal,
        string @namespace)
    {
        Workflow = workflow;
        Id = id;
        TaskQueue = taskQueue;
        Signal = signal;
        Namespace = @namespace;
    }

    public sealed class TransferTypeConverter : ITemporalTransferTypeConverter
    {
        public System.Type TransferType => typeof(SignalWithStartWorkflowExecutionRequest);

        public object? ToTransferType(object? value) =>
            value != null
                ? ((SignalWithStartWorkflowRequest)value).ToTransferType()
                : default;

        public object? FromTransferType(object? transferType) =>
            transferType != null
                ? SignalWithStartWorkflowRequest.FromTransferType(
                    (SignalWithStartWorkflowExecutionRequest)transferType)
                : default;
    }

    /// <summary>Gets the workflow type name.</summary>
    public string Workflow { get; init; }

    /// <summary>Gets the arguments for the workflow.</summary>
    public IReadOnlyCollection<object?>? Args { get; init; }

    /// <summary>Gets the workflow ID.</summary>
    public string Id { get; init; }

    /// <summary>Gets the task queue for the workflow.</summary>
    public string TaskQueue { get; init; }

    /// <summary>Gets the signal name.</summary>
    public string Signal { get; init; }

    /// <summary>Gets the arguments for the signal.</summary>
    public IReadOnlyCollection<object?>? SignalArgs { get; init; }

    /// <summary>Gets the overall time workflow carries on retrying in case of failures.</summary>
    /// <remarks>
    /// WARNING: Setting this will mean the workflow may not return its result if it fails due to a
    /// taking longer than this timeout (even with retries).
    /// </remarks>
    public TimeSpan? ExecutionTimeout { get; init; }

    /// <summary>Gets the timeout for a single run of this workflow.</summary>
    /// <remarks>
    /// WARNING: Setting this will mean the workflow may not return its result if it fails due to a
    /// taking longer than this timeout (even with retries).
    /// </remarks>
    public TimeSpan? RunTimeout { get; init; }

    /// <summary>Gets the timeout for a single task run of this workflow.</summary>
    public TimeSpan? TaskTimeout { get; init; }

    /// <summary>Gets the workflow ID reuse policy to allow multiple workflows with same ID.</summary>
    /// <remarks>
    /// If <see cref="IdConflictPolicy" /> is set, this must be unset.
    /// </remarks>
    public WorkflowIdReusePolicy? IdReusePolicy { get; init; }

    /// <summary>Gets the workflow ID conflict policy.</summary>
    /// <remarks>
    /// If <see cref="IdReusePolicy" /> is set, this must be unset.
    /// </remarks>
    public WorkflowIdConflictPolicy? IdConflictPolicy { get; init; }

    /// <summary>Gets the optional retry policy for the workflow.</summary>
    /// <remarks>
    /// If a retry policy is specified, in case of workflow failure the server
    /// will start a new workflow execution if needed based on the retry policy.
    /// </remarks>
    public RetryPolicy? RetryPolicy { get; init; }

    /// <summary>Gets the cron schedule for the workflow.</summary>
    public string? CronSchedule { get; init; }

    /// <summary>Gets the memo for this workflow.</summary>
    public IReadOnlyDictionary<string, object?>? Memo { get; init; }

    /// <summary>Gets the search attributes for this workflow.</summary>
    public SearchAttributeCollection? SearchAttributes { get; init; }

    /// <summary>Gets the priority for this workflow.</summary>
    public Priority? Priority { get; init; }

    /// <summary>Gets the versioning override for this workflow.</summary>
    public VersioningOverride? VersioningOverride { get; init; }

    /// <summary>Gets the delay before the first workflow task.</summary>
    public TimeSpan? StartDelay { get; init; }

    /// <summary>Gets the optional fixed summary for this workflow execution.</summary>
    /// <remarks>This can be in Temporal markdown format and can span multiple lines.</remarks>
    public UserMetadata? UserMetadata { get; init; }

    /// <summary>Gets the associated headers for this workflow.</summary>
    public IReadOnlyDictionary<string, object?>? Headers { get; init; }

    /// <summary>Gets the namespace.</summary>
    public string Namespace { get; init; }

    /// <summary>Convert transform from transfer type.</summary>
    /// <param name="wire">Transfer type.</param>
    /// <returns>SDK type.</returns>
    internal static SignalWithStartWorkflowRequest FromTransferType(
        SignalWithStartWorkflowExecutionRequest wire) =>
        new(
            workflow: wire.WorkflowType.FromWorkflowTypeProto(),
            id: wire.WorkflowId,
            taskQueue: wire.TaskQueue.FromTaskQueueProto(),
            signal: wire.SignalName,
            @namespace: wire.Namespace)
        {
            Args = wire.Input?.FromPayloads(),
            ExecutionTimeout = wire.WorkflowExecutionTimeout?.FromDurationProto(),
            RunTimeout = wire.WorkflowRunTimeout?.FromDurationProto(),
            TaskTimeout = wire.WorkflowTaskTimeout?.FromDurationProto(),
            IdReusePolicy =
                wire.WorkflowIdReusePolicy !=
                WorkflowIdReusePolicy.Unspecified ? wire.WorkflowIdReusePolicy : null,
            IdConflictPolicy =
                wire.WorkflowIdConflictPolicy !=
                WorkflowIdConflictPolicy.Unspecified ? wire.WorkflowIdConflictPolicy : null,
            RetryPolicy = wire.RetryPolicy != null
                ? wire.RetryPolicy.FromRetryPolicyProto() : null,
            CronSchedule = string.IsNullOrEmpty(wire.CronSchedule) ? null : wire.CronSchedule,
            SignalArgs = wire.SignalInput?.FromPayloads(),
            Memo = wire.Memo?.FromMemoProto(),
            SearchAttributes = wire.SearchAttributes?.FromSearchAttributesProto(),
            Priority = wire.Priority is { } priority ? priority.FromPriorityProto() : default,
            VersioningOverride = wire.VersioningOverride != null
                ? wire.VersioningOverride.FromVersioningOverrideProto() : default,
            StartDelay = wire.WorkflowStartDelay?.FromDurationProto(),
            UserMetadata = wire.UserMetadata == null ? null : UserMetadata.FromTransferType(
                wire.UserMetadata
            ),
            Headers = wire.Header?.FromHeaderProto(),
        };

    /// <summary>Convert transform to transfer type.</summary>
    /// <returns>Transfer type.</returns>
    internal SignalWithStartWorkflowExecutionRequest ToTransferType()
    {
        var wire = new SignalWithStartWorkflowExecutionRequest { Namespace = Namespace };
        wire.WorkflowType = Workflow.ToWorkflowTypeProto();
        if (Args is var args && args != null)
        {
            wire.Input = args.ToPayloads();
        }

        wire.WorkflowId = Id;
        wire.TaskQueue = TaskQueue.ToTaskQueueProto();
        wire.SignalName = Signal;
        if (SignalArgs is var signalArgs && signalArgs != null)
        {
            wire.SignalInput = signalArgs.ToPayloads();
        }

        if (ExecutionTimeout is var executionTimeout && executionTimeout != null)
        {
            wire.WorkflowExecutionTimeout = executionTimeout.Value.ToProto();
        }

        if (RunTimeout is var runTimeout && runTimeout != null)
        {
            wire.WorkflowRunTimeout = runTimeout.Value.ToProto();
        }

        if (TaskTimeout is var taskTimeout && taskTimeout != null)
        {
            wire.WorkflowTaskTimeout = taskTimeout.Value.ToProto();
        }

        if (IdReusePolicy is var idReusePolicy && idReusePolicy != null)
        {
            wire.WorkflowIdReusePolicy = idReusePolicy.Value;
        }

        if (IdConflictPolicy is var idConflictPolicy && idConflictPolicy != null)
        {
            wire.WorkflowIdConflictPolicy = idConflictPolicy.Value;
        }

        if (RetryPolicy is var retryPolicy && retryPolicy != null)
        {
            wire.RetryPolicy = retryPolicy.ToProto();
        }

        if (CronSchedule is var cronSchedule && cronSchedule != null)
        {
            wire.CronSchedule = cronSchedule;
        }

        if (Memo is var memo && memo != null)
        {
            wire.Memo = memo.ToProto();
        }

        if (SearchAttributes is var searchAttributes && searchAttributes != null)
        {
            wire.SearchAttributes = searchAttributes.ToProto();
        }

        if (Priority is var priority && priority != null)
        {
            wire.Priority = priority.ToProto();
        }

        if (VersioningOverride is var versioningOverride && versioningOverride != null)
        {
            wire.VersioningOverride = versioningOverride.ToProto();
        }

        if (StartDelay is var startDelay && startDelay != null)
        {
            wire.WorkflowStartDelay = startDelay.Value.ToProto();
        }

        wire.UserMetadata = UserMetadata?.ToTransferType();
        if (Headers is var headers && headers != null)
        {
            wire.Header = headers.ToHeaderProto();
        }

        return wire;
    }
}
