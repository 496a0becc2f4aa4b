/*
 * Holds a workflow's summary and details as text and turns each present string into a payload
 * through ProtoConversions.ToPayload, reading it back with ToText.
 */
using Temporalio.Converters;

namespace Temporalio.Common
{
    /// <summary>A fixed summary and details shown for a workflow.</summary>
    /// <param name="Summary">Single-line summary.</param>
    /// <param name="Details">Longer details.</param>
    public sealed record UserMetadata(string? Summary, string? Details)
    {
        /// <summary>
        /// A missing payload gives null, and so does a payload with empty data, since ToText
        /// returns null for those.
        /// </summary>
        internal static UserMetadata FromTransferType(Api.Sdk.V1.UserMetadata wire) =>
            new(
                wire.Summary is { } summary ? ProtoConversions.ToText(summary) : null,
                wire.Details is { } details ? ProtoConversions.ToText(details) : null);

        internal Api.Sdk.V1.UserMetadata ToTransferType() => new()
        {
            Summary = Summary is { } summary ? ProtoConversions.ToPayload(summary) : null,
            Details = Details is { } details ? ProtoConversions.ToPayload(details) : null,
        };
    }
}
