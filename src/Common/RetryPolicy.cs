using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.WellKnownTypes;

namespace Temporalio.Common
{
    /// <summary>
    /// How a failed workflow or activity is retried. Values left unset take the server's defaults.
    /// </summary>
    public sealed record RetryPolicy
    {
        /// <summary>Gets the interval before the first retry.</summary>
        public TimeSpan? InitialInterval { get; init; }

        /// <summary>Gets the factor by which each interval grows over the last.</summary>
        public double BackoffCoefficient { get; init; }

        /// <summary>Gets the cap on the interval between retries.</summary>
        public TimeSpan? MaximumInterval { get; init; }

        /// <summary>Gets the maximum number of attempts; 0 means no limit.</summary>
        public int MaximumAttempts { get; init; }

        /// <summary>Gets the error types that are not retried.</summary>
        public IReadOnlyCollection<string>? NonRetryableErrorTypes { get; init; }

        internal static RetryPolicy FromProto(Api.Common.V1.RetryPolicy proto) => new()
        {
            InitialInterval = proto.InitialInterval?.ToTimeSpan(),
            BackoffCoefficient = proto.BackoffCoefficient,
            MaximumInterval = proto.MaximumInterval?.ToTimeSpan(),
            MaximumAttempts = proto.MaximumAttempts,
            NonRetryableErrorTypes = proto.NonRetryableErrorTypes.Count == 0 ? null : proto.NonRetryableErrorTypes.ToList(),
        };

        internal Api.Common.V1.RetryPolicy ToProto() => new()
        {
            InitialInterval = InitialInterval is { } initial ? Duration.FromTimeSpan(initial) : null,
            BackoffCoefficient = BackoffCoefficient,
            MaximumInterval = MaximumInterval is { } maximum ? Duration.FromTimeSpan(maximum) : null,
            MaximumAttempts = MaximumAttempts,
            NonRetryableErrorTypes = { NonRetryableErrorTypes ?? Array.Empty<string>() },
        };
    }
}
