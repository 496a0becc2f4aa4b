/*
 * Converts library values to the API messages that carry them. Any value becomes a payload: a
 * payload is used as is, null becomes binary/null, and anything else becomes json/plain JSON.
 * Lists and string-keyed maps of values become Payloads, Memo, Header and search attribute
 * messages. The reverse direction decodes nothing: payloads come back as objects themselves. Small
 * extensions map TimeSpan, names and the Common records to and from their messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Temporalio.Api.Common.V1;
using Temporalio.Api.TaskQueue.V1;
using Temporalio.Common;

namespace Temporalio.Converters
{
    /// <summary>
    /// Conversions between the library's values and the API messages that carry them.
    /// </summary>
    internal static class ProtoConversions
    {
        /// <summary>
        /// Encodes a value: a payload passes through unchanged, null becomes a <c>binary/null</c>
        /// payload, and any other value a <c>json/plain</c> payload of its JSON form.
        /// </summary>
        internal static Payload ToPayload(object? value) => value switch
        {
            Payload payload => payload,
            null => new() { Metadata = { ["encoding"] = ByteString.CopyFromUtf8("binary/null") } },
            _ => new()
            {
                Metadata = { ["encoding"] = ByteString.CopyFromUtf8("json/plain") },
                Data = ByteString.CopyFrom(JsonSerializer.SerializeToUtf8Bytes(value, value.GetType())),
            },
        };

        /// <summary>Decodes a payload that <see cref="ToPayload"/> made from a string.</summary>
        internal static string? ToText(Payload payload) =>
            payload.Data.IsEmpty ? null : JsonSerializer.Deserialize<string>(payload.Data.Span);

        /// <summary>
        /// Each value goes through ToPayload in order, so a Payload argument is reused rather than
        /// encoded again.
        /// </summary>
        internal static Payloads ToPayloads(this IReadOnlyCollection<object?> values) =>
            new() { Payloads_ = { values.Select(ToPayload) } };

        /// <summary>
        /// Gives back the payloads themselves, not decoded values. For example, "Hello" passed to
        /// ToPayloads returns from here as a json/plain payload, not as the string.
        /// </summary>
        internal static IReadOnlyCollection<object?> FromPayloads(this Payloads payloads) =>
            payloads.Payloads_.ToList<object?>();

        /// <summary>
        /// The collection initializer adds each encoded entry to the message's map field.
        /// </summary>
        internal static Memo ToProto(this IReadOnlyDictionary<string, object?> memo) =>
            new() { Fields = { ToPayloadMap(memo) } };

        internal static IReadOnlyDictionary<string, object?> FromMemoProto(this Memo memo) =>
            FromPayloadMap(memo.Fields);

        internal static Header ToHeaderProto(this IReadOnlyDictionary<string, object?> headers) =>
            new() { Fields = { ToPayloadMap(headers) } };

        internal static IReadOnlyDictionary<string, object?> FromHeaderProto(this Header header) =>
            FromPayloadMap(header.Fields);

        internal static Duration ToProto(this TimeSpan value) => Duration.FromTimeSpan(value);

        internal static TimeSpan FromDurationProto(this Duration value) => value.ToTimeSpan();

        internal static WorkflowType ToWorkflowTypeProto(this string name) => new() { Name = name };

        internal static string FromWorkflowTypeProto(this WorkflowType workflowType) => workflowType.Name;

        internal static TaskQueue ToTaskQueueProto(this string name) => new() { Name = name };

        internal static string FromTaskQueueProto(this TaskQueue taskQueue) => taskQueue.Name;

        internal static Temporalio.Common.RetryPolicy FromRetryPolicyProto(this Api.Common.V1.RetryPolicy proto) =>
            Temporalio.Common.RetryPolicy.FromProto(proto);

        internal static SearchAttributeCollection FromSearchAttributesProto(this SearchAttributes proto) =>
            new(FromPayloadMap(proto.IndexedFields));

        internal static Temporalio.Common.Priority FromPriorityProto(this Api.Common.V1.Priority proto) =>
            Temporalio.Common.Priority.FromProto(proto);

        /// <summary>
        /// Only the PinnedVersion case yields a version. AutoUpgrade and an unset oneof both give
        /// null, which ToProto later writes as AutoUpgrade = true.
        /// </summary>
        internal static VersioningOverride FromVersioningOverrideProto(this Api.Workflow.V1.VersioningOverride proto) =>
            new(proto.OverrideCase == Api.Workflow.V1.VersioningOverride.OverrideOneofCase.PinnedVersion ? proto.PinnedVersion : null);

        /// <summary>
        /// Builds a new dictionary with each value encoded by ToPayload, which the callers' map
        /// initializers then copy from.
        /// </summary>
        internal static IDictionary<string, Payload> ToPayloadMap(IReadOnlyDictionary<string, object?> values) =>
            values.ToDictionary(pair => pair.Key, pair => ToPayload(pair.Value));

        /// <summary>
        /// Values stay Payload instances, only typed as object.
        /// </summary>
        private static IReadOnlyDictionary<string, object?> FromPayloadMap(IDictionary<string, Payload> payloads) =>
            payloads.ToDictionary(pair => pair.Key, pair => (object?)pair.Value);
    }
}
