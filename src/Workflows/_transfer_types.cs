using System;
using System.Collections.Generic;
using Temporalio.Api.Enums.V1;
using Temporalio.Api.Failure.V1;
using Temporalio.Api.Nexus.V1;
using Temporalio.Api.WorkflowService.V1;
using Temporalio.Common;
using Temporalio.Converters;
using Temporalio.Nexus.SystemNexus;

/// <summary> 
/// Types used for system nexus operations. 
/// </summary> 
namespace Temporalio.Workflows
{
    /// <summary>
    /// Request to send a signal to a workflow, and potentially start the workflow if the workflow was not yet started.
    /// </summary>
    [TemporalTransferTypeConverter(typeof(SignalWithStartWorkflowRequest.TransferTypeConverter))]
    [System.CodeDom.Compiler.GeneratedCode("nexgen", null)]
    public record SignalWithStartWorkflowRequest
    {
        /// <summary>
        /// Constructs a SignalWithStartWorkflowRequest with its required values.
        /// </summary>
        public SignalWithStartWorkflowRequest(string workflow, string id, string taskQueue, string signal, WorkflowIdReusePolicy idReusePolicy, string @namespace)
        {
            Workflow = workflow;
            Id = id;
            TaskQueue = taskQueue;
            Signal = signal;
            IdReusePolicy = idReusePolicy;
            Namespace = @namespace;
        }

        /// <summary>
        /// Gets the workflow type name.
        /// </summary>
        public string Workflow { get; init; }

        /// <summary>
        /// Gets the workflow arguments.
        /// </summary>
        public IReadOnlyCollection<object> Args { get; init; }

        /// <summary>
        /// Gets the workflow id.
        /// </summary>
        public string Id { get; init; }

        /// <summary>
        /// Gets the task queue name.
        /// </summary>
        public string TaskQueue { get; init; }

        /// <summary>
        /// Gets the signal name.
        /// </summary>
        public string Signal { get; init; }

        /// <summary>
        /// Gets the signal arguments.
        /// </summary>
        public IReadOnlyCollection<object> SignalArgs { get; init; }

        /// <summary>
        /// Gets the workflow execution timeout.
        /// </summary>
        public TimeSpan? ExecutionTimeout { get; init; }

        /// <summary>
        /// Gets the workflow run timeout.
        /// </summary>
        public TimeSpan? RunTimeout { get; init; }

        /// <summary>
        /// Gets the workflow task timeout.
        /// </summary>
        public TimeSpan? TaskTimeout { get; init; }

        /// <summary>
        /// Gets the workflow id reuse policy.
        /// </summary>
        public WorkflowIdReusePolicy IdReusePolicy { get; init; }

        /// <summary>
        /// Gets the workflow id conflict policy.
        /// </summary>
        public WorkflowIdConflictPolicy? IdConflictPolicy { get; init; }

        /// <summary>
        /// Gets the retry policy.
        /// </summary>
        public RetryPolicy RetryPolicy { get; init; }

        /// <summary>
        /// Gets the cron schedule.
        /// </summary>
        public string CronSchedule { get; init; }

        /// <summary>
        /// Gets the memo.
        /// </summary>
        public IReadOnlyDictionary<string, object> Memo { get; init; }

        /// <summary>
        /// Gets the search attributes.
        /// </summary>
        public SearchAttributeCollection SearchAttributes { get; init; }

        /// <summary>
        /// Gets the priority.
        /// </summary>
        public Priority Priority { get; init; }

        /// <summary>
        /// Gets the versioning override.
        /// </summary>
        public VersioningOverride VersioningOverride { get; init; }

        /// <summary>
        /// Gets the start delay.
        /// </summary>
        public TimeSpan? StartDelay { get; init; }

        /// <summary>
        /// Gets the user metadata.
        /// </summary>
        public UserMetadata UserMetadata { get; init; }

        /// <summary>
        /// Gets the headers.
        /// </summary>
        public IReadOnlyDictionary<string, object> Headers { get; init; }

