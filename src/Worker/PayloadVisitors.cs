using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Temporalio.Api.Common.V1;
using Temporalio.Converters;

namespace Temporalio.Worker
{
    /// <summary>
    /// Walks message trees and visits each payload position, including payloads nested in
    /// system envelopes.
    /// </summary>
    [GeneratedCode("Temporalio.SystemNexus.Generator", null)]
    internal static class PayloadVisitors
    {
        internal delegate Task<Payload> PayloadVisitor<in TContext>(
            Payload payload, TContext context, CancellationToken cancellationToken);

        internal delegate Task<IReadOnlyCollection<Payload>> PayloadsVisitor<in TContext>(
            IReadOnlyCollection<Payload> payloads, TContext context, CancellationToken cancellationToken);

        internal sealed class VisitState
        {
            internal List<Func<Task>> Pending { get; } = new();

            internal List<Action> Writes { get; } = new();
        }

        internal sealed class WalkEnv
        {
            private readonly PayloadVisitor<object?> transformPayload;
            private readonly PayloadsVisitor<object?> transformPayloads;
            private readonly Func<IMessage, object?, object?>? deriveContext;
            private readonly object? context;
            private readonly SemaphoreSlim? gate;
            private readonly CancellationTokenSource cancellationSource;

            internal WalkEnv(
                PayloadVisitor<object?> transformPayload,
                PayloadsVisitor<object?> transformPayloads,
                Func<IMessage, object?, object?>? deriveContext,
                object? context,
                SemaphoreSlim? gate,
                CancellationTokenSource cancellationSource)
            {
                this.transformPayload = transformPayload;
                this.transformPayloads = transformPayloads;
                this.deriveContext = deriveContext;
                this.context = context;
                this.gate = gate;
                this.cancellationSource = cancellationSource;
            }

            internal bool Sequential => gate is null;

            internal WalkEnv ForMessage(IMessage message)
            {
                if (deriveContext is null)
                {
                    return this;
                }
                var derived = deriveContext(message, context);
                return Equals(derived, context)
                    ? this
                    : new WalkEnv(
                        transformPayload,
                        transformPayloads,
                        deriveContext,
                        derived,
                        gate,
                        cancellationSource);
            }

            internal Task<Payload> VisitPayloadAsync(Payload payload)
            {
                if (!SystemNexusPayloads.IsSystemPayload(payload))
                {
                    return RunLimitedAsync(() => transformPayload(payload, context, cancellationSource.Token));
                }
                if (!TryGetEnvelopeWalk(payload, out var messageType, out var walk))
                {
                    throw new InvalidOperationException(
                        $"Unrecognized marked System Nexus envelope message type: {messageType}");
                }
                return walk!(payload, this);
            }

            internal async Task<IReadOnlyCollection<Payload>> VisitPayloadsAsync(
                IReadOnlyCollection<Payload> payloads)
            {
                if (!payloads.Any(SystemNexusPayloads.IsSystemPayload))
                {
                    return await RunLimitedAsync(
                        () => transformPayloads(payloads, context, cancellationSource.Token))
                        .ConfigureAwait(false);
                }
                var visited = new List<Payload>();
                var run = new List<Payload>();
                async Task FlushRunAsync()
                {
                    if (run.Count > 0)
                    {
                        visited.AddRange(await RunLimitedAsync(
                            () => transformPayloads(run, context, cancellationSource.Token))
                            .ConfigureAwait(false));
                        run = new List<Payload>();
                    }
                }
                foreach (var payload in payloads)
                {
                    if (SystemNexusPayloads.IsSystemPayload(payload))
                    {
                        await FlushRunAsync().ConfigureAwait(false);
                        visited.Add(await VisitPayloadAsync(payload).ConfigureAwait(false));
                    }
                    else
                    {
                        run.Add(payload);
                    }
                }
                await FlushRunAsync().ConfigureAwait(false);
                return visited;
            }

            private async Task<TResult> RunLimitedAsync<TResult>(Func<Task<TResult>> work)
            {
                cancellationSource.Token.ThrowIfCancellationRequested();
                if (gate is not null)
                {
                    await gate.WaitAsync(cancellationSource.Token).ConfigureAwait(false);
                }
                try
                {
                    return await work().ConfigureAwait(false);
                }
                catch
                {
                    cancellationSource.Cancel();
                    throw;
                }
                finally
                {
                    gate?.Release();
                }
            }
        }

        /// <summary>Options for one payload visit.</summary>
        internal sealed class VisitOptions<TContext>
        {
            internal VisitOptions(
                PayloadVisitor<TContext> transformPayload,
                PayloadsVisitor<TContext> transformPayloads)
            {
                TransformPayload = transformPayload;
                TransformPayloads = transformPayloads;
            }

            internal PayloadVisitor<TContext> TransformPayload { get; }

            internal PayloadsVisitor<TContext> TransformPayloads { get; }

            internal int MaxConcurrency { get; init; } = 1;

            internal Func<IMessage, TContext, TContext>? DeriveContext { get; init; }

            internal TContext InitialContext { get; init; } = default!;

            internal CancellationToken CancellationToken { get; init; }
        }

        private static void VisitNoPayloadEnvelope<T>(T value, WalkEnv env, VisitState state)
        {
        }

