using Google.Protobuf;
using Temporalio.Api.Common.V1;

namespace Temporalio.Converters
{
    /// <summary>
    /// The reference payload that stands in for an externally stored payload, and the mark that
    /// says a reference went through the payload codec.
    /// </summary>
    internal static class ExternalStorageReferences
    {
        private const string Encoding = "binary/external-storage-reference";
        private const string MarkKey = "externalStorageReferenceEncoded";

        /// <summary>A reference to the stored payload under the key, with its stored size.</summary>
        internal static Payload Create(string key, long sizeBytes) => new()
        {
            Metadata = { ["encoding"] = ByteString.CopyFromUtf8(Encoding) },
            Data = ByteString.CopyFromUtf8(key),
            ExternalPayloads = { new Payload.Types.ExternalPayloadDetails { SizeBytes = sizeBytes } },
        };

        /// <summary>The storage key of a plain reference.</summary>
        internal static string Key(Payload reference) => reference.Data.ToStringUtf8();

        /// <summary>Gets whether the payload is a reference in its plain form.</summary>
        internal static bool IsPlainReference(Payload payload) =>
            payload.Metadata.TryGetValue("encoding", out var encoding) && encoding.ToStringUtf8() == Encoding;

        /// <summary>Gets whether the payload carries the mark of an encoded reference.</summary>
        internal static bool IsMarked(Payload payload) => payload.Metadata.ContainsKey(MarkKey);

        /// <summary>Marks the payload as an encoded reference.</summary>
        internal static void Mark(Payload payload) => payload.Metadata[MarkKey] = ByteString.CopyFromUtf8("1");

        /// <summary>Gets whether the payload stands for a stored one: plain or marked.</summary>
        internal static bool NeedsRetrieval(Payload payload) => IsPlainReference(payload) || IsMarked(payload);
    }
}