        /// <summary>
        /// Gets the namespace.
        /// </summary>
        public string Namespace { get; init; }

        /// <summary>
        /// Constructs a SignalWithStartWorkflowRequest from its transfer equivalent.
        /// </summary>
        internal static SignalWithStartWorkflowRequest FromTransferType(SignalWithStartWorkflowExecutionRequest wire)
        {
            return new SignalWithStartWorkflowRequest(workflow: wire.WorkflowType.FromWorkflowTypeProto(), id: wire.WorkflowId, taskQueue: wire.TaskQueue.FromTaskQueueProto(), signal: wire.SignalName, idReusePolicy: wire.WorkflowIdReusePolicy, @namespace: wire.Namespace)
            {
                Args = wire.Input?.FromPayloads(),
                ExecutionTimeout = wire.WorkflowExecutionTimeout?.FromDurationProto(),
                RunTimeout = wire.WorkflowRunTimeout?.FromDurationProto(),
                TaskTimeout = wire.WorkflowTaskTimeout?.FromDurationProto(),
                IdConflictPolicy = wire.WorkflowIdConflictPolicy is WorkflowIdConflictPolicy.Unspecified ? null : (WorkflowIdConflictPolicy?)wire.WorkflowIdConflictPolicy,
                RetryPolicy = wire.RetryPolicy is null ? null : wire.RetryPolicy.FromRetryPolicyProto(),
                CronSchedule = string.IsNullOrEmpty(wire.CronSchedule) ? null : wire.CronSchedule,
                Memo = wire.Memo is null ? null : wire.Memo.FromMemoProto(),
                SearchAttributes = wire.SearchAttributes is null ? null : wire.SearchAttributes.FromSearchAttributesProto(),
                Priority = wire.Priority is null ? null : wire.Priority.FromPriorityProto(),
                VersioningOverride = wire.VersioningOverride is null ? null : wire.VersioningOverride.FromVersioningOverrideProto(),
                StartDelay = wire.WorkflowStartDelay?.FromDurationProto(),
                UserMetadata = wire.UserMetadata is null ? null : UserMetadata.FromTransferType(wire.UserMetadata),
                SignalArgs = wire.SignalInput?.FromPayloads(),
                Headers = wire.Header is null ? null : wire.Header.FromHeaderProto(),
            };
        }

        /// <summary>
        /// Constructs a transfer equivalent from the current instance.
        /// </summary>
        internal SignalWithStartWorkflowExecutionRequest ToTransferType()
        {
            var wire = new SignalWithStartWorkflowExecutionRequest();
            wire.Namespace = Namespace;
            wire.WorkflowType = Workflow.ToWorkflowTypeProto();
            if (Args is { } Args__local)
            {
                wire.Input = Args__local.ToPayloads();
            }

            wire.WorkflowId = Id;
            wire.TaskQueue = TaskQueue.ToTaskQueueProto();
            wire.SignalName = Signal;
            if (SignalArgs is { } SignalArgs__local)
            {
                wire.SignalInput = SignalArgs__local.ToPayloads();
            }

            if (ExecutionTimeout is TimeSpan ExecutionTimeout__local)
            {
                wire.WorkflowExecutionTimeout = ExecutionTimeout__local.ToProto();
            }

            if (RunTimeout is TimeSpan RunTimeout__local)
            {
                wire.WorkflowRunTimeout = RunTimeout__local.ToProto();
            }

            if (TaskTimeout is TimeSpan TaskTimeout__local)
            {
                wire.WorkflowTaskTimeout = TaskTimeout__local.ToProto();
            }

            wire.WorkflowIdReusePolicy = IdReusePolicy;
            if (IdConflictPolicy is WorkflowIdConflictPolicy IdConflictPolicy__local)
            {
                wire.WorkflowIdConflictPolicy = IdConflictPolicy__local;
            }

            if (RetryPolicy is { } RetryPolicy__local)
            {
                wire.RetryPolicy = RetryPolicy__local.ToProto();
            }

            if (CronSchedule is string CronSchedule__local) { wire.CronSchedule = CronSchedule__local; }
            if (Memo is { } Memo__local)
            {
                wire.Memo = Memo__local.ToProto();
            }

            if (SearchAttributes is { } SearchAttributes__local)
            {
                wire.SearchAttributes = SearchAttributes__local.ToProto();
            }

            if (Priority is { } Priority__local)
            {
                wire.Priority = Priority__local.ToProto();
            }

            if (VersioningOverride is { } VersioningOverride__local)
            {
                wire.VersioningOverride = VersioningOverride__local.ToProto();
            }

            if (StartDelay is TimeSpan StartDelay__local)
            {
                wire.WorkflowStartDelay = StartDelay__local.ToProto();
            }

            if (this.UserMetadata is UserMetadata UserMetadata__local)
            {
                wire.UserMetadata = UserMetadata__local.ToTransferType();
            }

            if (Headers is { } Headers__local)
            {
                wire.Header = Headers__local.ToHeaderProto();
            }

            return wire;
        }