        private static readonly IReadOnlyDictionary<string, Func<Payload, WalkEnv, Task<Payload>>> EnvelopeVisitors =
            new Dictionary<string, Func<Payload, WalkEnv, Task<Payload>>>
            {
                ["temporal.api.workflowservice.v1.StartWorkflowExecutionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.StartWorkflowExecutionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.StartWorkflowExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.StartWorkflowExecutionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ExecuteMultiOperationRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ExecuteMultiOperationRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ExecuteMultiOperationResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ExecuteMultiOperationResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.GetWorkflowExecutionHistoryResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.GetWorkflowExecutionHistoryResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.GetWorkflowExecutionHistoryReverseResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.GetWorkflowExecutionHistoryReverseResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.PollWorkflowTaskQueueResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.PollWorkflowTaskQueueResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondWorkflowTaskCompletedRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondWorkflowTaskCompletedRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondWorkflowTaskCompletedResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondWorkflowTaskCompletedResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondWorkflowTaskFailedRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondWorkflowTaskFailedRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.PollActivityTaskQueueResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.PollActivityTaskQueueResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RecordActivityTaskHeartbeatRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RecordActivityTaskHeartbeatRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RecordActivityTaskHeartbeatByIdRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RecordActivityTaskHeartbeatByIdRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondActivityTaskCompletedRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondActivityTaskCompletedRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondActivityTaskCompletedByIdRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondActivityTaskCompletedByIdRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondActivityTaskFailedRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondActivityTaskFailedRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondActivityTaskFailedResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondActivityTaskFailedResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondActivityTaskFailedByIdRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondActivityTaskFailedByIdRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondActivityTaskFailedByIdResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondActivityTaskFailedByIdResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondActivityTaskCanceledRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondActivityTaskCanceledRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondActivityTaskCanceledByIdRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondActivityTaskCanceledByIdRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.SignalWorkflowExecutionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.SignalWorkflowExecutionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.SignalWithStartWorkflowExecutionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.SignalWithStartWorkflowExecutionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ResetWorkflowExecutionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ResetWorkflowExecutionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.TerminateWorkflowExecutionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.TerminateWorkflowExecutionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ListOpenWorkflowExecutionsResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ListOpenWorkflowExecutionsResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ListClosedWorkflowExecutionsResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ListClosedWorkflowExecutionsResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ListWorkflowExecutionsResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ListWorkflowExecutionsResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ListArchivedWorkflowExecutionsResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ListArchivedWorkflowExecutionsResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ScanWorkflowExecutionsResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ScanWorkflowExecutionsResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.CountWorkflowExecutionsResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.CountWorkflowExecutionsResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondQueryTaskCompletedRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondQueryTaskCompletedRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.QueryWorkflowRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.QueryWorkflowRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.QueryWorkflowResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.QueryWorkflowResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.DescribeWorkflowExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.DescribeWorkflowExecutionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.CreateScheduleRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.CreateScheduleRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.DescribeScheduleResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.DescribeScheduleResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.UpdateScheduleRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.UpdateScheduleRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ListSchedulesResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ListSchedulesResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.CountSchedulesResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.CountSchedulesResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.DescribeDeploymentResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.DescribeDeploymentResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.DescribeWorkerDeploymentVersionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.DescribeWorkerDeploymentVersionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.GetDeploymentReachabilityResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.GetDeploymentReachabilityResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.GetCurrentDeploymentResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.GetCurrentDeploymentResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.SetCurrentDeploymentRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.SetCurrentDeploymentRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.SetCurrentDeploymentResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.SetCurrentDeploymentResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.CreateWorkerDeploymentVersionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.CreateWorkerDeploymentVersionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.UpdateWorkerDeploymentVersionComputeConfigRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.UpdateWorkerDeploymentVersionComputeConfigRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.ValidateWorkerDeploymentVersionComputeConfigRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.ValidateWorkerDeploymentVersionComputeConfigRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.UpdateWorkerDeploymentVersionMetadataRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.UpdateWorkerDeploymentVersionMetadataRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.UpdateWorkerDeploymentVersionMetadataResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.UpdateWorkerDeploymentVersionMetadataResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.UpdateWorkflowExecutionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.UpdateWorkflowExecutionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.UpdateWorkflowExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.UpdateWorkflowExecutionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.PollWorkflowExecutionUpdateResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.PollWorkflowExecutionUpdateResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.StartBatchOperationRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.StartBatchOperationRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.PollNexusTaskQueueResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.PollNexusTaskQueueResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondNexusTaskCompletedRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondNexusTaskCompletedRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.RespondNexusTaskFailedRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.RespondNexusTaskFailedRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.StartActivityExecutionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.StartActivityExecutionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.StartActivityExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.StartActivityExecutionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.StartNexusOperationExecutionRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.StartNexusOperationExecutionRequest>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.DescribeActivityExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.DescribeActivityExecutionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.DescribeNexusOperationExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.DescribeNexusOperationExecutionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.PollActivityExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.PollActivityExecutionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.PollNexusOperationExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.PollNexusOperationExecutionResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.CountActivityExecutionsResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.CountActivityExecutionsResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.CountNexusOperationExecutionsResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.CountNexusOperationExecutionsResponse>(
                        payload, Walk, env),
                ["temporal.api.workflowservice.v1.SignalWithStartWorkflowExecutionResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.WorkflowService.V1.SignalWithStartWorkflowExecutionResponse>(
                        payload, VisitNoPayloadEnvelope, env),
                ["temporal.api.notificationservice.v1.OnCompleteRequest"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.NotificationService.V1.OnCompleteRequest>(
                        payload, Walk, env),
                ["temporal.api.notificationservice.v1.OnCompleteResponse"] =
                    (payload, env) => VisitEnvelopeAsync<Temporalio.Api.NotificationService.V1.OnCompleteResponse>(
                        payload, VisitNoPayloadEnvelope, env),
            };

        internal static void Walk(Temporalio.Api.Common.V1.Memo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.Fields)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Fields[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Api.Common.V1.Header value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.Fields)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Fields[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Api.Failure.V1.ApplicationFailureInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Failure.V1.TimeoutFailureInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.LastHeartbeatDetails != null)
            {
                VisitBatch(state, env.ForMessage(value.LastHeartbeatDetails), value.LastHeartbeatDetails.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Failure.V1.CanceledFailureInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Failure.V1.ResetWorkflowFailureInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.LastHeartbeatDetails != null)
            {
                VisitBatch(state, env.ForMessage(value.LastHeartbeatDetails), value.LastHeartbeatDetails.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Failure.V1.Failure value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.EncodedAttributes, replacement => value.EncodedAttributes = replacement);
            if (value.Cause != null)
            {
                Walk(value.Cause, env, state);
            }
            if (value.ApplicationFailureInfo != null)
            {
                Walk(value.ApplicationFailureInfo, env, state);
            }
            if (value.TimeoutFailureInfo != null)
            {
                Walk(value.TimeoutFailureInfo, env, state);
            }
            if (value.CanceledFailureInfo != null)
            {
                Walk(value.CanceledFailureInfo, env, state);
            }
            if (value.ResetWorkflowFailureInfo != null)
            {
                Walk(value.ResetWorkflowFailureInfo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Common.V1.Callback.Types.NexusHandler value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.SourceContext, replacement => value.SourceContext = replacement);
        }

        internal static void Walk(Temporalio.Api.Common.V1.Callback value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.NexusHandler != null)
            {
                Walk(value.NexusHandler, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Sdk.V1.UserMetadata value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Summary, replacement => value.Summary = replacement);
            VisitSingle(state, env, value.Details, replacement => value.Details = replacement);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.StartWorkflowExecutionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.ContinuedFailure != null)
            {
                Walk(value.ContinuedFailure, env, state);
            }
            if (value.LastCompletionResult != null)
            {
                VisitBatch(state, env.ForMessage(value.LastCompletionResult), value.LastCompletionResult.Payloads_);
            }
            foreach (var item in value.CompletionCallbacks) Walk(item, env, state);
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Sdk.V1.EventGroupMarker.Types.Label value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Label_, replacement => value.Label_ = replacement);
        }

        internal static void Walk(Temporalio.Api.Sdk.V1.EventGroupMarker value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Label != null)
            {
                Walk(value.Label, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionStartedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.ContinuedFailure != null)
            {
                Walk(value.ContinuedFailure, env, state);
            }
            if (value.LastCompletionResult != null)
            {
                VisitBatch(state, env.ForMessage(value.LastCompletionResult), value.LastCompletionResult.Payloads_);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            foreach (var item in value.CompletionCallbacks) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionCompletedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                VisitBatch(state, env.ForMessage(value.Result), value.Result.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionFailedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowTaskFailedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ActivityTaskScheduledEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ActivityTaskStartedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.LastFailure != null)
            {
                Walk(value.LastFailure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ActivityTaskCompletedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                VisitBatch(state, env.ForMessage(value.Result), value.Result.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ActivityTaskFailedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ActivityTaskTimedOutEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ActivityTaskCanceledEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Common.V1.Payloads value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitBatch(state, env, value.Payloads_);
        }

        internal static void Walk(Temporalio.Api.History.V1.MarkerRecordedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.Details)
            {
                if (pair.Value != null)
                {
                    Walk(pair.Value, env, state);
                }
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionSignaledEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionTerminatedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionCanceledEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionContinuedAsNewEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
            if (value.LastCompletionResult != null)
            {
                VisitBatch(state, env.ForMessage(value.LastCompletionResult), value.LastCompletionResult.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.StartChildWorkflowExecutionInitiatedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ChildWorkflowExecutionStartedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ChildWorkflowExecutionCompletedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                VisitBatch(state, env.ForMessage(value.Result), value.Result.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ChildWorkflowExecutionFailedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.ChildWorkflowExecutionCanceledEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.SignalExternalWorkflowExecutionInitiatedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Update.V1.Input value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Args != null)
            {
                VisitBatch(state, env.ForMessage(value.Args), value.Args.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Update.V1.Request value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                Walk(value.Input, env, state);
            }
            foreach (var item in value.CompletionCallbacks) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionUpdateAcceptedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.AcceptedRequest != null)
            {
                Walk(value.AcceptedRequest, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionUpdateRejectedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.RejectedRequest != null)
            {
                Walk(value.RejectedRequest, env, state);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Update.V1.Outcome value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Success != null)
            {
                VisitBatch(state, env.ForMessage(value.Success), value.Success.Payloads_);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionUpdateCompletedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Outcome != null)
            {
                Walk(value.Outcome, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowPropertiesModifiedExternallyEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UpsertedMemo != null)
            {
                Walk(value.UpsertedMemo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowPropertiesModifiedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UpsertedMemo != null)
            {
                Walk(value.UpsertedMemo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionUpdateAdmittedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Request != null)
            {
                Walk(value.Request, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.NexusOperationScheduledEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Input, replacement => value.Input = replacement);
        }

        internal static void Walk(Temporalio.Api.History.V1.NexusOperationCompletedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Result, replacement => value.Result = replacement);
        }

        internal static void Walk(Temporalio.Api.History.V1.NexusOperationFailedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.NexusOperationCanceledEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.NexusOperationTimedOutEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionOptionsUpdatedEventAttributes.Types.WorkflowUpdateOptionsUpdate value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.AttachedCompletionCallbacks) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.History.V1.WorkflowExecutionOptionsUpdatedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.AttachedCompletionCallbacks) Walk(item, env, state);
            foreach (var item in value.WorkflowUpdateOptions) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.History.V1.NexusOperationCancelRequestFailedEventAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.HistoryEvent value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
            foreach (var item in value.EventGroupMarkers) Walk(item, env, state);
            if (value.WorkflowExecutionStartedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionStartedEventAttributes, env, state);
            }
            if (value.WorkflowExecutionCompletedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionCompletedEventAttributes, env, state);
            }
            if (value.WorkflowExecutionFailedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionFailedEventAttributes, env, state);
            }
            if (value.WorkflowTaskFailedEventAttributes != null)
            {
                Walk(value.WorkflowTaskFailedEventAttributes, env, state);
            }
            if (value.ActivityTaskScheduledEventAttributes != null)
            {
                Walk(value.ActivityTaskScheduledEventAttributes, env, state);
            }
            if (value.ActivityTaskStartedEventAttributes != null)
            {
                Walk(value.ActivityTaskStartedEventAttributes, env, state);
            }
            if (value.ActivityTaskCompletedEventAttributes != null)
            {
                Walk(value.ActivityTaskCompletedEventAttributes, env, state);
            }
            if (value.ActivityTaskFailedEventAttributes != null)
            {
                Walk(value.ActivityTaskFailedEventAttributes, env, state);
            }
            if (value.ActivityTaskTimedOutEventAttributes != null)
            {
                Walk(value.ActivityTaskTimedOutEventAttributes, env, state);
            }
            if (value.ActivityTaskCanceledEventAttributes != null)
            {
                Walk(value.ActivityTaskCanceledEventAttributes, env, state);
            }
            if (value.MarkerRecordedEventAttributes != null)
            {
                Walk(value.MarkerRecordedEventAttributes, env, state);
            }
            if (value.WorkflowExecutionSignaledEventAttributes != null)
            {
                Walk(value.WorkflowExecutionSignaledEventAttributes, env, state);
            }
            if (value.WorkflowExecutionTerminatedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionTerminatedEventAttributes, env, state);
            }
            if (value.WorkflowExecutionCanceledEventAttributes != null)
            {
                Walk(value.WorkflowExecutionCanceledEventAttributes, env, state);
            }
            if (value.WorkflowExecutionContinuedAsNewEventAttributes != null)
            {
                Walk(value.WorkflowExecutionContinuedAsNewEventAttributes, env, state);
            }
            if (value.StartChildWorkflowExecutionInitiatedEventAttributes != null)
            {
                Walk(value.StartChildWorkflowExecutionInitiatedEventAttributes, env, state);
            }
            if (value.ChildWorkflowExecutionStartedEventAttributes != null)
            {
                Walk(value.ChildWorkflowExecutionStartedEventAttributes, env, state);
            }
            if (value.ChildWorkflowExecutionCompletedEventAttributes != null)
            {
                Walk(value.ChildWorkflowExecutionCompletedEventAttributes, env, state);
            }
            if (value.ChildWorkflowExecutionFailedEventAttributes != null)
            {
                Walk(value.ChildWorkflowExecutionFailedEventAttributes, env, state);
            }
            if (value.ChildWorkflowExecutionCanceledEventAttributes != null)
            {
                Walk(value.ChildWorkflowExecutionCanceledEventAttributes, env, state);
            }
            if (value.SignalExternalWorkflowExecutionInitiatedEventAttributes != null)
            {
                Walk(value.SignalExternalWorkflowExecutionInitiatedEventAttributes, env, state);
            }
            if (value.WorkflowExecutionUpdateAcceptedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionUpdateAcceptedEventAttributes, env, state);
            }
            if (value.WorkflowExecutionUpdateRejectedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionUpdateRejectedEventAttributes, env, state);
            }
            if (value.WorkflowExecutionUpdateCompletedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionUpdateCompletedEventAttributes, env, state);
            }
            if (value.WorkflowPropertiesModifiedExternallyEventAttributes != null)
            {
                Walk(value.WorkflowPropertiesModifiedExternallyEventAttributes, env, state);
            }
            if (value.WorkflowPropertiesModifiedEventAttributes != null)
            {
                Walk(value.WorkflowPropertiesModifiedEventAttributes, env, state);
            }
            if (value.WorkflowExecutionUpdateAdmittedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionUpdateAdmittedEventAttributes, env, state);
            }
            if (value.NexusOperationScheduledEventAttributes != null)
            {
                Walk(value.NexusOperationScheduledEventAttributes, env, state);
            }
            if (value.NexusOperationCompletedEventAttributes != null)
            {
                Walk(value.NexusOperationCompletedEventAttributes, env, state);
            }
            if (value.NexusOperationFailedEventAttributes != null)
            {
                Walk(value.NexusOperationFailedEventAttributes, env, state);
            }
            if (value.NexusOperationCanceledEventAttributes != null)
            {
                Walk(value.NexusOperationCanceledEventAttributes, env, state);
            }
            if (value.NexusOperationTimedOutEventAttributes != null)
            {
                Walk(value.NexusOperationTimedOutEventAttributes, env, state);
            }
            if (value.WorkflowExecutionOptionsUpdatedEventAttributes != null)
            {
                Walk(value.WorkflowExecutionOptionsUpdatedEventAttributes, env, state);
            }
            if (value.NexusOperationCancelRequestFailedEventAttributes != null)
            {
                Walk(value.NexusOperationCancelRequestFailedEventAttributes, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.History.V1.History value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Events) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.Query.V1.WorkflowQuery value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.QueryArgs != null)
            {
                VisitBatch(state, env.ForMessage(value.QueryArgs), value.QueryArgs.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.PollWorkflowTaskQueueResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.History != null)
            {
                Walk(value.History, env, state);
            }
            if (value.Query != null)
            {
                Walk(value.Query, env, state);
            }
            foreach (var pair in value.Queries)
            {
                if (pair.Value != null)
                {
                    Walk(pair.Value, env, state);
                }
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.StartWorkflowExecutionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.EagerWorkflowTask != null)
            {
                Walk(value.EagerWorkflowTask, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.UpdateWorkflowExecutionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Request != null)
            {
                Walk(value.Request, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ExecuteMultiOperationRequest.Types.Operation value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.StartWorkflow != null)
            {
                Walk(value.StartWorkflow, env, state);
            }
            if (value.UpdateWorkflow != null)
            {
                Walk(value.UpdateWorkflow, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ExecuteMultiOperationRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Operations) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.UpdateWorkflowExecutionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Outcome != null)
            {
                Walk(value.Outcome, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ExecuteMultiOperationResponse.Types.Response value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.StartWorkflow != null)
            {
                Walk(value.StartWorkflow, env, state);
            }
            if (value.UpdateWorkflow != null)
            {
                Walk(value.UpdateWorkflow, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ExecuteMultiOperationResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Responses) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.GetWorkflowExecutionHistoryResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.History != null)
            {
                Walk(value.History, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.GetWorkflowExecutionHistoryReverseResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.History != null)
            {
                Walk(value.History, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.ScheduleActivityTaskCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.CompleteWorkflowExecutionCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                VisitBatch(state, env.ForMessage(value.Result), value.Result.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.FailWorkflowExecutionCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.CancelWorkflowExecutionCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.RecordMarkerCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.Details)
            {
                if (pair.Value != null)
                {
                    Walk(pair.Value, env, state);
                }
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.ContinueAsNewWorkflowExecutionCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
            if (value.LastCompletionResult != null)
            {
                VisitBatch(state, env.ForMessage(value.LastCompletionResult), value.LastCompletionResult.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.StartChildWorkflowExecutionCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.SignalExternalWorkflowExecutionCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.ModifyWorkflowPropertiesCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UpsertedMemo != null)
            {
                Walk(value.UpsertedMemo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Command.V1.ScheduleNexusOperationCommandAttributes value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Input, replacement => value.Input = replacement);
        }

        internal static void Walk(Temporalio.Api.Command.V1.Command value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
            foreach (var item in value.EventGroupMarkers) Walk(item, env, state);
            if (value.ScheduleActivityTaskCommandAttributes != null)
            {
                Walk(value.ScheduleActivityTaskCommandAttributes, env, state);
            }
            if (value.CompleteWorkflowExecutionCommandAttributes != null)
            {
                Walk(value.CompleteWorkflowExecutionCommandAttributes, env, state);
            }
            if (value.FailWorkflowExecutionCommandAttributes != null)
            {
                Walk(value.FailWorkflowExecutionCommandAttributes, env, state);
            }
            if (value.CancelWorkflowExecutionCommandAttributes != null)
            {
                Walk(value.CancelWorkflowExecutionCommandAttributes, env, state);
            }
            if (value.RecordMarkerCommandAttributes != null)
            {
                Walk(value.RecordMarkerCommandAttributes, env, state);
            }
            if (value.ContinueAsNewWorkflowExecutionCommandAttributes != null)
            {
                Walk(value.ContinueAsNewWorkflowExecutionCommandAttributes, env, state);
            }
            if (value.StartChildWorkflowExecutionCommandAttributes != null)
            {
                Walk(value.StartChildWorkflowExecutionCommandAttributes, env, state);
            }
            if (value.SignalExternalWorkflowExecutionCommandAttributes != null)
            {
                Walk(value.SignalExternalWorkflowExecutionCommandAttributes, env, state);
            }
            if (value.ModifyWorkflowPropertiesCommandAttributes != null)
            {
                Walk(value.ModifyWorkflowPropertiesCommandAttributes, env, state);
            }
            if (value.ScheduleNexusOperationCommandAttributes != null)
            {
                Walk(value.ScheduleNexusOperationCommandAttributes, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Query.V1.WorkflowQueryResult value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Answer != null)
            {
                VisitBatch(state, env.ForMessage(value.Answer), value.Answer.Payloads_);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondWorkflowTaskCompletedRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Commands) Walk(item, env, state);
            foreach (var pair in value.QueryResults)
            {
                if (pair.Value != null)
                {
                    Walk(pair.Value, env, state);
                }
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.PollActivityTaskQueueResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.HeartbeatDetails != null)
            {
                VisitBatch(state, env.ForMessage(value.HeartbeatDetails), value.HeartbeatDetails.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondWorkflowTaskCompletedResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.WorkflowTask != null)
            {
                Walk(value.WorkflowTask, env, state);
            }
            foreach (var item in value.ActivityTasks) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondWorkflowTaskFailedRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RecordActivityTaskHeartbeatRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RecordActivityTaskHeartbeatByIdRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondActivityTaskCompletedRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                VisitBatch(state, env.ForMessage(value.Result), value.Result.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondActivityTaskCompletedByIdRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                VisitBatch(state, env.ForMessage(value.Result), value.Result.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondActivityTaskFailedRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
            if (value.LastHeartbeatDetails != null)
            {
                VisitBatch(state, env.ForMessage(value.LastHeartbeatDetails), value.LastHeartbeatDetails.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondActivityTaskFailedResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Failures) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondActivityTaskFailedByIdRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
            if (value.LastHeartbeatDetails != null)
            {
                VisitBatch(state, env.ForMessage(value.LastHeartbeatDetails), value.LastHeartbeatDetails.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondActivityTaskFailedByIdResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Failures) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondActivityTaskCanceledRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondActivityTaskCanceledByIdRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.SignalWorkflowExecutionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.SignalWithStartWorkflowExecutionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.SignalInput != null)
            {
                VisitBatch(state, env.ForMessage(value.SignalInput), value.SignalInput.Payloads_);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.PostResetOperation.Types.SignalWorkflow value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.PostResetOperation value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.SignalWorkflow != null)
            {
                Walk(value.SignalWorkflow, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ResetWorkflowExecutionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.PostResetOperations) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.TerminateWorkflowExecutionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.WorkflowExecutionInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ListOpenWorkflowExecutionsResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Executions) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ListClosedWorkflowExecutionsResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Executions) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ListWorkflowExecutionsResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Executions) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ListArchivedWorkflowExecutionsResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Executions) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ScanWorkflowExecutionsResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Executions) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CountWorkflowExecutionsResponse.Types.AggregationGroup value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitEach(state, env, value.GroupValues);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CountWorkflowExecutionsResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Groups) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondQueryTaskCompletedRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.QueryResult != null)
            {
                VisitBatch(state, env.ForMessage(value.QueryResult), value.QueryResult.Payloads_);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.QueryWorkflowRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Query != null)
            {
                Walk(value.Query, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.QueryWorkflowResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.QueryResult != null)
            {
                VisitBatch(state, env.ForMessage(value.QueryResult), value.QueryResult.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.WorkflowExecutionConfig value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.PendingActivityInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.HeartbeatDetails != null)
            {
                VisitBatch(state, env.ForMessage(value.HeartbeatDetails), value.HeartbeatDetails.Payloads_);
            }
            if (value.LastFailure != null)
            {
                Walk(value.LastFailure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.CallbackInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Callback != null)
            {
                Walk(value.Callback, env, state);
            }
            if (value.LastAttemptFailure != null)
            {
                Walk(value.LastAttemptFailure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.NexusOperationCancellationInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.LastAttemptFailure != null)
            {
                Walk(value.LastAttemptFailure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.PendingNexusOperationInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.LastAttemptFailure != null)
            {
                Walk(value.LastAttemptFailure, env, state);
            }
            if (value.CancellationInfo != null)
            {
                Walk(value.CancellationInfo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.DescribeWorkflowExecutionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.ExecutionConfig != null)
            {
                Walk(value.ExecutionConfig, env, state);
            }
            if (value.WorkflowExecutionInfo != null)
            {
                Walk(value.WorkflowExecutionInfo, env, state);
            }
            foreach (var item in value.PendingActivities) Walk(item, env, state);
            foreach (var item in value.Callbacks) Walk(item, env, state);
            foreach (var item in value.PendingNexusOperations) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.Workflow.V1.NewWorkflowExecutionInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Schedule.V1.ScheduleAction value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.StartWorkflow != null)
            {
                Walk(value.StartWorkflow, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Schedule.V1.Schedule value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Action != null)
            {
                Walk(value.Action, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CreateScheduleRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Schedule != null)
            {
                Walk(value.Schedule, env, state);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.DescribeScheduleResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Schedule != null)
            {
                Walk(value.Schedule, env, state);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.UpdateScheduleRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Schedule != null)
            {
                Walk(value.Schedule, env, state);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Schedule.V1.ScheduleListEntry value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ListSchedulesResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Schedules) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CountSchedulesResponse.Types.AggregationGroup value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitEach(state, env, value.GroupValues);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CountSchedulesResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Groups) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.Deployment.V1.DeploymentInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.Metadata)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Metadata[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.DescribeDeploymentResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.DeploymentInfo != null)
            {
                Walk(value.DeploymentInfo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Deployment.V1.VersionMetadata value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.Entries)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Entries[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Api.Compute.V1.ComputeProvider value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Details, replacement => value.Details = replacement);
        }

        internal static void Walk(Temporalio.Api.Compute.V1.ComputeScaler value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Details, replacement => value.Details = replacement);
        }

        internal static void Walk(Temporalio.Api.Compute.V1.ComputeConfigScalingGroup value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Provider != null)
            {
                Walk(value.Provider, env, state);
            }
            if (value.Scaler != null)
            {
                Walk(value.Scaler, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Compute.V1.ComputeConfig value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.ScalingGroups)
            {
                if (pair.Value != null)
                {
                    Walk(pair.Value, env, state);
                }
            }
        }

        internal static void Walk(Temporalio.Api.Deployment.V1.WorkerDeploymentVersionInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Metadata != null)
            {
                Walk(value.Metadata, env, state);
            }
            if (value.ComputeConfig != null)
            {
                Walk(value.ComputeConfig, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.DescribeWorkerDeploymentVersionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.WorkerDeploymentVersionInfo != null)
            {
                Walk(value.WorkerDeploymentVersionInfo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.GetDeploymentReachabilityResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.DeploymentInfo != null)
            {
                Walk(value.DeploymentInfo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.GetCurrentDeploymentResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.CurrentDeploymentInfo != null)
            {
                Walk(value.CurrentDeploymentInfo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Deployment.V1.UpdateDeploymentMetadata value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.UpsertEntries)
            {
                VisitSingle(state, env, pair.Value, replacement => value.UpsertEntries[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.SetCurrentDeploymentRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UpdateMetadata != null)
            {
                Walk(value.UpdateMetadata, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.SetCurrentDeploymentResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.CurrentDeploymentInfo != null)
            {
                Walk(value.CurrentDeploymentInfo, env, state);
            }
            if (value.PreviousDeploymentInfo != null)
            {
                Walk(value.PreviousDeploymentInfo, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CreateWorkerDeploymentVersionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.ComputeConfig != null)
            {
                Walk(value.ComputeConfig, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Compute.V1.ComputeConfigScalingGroupUpdate value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.ScalingGroup != null)
            {
                Walk(value.ScalingGroup, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.UpdateWorkerDeploymentVersionComputeConfigRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.ComputeConfigScalingGroups)
            {
                if (pair.Value != null)
                {
                    Walk(pair.Value, env, state);
                }
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.ValidateWorkerDeploymentVersionComputeConfigRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.ComputeConfigScalingGroups)
            {
                if (pair.Value != null)
                {
                    Walk(pair.Value, env, state);
                }
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.UpdateWorkerDeploymentVersionMetadataRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.UpsertEntries)
            {
                VisitSingle(state, env, pair.Value, replacement => value.UpsertEntries[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.UpdateWorkerDeploymentVersionMetadataResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Metadata != null)
            {
                Walk(value.Metadata, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.PollWorkflowExecutionUpdateResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Outcome != null)
            {
                Walk(value.Outcome, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Batch.V1.BatchOperationTermination value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Api.Batch.V1.BatchOperationSignal value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Batch.V1.BatchOperationReset value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.PostResetOperations) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.StartBatchOperationRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.TerminationOperation != null)
            {
                Walk(value.TerminationOperation, env, state);
            }
            if (value.SignalOperation != null)
            {
                Walk(value.SignalOperation, env, state);
            }
            if (value.ResetOperation != null)
            {
                Walk(value.ResetOperation, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Nexus.V1.StartOperationRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Payload, replacement => value.Payload = replacement);
        }

        internal static void Walk(Temporalio.Api.Nexus.V1.Request value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.StartOperation != null)
            {
                Walk(value.StartOperation, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.PollNexusTaskQueueResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Request != null)
            {
                Walk(value.Request, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Nexus.V1.StartOperationResponse.Types.Sync value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Payload, replacement => value.Payload = replacement);
        }

        internal static void Walk(Temporalio.Api.Nexus.V1.StartOperationResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.SyncSuccess != null)
            {
                Walk(value.SyncSuccess, env, state);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Nexus.V1.Response value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.StartOperation != null)
            {
                Walk(value.StartOperation, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondNexusTaskCompletedRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Response != null)
            {
                Walk(value.Response, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.RespondNexusTaskFailedRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.StartActivityExecutionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
            foreach (var item in value.CompletionCallbacks) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.StartActivityExecutionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.EagerActivityTask != null)
            {
                Walk(value.EagerActivityTask, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.StartNexusOperationExecutionRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Input, replacement => value.Input = replacement);
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
            foreach (var item in value.CompletionCallbacks) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.Activity.V1.ActivityExecutionInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.HeartbeatDetails != null)
            {
                VisitBatch(state, env.ForMessage(value.HeartbeatDetails), value.HeartbeatDetails.Payloads_);
            }
            if (value.LastFailure != null)
            {
                Walk(value.LastFailure, env, state);
            }
            if (value.Header != null)
            {
                Walk(value.Header, env, state);
            }
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Activity.V1.ActivityExecutionOutcome value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                VisitBatch(state, env.ForMessage(value.Result), value.Result.Payloads_);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Callback.V1.CallbackInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Callback != null)
            {
                Walk(value.Callback, env, state);
            }
            if (value.LastAttemptFailure != null)
            {
                Walk(value.LastAttemptFailure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Activity.V1.CallbackInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Info != null)
            {
                Walk(value.Info, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.DescribeActivityExecutionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Info != null)
            {
                Walk(value.Info, env, state);
            }
            if (value.Input != null)
            {
                VisitBatch(state, env.ForMessage(value.Input), value.Input.Payloads_);
            }
            if (value.Outcome != null)
            {
                Walk(value.Outcome, env, state);
            }
            foreach (var item in value.Callbacks) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.Nexus.V1.NexusOperationExecutionCancellationInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.LastAttemptFailure != null)
            {
                Walk(value.LastAttemptFailure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.Nexus.V1.NexusOperationExecutionInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.LastAttemptFailure != null)
            {
                Walk(value.LastAttemptFailure, env, state);
            }
            if (value.CancellationInfo != null)
            {
                Walk(value.CancellationInfo, env, state);
            }
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.NexusOperation.V1.CallbackInfo value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Info != null)
            {
                Walk(value.Info, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.DescribeNexusOperationExecutionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Info != null)
            {
                Walk(value.Info, env, state);
            }
            VisitSingle(state, env, value.Input, replacement => value.Input = replacement);
            VisitSingle(state, env, value.Result, replacement => value.Result = replacement);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
            foreach (var item in value.CompletionCallbacks) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.PollActivityExecutionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Outcome != null)
            {
                Walk(value.Outcome, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.PollNexusOperationExecutionResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Result, replacement => value.Result = replacement);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CountActivityExecutionsResponse.Types.AggregationGroup value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitEach(state, env, value.GroupValues);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CountActivityExecutionsResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Groups) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CountNexusOperationExecutionsResponse.Types.AggregationGroup value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitEach(state, env, value.GroupValues);
        }

        internal static void Walk(Temporalio.Api.WorkflowService.V1.CountNexusOperationExecutionsResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Groups) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.InitializeWorkflow value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitBatch(state, env, value.Arguments);
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
            if (value.ContinuedFailure != null)
            {
                Walk(value.ContinuedFailure, env, state);
            }
            if (value.LastCompletionResult != null)
            {
                VisitBatch(state, env.ForMessage(value.LastCompletionResult), value.LastCompletionResult.Payloads_);
            }
            if (value.Memo != null)
            {
                Walk(value.Memo, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.QueryWorkflow value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitBatch(state, env, value.Arguments);
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.SignalWorkflow value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitBatch(state, env, value.Input);
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.ActivityResult.Success value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Result, replacement => value.Result = replacement);
        }

        internal static void Walk(Temporalio.Bridge.Api.ActivityResult.Failure value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure_ != null)
            {
                Walk(value.Failure_, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.ActivityResult.Cancellation value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.ActivityResult.ActivityResolution value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Completed != null)
            {
                Walk(value.Completed, env, state);
            }
            if (value.Failed != null)
            {
                Walk(value.Failed, env, state);
            }
            if (value.Cancelled != null)
            {
                Walk(value.Cancelled, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.ResolveActivity value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                Walk(value.Result, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStartCancelled value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStart value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Cancelled != null)
            {
                Walk(value.Cancelled, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.ChildWorkflow.Success value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Result, replacement => value.Result = replacement);
        }

        internal static void Walk(Temporalio.Bridge.Api.ChildWorkflow.Failure value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure_ != null)
            {
                Walk(value.Failure_, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.ChildWorkflow.Cancellation value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.ChildWorkflow.ChildWorkflowResult value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Completed != null)
            {
                Walk(value.Completed, env, state);
            }
            if (value.Failed != null)
            {
                Walk(value.Failed, env, state);
            }
            if (value.Cancelled != null)
            {
                Walk(value.Cancelled, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecution value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                Walk(value.Result, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.ResolveSignalExternalWorkflow value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.ResolveRequestCancelExternalWorkflow value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.DoUpdate value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitBatch(state, env, value.Input);
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperationStart value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failed != null)
            {
                Walk(value.Failed, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.Nexus.NexusOperationResult value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Completed, replacement => value.Completed = replacement);
            if (value.Failed != null)
            {
                Walk(value.Failed, env, state);
            }
            if (value.Cancelled != null)
            {
                Walk(value.Cancelled, env, state);
            }
            if (value.TimedOut != null)
            {
                Walk(value.TimedOut, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperation value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Result != null)
            {
                Walk(value.Result, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivationJob value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.InitializeWorkflow != null)
            {
                Walk(value.InitializeWorkflow, env, state);
            }
            if (value.QueryWorkflow != null)
            {
                Walk(value.QueryWorkflow, env, state);
            }
            if (value.SignalWorkflow != null)
            {
                Walk(value.SignalWorkflow, env, state);
            }
            if (value.ResolveActivity != null)
            {
                Walk(value.ResolveActivity, env, state);
            }
            if (value.ResolveChildWorkflowExecutionStart != null)
            {
                Walk(value.ResolveChildWorkflowExecutionStart, env, state);
            }
            if (value.ResolveChildWorkflowExecution != null)
            {
                Walk(value.ResolveChildWorkflowExecution, env, state);
            }
            if (value.ResolveSignalExternalWorkflow != null)
            {
                Walk(value.ResolveSignalExternalWorkflow, env, state);
            }
            if (value.ResolveRequestCancelExternalWorkflow != null)
            {
                Walk(value.ResolveRequestCancelExternalWorkflow, env, state);
            }
            if (value.DoUpdate != null)
            {
                Walk(value.DoUpdate, env, state);
            }
            if (value.ResolveNexusOperationStart != null)
            {
                Walk(value.ResolveNexusOperationStart, env, state);
            }
            if (value.ResolveNexusOperation != null)
            {
                Walk(value.ResolveNexusOperation, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivation value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Jobs) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.ScheduleActivity value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
            VisitBatch(state, env, value.Arguments);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.QuerySuccess value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Response, replacement => value.Response = replacement);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.QueryResult value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Succeeded != null)
            {
                Walk(value.Succeeded, env, state);
            }
            if (value.Failed != null)
            {
                Walk(value.Failed, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.CompleteWorkflowExecution value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Result, replacement => value.Result = replacement);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.FailWorkflowExecution value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.ContinueAsNewWorkflowExecution value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitBatch(state, env, value.Arguments);
            foreach (var pair in value.Memo)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Memo[pair.Key] = replacement);
            }
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.CancelWorkflowExecution value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Details != null)
            {
                VisitBatch(state, env.ForMessage(value.Details), value.Details.Payloads_);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.StartChildWorkflowExecution value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitBatch(state, env, value.Input);
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
            foreach (var pair in value.Memo)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Memo[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.SignalExternalWorkflowExecution value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitBatch(state, env, value.Args);
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.ScheduleLocalActivity value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.Headers)
            {
                VisitSingle(state, env, pair.Value, replacement => value.Headers[pair.Key] = replacement);
            }
            VisitBatch(state, env, value.Arguments);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.ModifyWorkflowProperties value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UpsertedMemo != null)
            {
                Walk(value.UpsertedMemo, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.UpdateResponse value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Rejected != null)
            {
                Walk(value.Rejected, env, state);
            }
            VisitSingle(state, env, value.Completed, replacement => value.Completed = replacement);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.ScheduleNexusOperation value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Input, replacement => value.Input = replacement);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCommands.WorkflowCommand value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.UserMetadata != null)
            {
                Walk(value.UserMetadata, env, state);
            }
            foreach (var item in value.EventGroupMarkers) Walk(item, env, state);
            if (value.ScheduleActivity != null)
            {
                Walk(value.ScheduleActivity, env, state);
            }
            if (value.RespondToQuery != null)
            {
                Walk(value.RespondToQuery, env, state);
            }
            if (value.CompleteWorkflowExecution != null)
            {
                Walk(value.CompleteWorkflowExecution, env, state);
            }
            if (value.FailWorkflowExecution != null)
            {
                Walk(value.FailWorkflowExecution, env, state);
            }
            if (value.ContinueAsNewWorkflowExecution != null)
            {
                Walk(value.ContinueAsNewWorkflowExecution, env, state);
            }
            if (value.CancelWorkflowExecution != null)
            {
                Walk(value.CancelWorkflowExecution, env, state);
            }
            if (value.StartChildWorkflowExecution != null)
            {
                Walk(value.StartChildWorkflowExecution, env, state);
            }
            if (value.SignalExternalWorkflowExecution != null)
            {
                Walk(value.SignalExternalWorkflowExecution, env, state);
            }
            if (value.ScheduleLocalActivity != null)
            {
                Walk(value.ScheduleLocalActivity, env, state);
            }
            if (value.ModifyWorkflowProperties != null)
            {
                Walk(value.ModifyWorkflowProperties, env, state);
            }
            if (value.UpdateResponse != null)
            {
                Walk(value.UpdateResponse, env, state);
            }
            if (value.ScheduleNexusOperation != null)
            {
                Walk(value.ScheduleNexusOperation, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCompletion.Success value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var item in value.Commands) Walk(item, env, state);
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCompletion.Failure value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Failure_ != null)
            {
                Walk(value.Failure_, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.WorkflowCompletion.WorkflowActivationCompletion value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Successful != null)
            {
                Walk(value.Successful, env, state);
            }
            if (value.Failed != null)
            {
                Walk(value.Failed, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.ActivityTask.Start value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            foreach (var pair in value.HeaderFields)
            {
                VisitSingle(state, env, pair.Value, replacement => value.HeaderFields[pair.Key] = replacement);
            }
            VisitBatch(state, env, value.Input);
            VisitBatch(state, env, value.HeartbeatDetails);
        }

        internal static void Walk(Temporalio.Bridge.Api.ActivityTask.ActivityTask value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Start != null)
            {
                Walk(value.Start, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.ActivityResult.ActivityExecutionResult value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Completed != null)
            {
                Walk(value.Completed, env, state);
            }
            if (value.Failed != null)
            {
                Walk(value.Failed, env, state);
            }
            if (value.Cancelled != null)
            {
                Walk(value.Cancelled, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.Nexus.NexusTask value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Task != null)
            {
                Walk(value.Task, env, state);
            }
        }

        internal static void Walk(Temporalio.Bridge.Api.Nexus.NexusTaskCompletion value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            if (value.Completed != null)
            {
                Walk(value.Completed, env, state);
            }
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
        }

        internal static void Walk(Temporalio.Api.NotificationService.V1.OnCompleteRequest value, WalkEnv env, VisitState state)
        {
            env = env.ForMessage(value);
            VisitSingle(state, env, value.Success, replacement => value.Success = replacement);
            if (value.Failure != null)
            {
                Walk(value.Failure, env, state);
            }
            VisitSingle(state, env, value.SourceContext, replacement => value.SourceContext = replacement);
        }

        internal static Task VisitAsync<T, TContext>(
            T root,
            Action<T, WalkEnv, VisitState> walk,
            VisitOptions<TContext> options)
        {
            return RunVisitAsync(
                options,
                (env, state) => walk(root, env, state));
        }

        internal static Task VisitAsync<TContext>(
            Payload root,
            VisitOptions<TContext> options)
        {
            return RunVisitAsync(
                options,
                (env, state) => VisitSingle(state, env, root, replacement =>
                {
                    if (!ReferenceEquals(replacement, root))
                    {
                        root.ReplaceWith(replacement);
                    }
                }));
        }

        internal static Task VisitAsync<TContext>(
            RepeatedField<Payload> root,
            VisitOptions<TContext> options)
        {
            return RunVisitAsync(
                options,
                (env, state) => VisitBatch(state, env, root));
        }

        internal static void VisitSingle(
            VisitState state, WalkEnv env, Payload? payload, Action<Payload?> set)
        {
            if (payload is null)
            {
                return;
            }
            Payload? captured = null;
            state.Pending.Add(() => CaptureAsync(() => env.VisitPayloadAsync(payload), result => captured = result));
            state.Writes.Add(() => set(captured));
        }

        internal static void VisitBatch(
            VisitState state, WalkEnv env, RepeatedField<Payload>? payloads)
        {
            if (payloads is null || payloads.Count == 0)
            {
                return;
            }
            var snapshot = payloads.ToArray();
            IReadOnlyCollection<Payload>? captured = null;
            state.Pending.Add(() => CaptureAsync(() => env.VisitPayloadsAsync(snapshot), result => captured = result));
            state.Writes.Add(() =>
            {
                payloads.Clear();
                payloads.Add(captured!);
            });
        }

        internal static void VisitEach(
            VisitState state, WalkEnv env, RepeatedField<Payload> payloads)
        {
            for (var index = 0; index < payloads.Count; index++)
            {
                var i = index;
                VisitSingle(state, env, payloads[i], replacement => payloads[i] = replacement);
            }
        }

        internal static bool TryGetEnvelopeWalk(
            Payload payload,
            out string messageType,
            out Func<Payload, WalkEnv, Task<Payload>>? walk)
        {
            if (!payload.Metadata.TryGetValue("messageType", out var messageTypeBytes))
            {
                walk = null;
                messageType = "<missing>";
                return false;
            }
            messageType = messageTypeBytes.ToStringUtf8();
            if (!EnvelopeVisitors.TryGetValue(messageType, out walk))
            {
                walk = null;
                return false;
            }
            return true;
        }

        private static async Task CaptureAsync<TValue>(
            Func<Task<TValue>> start, Action<TValue> capture)
        {
            capture(await start().ConfigureAwait(false));
        }

        private static async Task RunVisitAsync<TContext>(
            VisitOptions<TContext> options,
            Action<WalkEnv, VisitState> walk)
        {
            using var cancellationSource = CancellationTokenSource.CreateLinkedTokenSource(options.CancellationToken);
            var concurrency = Math.Max(1, options.MaxConcurrency);
            using var gate = concurrency > 1 ? new SemaphoreSlim(concurrency, concurrency) : null;
            var transformPayload = options.TransformPayload;
            var transformPayloads = options.TransformPayloads;
            var deriveContext = options.DeriveContext;
            PayloadVisitor<object?> boxedPayload = (payload, context, ct) => transformPayload(payload, (TContext)context!, ct);
            PayloadsVisitor<object?> boxedPayloads = (payloads, context, ct) => transformPayloads(payloads, (TContext)context!, ct);
            Func<IMessage, object?, object?>? boxedDerive = deriveContext is null
                ? null
                : (message, context) => deriveContext(message, (TContext)context!);
            var env = new WalkEnv(boxedPayload, boxedPayloads, boxedDerive, options.InitialContext, gate, cancellationSource);
            var state = new VisitState();
            walk(env, state);
            await ApplyAsync(env, state).ConfigureAwait(false);
        }

        private static async Task ApplyAsync(WalkEnv env, VisitState state)
        {
            await DrainAsync(env, state.Pending).ConfigureAwait(false);
            foreach (var write in state.Writes)
            {
                write();
            }
        }

        private static async Task DrainAsync(WalkEnv env, List<Func<Task>> pending)
        {
            if (env.Sequential)
            {
                foreach (var operation in pending)
                {
                    await operation().ConfigureAwait(false);
                }
                return;
            }
            var tasks = pending.Select(operation => operation()).ToList();
            try
            {
                await Task.WhenAll(tasks).ConfigureAwait(false);
            }
            catch (Exception original)
            {
                foreach (var task in tasks)
                {
                    if (task.IsFaulted)
                    {
                        ExceptionDispatchInfo.Capture(task.Exception!.InnerExceptions[0]).Throw();
                    }
                }
                ExceptionDispatchInfo.Capture(original).Throw();
                throw;
            }
        }

        private static async Task<Payload> VisitEnvelopeAsync<T>(
            Payload payload, Action<T, WalkEnv, VisitState> walk, WalkEnv env)
            where T : IMessage<T>, new()
        {
            var value = new T();
            value.MergeFrom(EnvelopeDataPayload.Extract(payload));
            var state = new VisitState();
            walk(value, env, state);
            await ApplyAsync(env, state).ConfigureAwait(false);
            return EnvelopeDataPayload.Create(value);
        }
    }
}
