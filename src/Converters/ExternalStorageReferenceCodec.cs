/*
 * Runs the payload codec over external-storage reference payloads only, marking encoded references
 * so that decoding can tell them apart. Encoding takes a plain, unmarked reference, passes it
 * alone through the codec, marks the single result and carries over its external payload details.
 * Decoding takes a marked reference, passes it through the codec and requires a single plain
 * reference back. The message forms drive these per-payload steps through the payload visitor,
 * which threads a codec context that deriveCodec may replace per nested message. The flat forms
 * return the input collection itself when nothing qualifies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Temporalio.Api.Common.V1;
using Temporalio.Exceptions;
using Temporalio.Worker;
using static Temporalio.Worker.PayloadVisitors;

namespace Temporalio.Converters
{
    /// <summary>
    /// Codec encoding/decoding of external-storage reference payloads. Codec application is
    /// driven by the payload visitor.
    /// </summary>
    internal static class ExternalStorageReferenceCodec
    {
        /// <summary>
        /// Returns whether any visited payload was a reference, marked or plain; the caller uses
        /// this to decide whether retrieval is needed.
        /// </summary>
        internal static async Task<bool> DecodeAsync<T>(
            Action<T, WalkEnv, VisitState> walk,
            T message,
            IPayloadCodec codec,
            Func<IMessage, IPayloadCodec, IPayloadCodec> deriveCodec,
            CancellationToken cancellationToken)
        {
            var found = false;
            await PayloadVisitors.VisitAsync(
                message,
                walk,
                new VisitOptions<IPayloadCodec>(
                    transformPayload: async (payload, c, _) =>
                    {
                        var (result, hit) = await DecodeOneAsync(payload, c).ConfigureAwait(false);
                        // OR-assigning keeps the flag true once any payload or collection has
                        // reported a reference.
                        found |= hit;
                        return result;
                    },
                    transformPayloads: async (payloads, c, _) =>
                    {
                        var (result, hit) = await DecodeAsync(payloads, c).ConfigureAwait(false);
                        found |= hit;
                        return result;
                    })
                {
                    InitialContext = codec,
                    DeriveContext = deriveCodec,
                    CancellationToken = cancellationToken,
                }).ConfigureAwait(false);
            return found;
        }

        /// <summary>
        /// The flag comes from NeedsRetrieval over the input rather than from the per-payload
        /// results, so it is false exactly when the input is returned unchanged.
        /// </summary>
        internal static async Task<(IReadOnlyCollection<Payload> Payloads, bool ContainsReference)> DecodeAsync(
            IReadOnlyCollection<Payload> payloads, IPayloadCodec codec)
        {
            if (!payloads.Any(ExternalStorageReferences.NeedsRetrieval))
            {
                return (payloads, false);
            }
            var result = new List<Payload>(payloads.Count);
            foreach (var payload in payloads)
            {
                // Every payload goes through DecodeOneAsync; unmarked ones come back as the same
                // instance, and only the payload part of the tuple is kept.
                result.Add((await DecodeOneAsync(payload, codec).ConfigureAwait(false)).Item1);
            }
            return (result, true);
        }

        /// <summary>
        /// Not async: the visitor's task is returned directly, so exceptions from encoding surface
        /// when that task is awaited.
        /// </summary>
        internal static Task EncodeAsync<T>(
            Action<T, WalkEnv, VisitState> walk,
            T message,
            IPayloadCodec codec,
            Func<IMessage, IPayloadCodec, IPayloadCodec> deriveCodec,
            CancellationToken cancellationToken)
        {
            return PayloadVisitors.VisitAsync(
                message,
                walk,
                new VisitOptions<IPayloadCodec>(
                    transformPayload: (payload, c, _) => EncodeOneAsync(payload, c),
                    transformPayloads: (payloads, c, _) => EncodeAsync(payloads, c))
                {
                    InitialContext = codec,
                    DeriveContext = deriveCodec,
                    CancellationToken = cancellationToken,
                });
        }

        internal static async Task<IReadOnlyCollection<Payload>> EncodeAsync(
            IReadOnlyCollection<Payload> payloads, IPayloadCodec codec)
        {
            // Returns the same instance when nothing needs encoding, which avoids allocating a
            // copy.
            if (!payloads.Any(NeedsEncoding))
            {
                return payloads;
            }
            var result = new List<Payload>(payloads.Count);
            foreach (var payload in payloads)
            {
                result.Add(await EncodeOneAsync(payload, codec).ConfigureAwait(false));
            }
            return result;
        }

        /// <summary>
        /// Already-marked references are excluded, so a reference that was encoded once is not
        /// wrapped by the codec a second time.
        /// </summary>
        private static bool NeedsEncoding(Payload payload) =>
            ExternalStorageReferences.IsPlainReference(payload) &&
                !ExternalStorageReferences.IsMarked(payload);

        private static async Task<(Payload Payload, bool WasMarked)> DecodeOneAsync(
            Payload payload, IPayloadCodec codec)
        {
            if (!ExternalStorageReferences.IsMarked(payload))
            {
                // Unmarked payloads pass through untouched; the flag is still true when the
                // payload is a plain reference, so the retrieval gate sees it.
                return (payload, ExternalStorageReferences.IsPlainReference(payload));
            }
            // A null codec leaves the marked payload as its own decoded result, so it must itself
            // pass the plain-reference check below.
            var decoded = codec == null ?
                new[] { payload } : await codec.DecodeAsync(new[] { payload }).ConfigureAwait(false);
            // The codec must turn one reference into exactly one plain reference; any other count
            // or shape is reported as undecodable.
            if (decoded.Count != 1 ||
                    !ExternalStorageReferences.IsPlainReference(decoded.First()))
            {
                throw new UndecodableExternalStorageReferenceException();
            }
            var result = decoded.First();
            // Copies the original's external payload details when the decoded payload has none of
            // its own.
            CopyExternalPayloadDetails(payload, result);
            return (result, true);
        }

        private static async Task<Payload> EncodeOneAsync(Payload payload, IPayloadCodec codec)
        {
            if (!NeedsEncoding(payload))
            {
                return payload;
            }
            // With a null codec the result is the same instance as the input, so the Mark below is
            // applied to the caller's payload object.
            var encoded = codec == null ?
                new[] { payload } : await codec.EncodeAsync(new[] { payload }).ConfigureAwait(false);
            // One reference must map to one encoded payload, or the positional replacement in the
            // collection would not line up.
            if (encoded.Count != 1)
            {
                throw new InvalidOperationException(
                    $"Payload codec returned {encoded.Count} payloads for one external storage " +
                    "reference.");
            }
            var result = encoded.First();
            // Marking after the codec runs is what DecodeOneAsync later checks for to decide
            // whether to decode.
            ExternalStorageReferences.Mark(result);
            CopyExternalPayloadDetails(payload, result);
            return result;
        }

        private static void CopyExternalPayloadDetails(Payload from, Payload to)
        {
            // Details are copied only when the target has none, so details the codec already set
            // are kept; Clone keeps the two payloads from sharing message objects.
            if (to.ExternalPayloads.Count == 0)
            {
                to.ExternalPayloads.Add(
                    from.ExternalPayloads.Select(details => details.Clone()));
            }
        }
    }
}
