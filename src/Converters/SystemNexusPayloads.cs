using Google.Protobuf;
using Temporalio.Api.Common.V1;

namespace Temporalio.Converters
{
    /// <summary>
    /// Recognizes system Nexus envelopes: payloads that carry a serialized API message.
    /// </summary>
    internal static class SystemNexusPayloads
    {
        /// <summary>Metadata key whose presence marks a payload as a system envelope.</summary>
        internal const string MarkerKey = "systemNexusEnvelope";

        /// <summary>Gets whether the payload is a system envelope.</summary>
        internal static bool IsSystemPayload(Payload payload) =>
            payload.Metadata.ContainsKey(MarkerKey);
    }

    /// <summary>
    /// The envelope format: the marker, the message's full name under <c>messageType</c>, and the
    /// message's bytes as the data.
    /// </summary>
    internal static class EnvelopeDataPayload
    {
        /// <summary>Seals a message into an envelope payload.</summary>
        internal static Payload Create(IMessage message) => new()
        {
            Metadata =
            {
                [SystemNexusPayloads.MarkerKey] = ByteString.CopyFromUtf8("1"),
                ["encoding"] = ByteString.CopyFromUtf8("binary/protobuf"),
                ["messageType"] = ByteString.CopyFromUtf8(message.Descriptor.FullName),
            },
            Data = message.ToByteString(),
        };

        /// <summary>Opens an envelope payload: the serialized message it carries.</summary>
        internal static ByteString Extract(Payload payload) => payload.Data;
    }

    /// <summary>Payload helpers.</summary>
    internal static class PayloadExtensions
    {
        /// <summary>
        /// Rewrites this payload in place to hold what <paramref name="other"/> holds: its
        /// metadata, data and external payload details.
        /// </summary>
        internal static void ReplaceWith(this Payload payload, Payload other)
        {
            payload.Metadata.Clear();
            payload.Metadata.Add(other.Metadata);
            payload.Data = other.Data;
            payload.ExternalPayloads.Clear();
            payload.ExternalPayloads.Add(other.ExternalPayloads);
        }
    }
}
