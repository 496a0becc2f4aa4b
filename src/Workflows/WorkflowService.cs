using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Temporalio.Converters;

namespace Temporalio.Workflows
{
    /// <summary>Result of a signal-with-start operation.</summary>
    [TemporalTransferTypeConverter(typeof(TransferTypeConverter))]
    [GeneratedCode("nexgen", null)]
    public record SignalWithStartWorkflowResponse
    {
        /// <summary>
        /// Gets or inits the run ID for the workflow.
        /// </summary>
        public string RunId { get; init; }

        /// <summary>
        /// Gets or inits whether the workflow run was just started by this call. False if the
        /// workflow was already running and the signal was delivered to it.
        /// </summary>
        public bool? Started { get; init; }

        internal static SignalWithStartWorkflowResponse FromTransferType(
            Api.WorkflowService.V1.SignalWithStartWorkflowExecutionResponse wire) =>
            new()
            {
                RunId = string.IsNullOrEmpty(wire.RunId) ? null : wire.RunId,
                Started = wire.Started ? wire.Started : null,
            };

        internal Api.WorkflowService.V1.SignalWithStartWorkflowExecutionResponse ToTransferType()
        {
            var wire = new Api.WorkflowService.V1.SignalWithStartWorkflowExecutionResponse();
            if (RunId != null)
            {
                wire.RunId = RunId;
            }
            bool started;
            if (Started is { } Started__NexgenSet)
            {
                started = Started__NexgenSet;
                wire.Started = started;
            }
            return wire;
        }

        /// <summary>
        /// Converter to/from wire transfer types.
        /// </summary>
        public sealed class TransferTypeConverter : ITemporalTransferTypeConverter
        {
            /// <inheritdoc />
            public Type TransferType =>
                typeof(Api.WorkflowService.V1.SignalWithStartWorkflowExecutionResponse);

            /// <inheritdoc />
            public object? ToTransferType(object? value) =>
                ((SignalWithStartWorkflowResponse?)value)?.ToTransferType();

            /// <inheritdoc />
            public object? FromTransferType(object? transferType) =>
                transferType == null ? null :
                SignalWithStartWorkflowResponse.FromTransferType((Api.WorkflowService.V1.SignalWithStartWorkflowExecutionResponse)transferType);
        }
    }

    /// <summary>
    /// Options for signaling with workflow start.
    /// </summary>
    [GeneratedCode("nexgen", null)]
    public class SignalWithStartWorkflowOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SignalWithStartWorkflowOptions"/> class.
        /// </summary>
        /// <param name="id">Required unique identifier for this workflow.</param>
        /// <param name="taskQueue">Required task queue to start this workflow on.</param>
        public SignalWithStartWorkflowOptions(
            string id,
            string taskQueue)
        {
            this.Id = id;
            this.TaskQueue = taskQueue;
        }

        /// <summary>
        /// Gets or sets the required unique identifier for this workflow.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the required task queue to start this workflow on.
        /// </summary>
        public string TaskQueue { get; set; }

        /// <summary>
        /// Gets or sets optional total workflow execution timeout including retries and continue as
        /// new.
        /// </summary>
        public TimeSpan? ExecutionTimeout { get; set; }

        /// <summary>
        /// Gets or sets optional timeout of a single workflow run.
        /// </summary>
        public TimeSpan? RunTimeout { get; set; }

        /// <summary>
        /// Gets or sets optional timeout of a single workflow task.
        /// </summary>
        public TimeSpan? TaskTimeout { get; set; }

        /// <summary>
        /// Gets or sets optional policy for reusing a workflow ID.
        /// </summary>
        public Temporalio.Api.Enums.V1.WorkflowIdReusePolicy? IdReusePolicy { get; set; }

        /// <summary>
        /// Gets or sets optional policy for handling conflicting workflow IDs.
        /// </summary>
        public Temporalio.Api.Enums.V1.WorkflowIdConflictPolicy? IdConflictPolicy { get; set; }

        /// <summary>
        /// Gets or sets optional retry policy controlling retries in the event of failures. Fields
        /// not set will be set to their default values.
        /// </summary>
        public Temporalio.Common.RetryPolicy? RetryPolicy { get; set; }

        /// <summary>
        /// Gets or sets optional cron schedule. See
        /// https://docs.temporal.io/docs/content/what-is-a-temporal-cron-job/ for format
        /// details.
        /// </summary>
        public string? CronSchedule { get; set; }

        /// <summary>
        /// Gets or sets optional memo for the workflow. Allowed value types are the same as
        /// workflow parameters.
        /// </summary>
        public IReadOnlyDictionary<string, object?>? Memo { get; set; }

        /// <summary>
        /// Gets or sets optional heterogeneous typed search attribute collection.
        /// </summary>
        public Temporalio.Common.SearchAttributeCollection? SearchAttributes { get; set; }

        /// <summary>
        /// Gets or sets optional priority to use for this workflow.
        /// </summary>
        public Temporalio.Common.Priority? Priority { get; set; }

        /// <summary>
        /// Gets or sets optional override when using the Pinned versioning behavior.
        /// </summary>
        public Temporalio.Common.VersioningOverride? VersioningOverride { get; set; }

        /// <summary>
        /// Gets or sets optional time to wait before dispatching the first workflow task.
        /// </summary>
        public TimeSpan? StartDelay { get; set; }

        /// <summary>
        /// Gets or sets optional simple stationary summary for the workflow's UI/CLI experience.
        /// </summary>
        public string? StaticSummary { get; set; }

        /// <summary>
        /// Gets or sets optional simple stationary details for the workflow's UI/CLI experience.
        /// </summary>
        public string? StaticDetails { get; set; }
    }
}
