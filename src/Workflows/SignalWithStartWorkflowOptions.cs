using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Temporalio.Api.Enums.V1;
using Temporalio.Common;

namespace Temporalio.Workflows
{
    /// <summary>
    /// Options for starting a workflow with a signal.
    /// </summary>
    [GeneratedCode("nexgen", null)]
    public class SignalWithStartWorkflowOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SignalWithStartWorkflowOptions"/> class.
        /// </summary>
        /// <param name="id">ID for the workflow.</param>
        public SignalWithStartWorkflowOptions(string id)
        {
            Id = id;
        }

        /// <summary>
        /// Gets or sets the workflow identifier.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the workflow's task queue.
        /// </summary>
        public string? TaskQueue { get; set; }

        /// <summary>
        /// Gets or sets the total execution timeout including retries and continue as
        /// new.
        /// </summary>
        public TimeSpan? ExecutionTimeout { get; set; }

        /// <summary>
        /// Gets or sets the timeout of a single workflow run.
        /// </summary>
        public TimeSpan? RunTimeout { get; set; }

        /// <summary>
        /// Gets or sets the timeout of a single workflow task.
        /// </summary>
        public TimeSpan? TaskTimeout { get; set; }

        /// <summary>
        /// Gets or sets the workflow ID reuse policy.
        /// </summary>
        public WorkflowIdReusePolicy? IdReusePolicy { get; set; }

        /// <summary>
        /// Gets or sets the workflow ID conflict policy.
        /// </summary>
        public WorkflowIdConflictPolicy? IdConflictPolicy { get; set; }

        /// <summary>
        /// Gets or sets the retry policy of the workflow.
        /// </summary>
        public RetryPolicy? RetryPolicy { get; set; }

        /// <summary>
        /// Gets or sets the cron schedule with the workflow.
        /// </summary>
        public string? CronSchedule { get; set; }

        /// <summary>
        /// Gets or sets the memo.
        /// </summary>
        public IReadOnlyDictionary<string, object?>? Memo { get; set; }

        /// <summary>
        /// Gets or sets the search attributes.
        /// </summary>
        public SearchAttributeCollection? SearchAttributes { get; set; }

        /// <summary>
        /// Gets or sets the priority.
        /// </summary>
        public Priority? Priority { get; set; }

        /// <summary>
        /// Gets or sets the versioning override.
        /// </summary>
        public VersioningOverride? VersioningOverride { get; set; }

        /// <summary>
        /// Gets or sets the delay before the workflow starts executing after it is created.
        /// If a signal arrives before the delay has elapsed, the workflow will start executing
        /// immediately upon receiving the signal. In this case it will not wait until the
        /// delay has fully elapsed.
        /// </summary>
        /// <remarks>
        /// WARNING: Workflow start delay is experimental.
        /// </remarks>
        public TimeSpan? StartDelay { get; set; }

        /// <summary>
        /// Gets or sets the static summary of the workflow that will be shown in visibility.
        /// </summary>
        /// <remarks>
        /// WARNING: This is an experimental feature and may change in the future.
        /// </remarks>
        public string? StaticSummary { get; set; }

        /// <summary>
        /// Gets or sets the static details of the workflow that will be shown in visibility.
        /// </summary>
        /// <remarks>
        /// WARNING: This is an experimental feature and may change in the future.
        /// </remarks>
        public string? StaticDetails { get; set; }
    }
}