        /// <summary>
        /// Converter between this type and its transfer equivalent.
        /// </summary>
        public sealed class TransferTypeConverter : ITemporalTransferTypeConverter
        {
            /// <inheritdoc />
            public Type TransferType => typeof(SignalWithStartWorkflowExecutionRequest);

            /// <inheritdoc />
            public object ToTransferType(object value)
            {
                if (value is null)
                {
                    return null;
                }

                return ((SignalWithStartWorkflowRequest)value).ToTransferType();
            }

            /// <inheritdoc />
            public object FromTransferType(object transferType)
            {
                if (transferType is null)
                {
                    return null;
                }

                return SignalWithStartWorkflowRequest.FromTransferType((SignalWithStartWorkflowExecutionRequest)transferType);
            }
        }
    }
    [TemporalTransferTypeConverter(typeof(SignalWithStartWorkflowResponse.TransferTypeConverter))]
    [System.CodeDom.Compiler.GeneratedCode("nexgen", null)]
    public record SignalWithStartWorkflowResponse
    {
        /// <summary>
        /// Constructs a SignalWithStartWorkflowResponse.
        /// </summary>
        public SignalWithStartWorkflowResponse(string runId, bool started)
        {
            RunId = runId;
            Started = started;
        }

        /// <summary>
        /// Gets the run id.
        /// </summary>
        public string RunId { get; init; }

        /// <summary>
        /// Gets whether the workflow was started.
        /// </summary>
        public bool Started { get; init; }

        /// <summary>
        /// Constructs a SignalWithStartWorkflowResponse from its transfer equivalent.
        /// </summary>
        internal static SignalWithStartWorkflowResponse FromTransferType(SignalWithStartWorkflowExecutionResponse wire)
        {
            return new SignalWithStartWorkflowResponse(runId: wire.RunId, started: wire.Started);
        }

        /// <summary>
        /// Constructs a transfer equivalent from the current instance.
        /// </summary>
        internal SignalWithStartWorkflowExecutionResponse ToTransferType()
        {
            var wire = new SignalWithStartWorkflowExecutionResponse();
            wire.RunId = RunId;
            wire.Started = Started;
            return wire;
        }

        /// <summary>
        /// Converter between this type and its transfer equivalent.
        /// </summary>
        public sealed class TransferTypeConverter : ITemporalTransferTypeConverter
        {
            /// <inheritdoc />
            public Type TransferType => typeof(SignalWithStartWorkflowExecutionResponse);

            /// <inheritdoc />
            public object ToTransferType(object value)
            {
                if (value is null)
                {
                    return null;
                }

                return ((SignalWithStartWorkflowResponse)value).ToTransferType();
            }

            /// <inheritdoc />
            public object FromTransferType(object transferType)
            {
                if (transferType is null)
                {
                    return null;
                }

                return SignalWithStartWorkflowResponse.FromTransferType((SignalWithStartWorkflowExecutionResponse)transferType);
            }
        }
    }
}
