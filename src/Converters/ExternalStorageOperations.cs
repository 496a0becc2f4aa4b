/*
 * Wraps the runner's store and retrieve steps with an optional codec pass over external-storage
 * reference payloads. When storing, the runner externalizes payloads first, and only then, if the
 * configured storage sets EncodeReferences, are the resulting references encoded with the codec.
 * Retrieval runs in the reverse order: references are decoded first and the runner fetches the
 * real payloads afterwards. Each direction has two forms: one walks a whole protobuf message,
 * deriving a target and codec per nested message, and one works on a flat payload collection.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Temporalio.Api.Common.V1;
using Temporalio.Exceptions;
using static Temporalio.Worker.PayloadVisitors;

namespace Temporalio.Converters
{
    /// <summary>
    /// Encode/decode dispatch wrappers around <see cref="IExternalStorageRunner.StoreAsync"/>
    /// and <see cref="IExternalStorageRunner.RetrieveAsync"/>, conditioned on whether the
    /// configured storage requires the codec-based reference round-trip.
    /// </summary>
    internal static class ExternalStorageOperations
    {
        /// <summary>
        /// Externalize qualifying payloads across the message, then, if the storage asks for
        /// it, encode the resulting references with <paramref name="codec"/>.
        /// </summary>
        internal static async Task StoreAsync<T>(
            IExternalStorageRunner runner,
            Action<T, WalkEnv, VisitState> walk,
            T message,
            IStorageDriverTargetInfo initialTarget,
            Func<IMessage, IStorageDriverTargetInfo, IStorageDriverTargetInfo> deriveTarget,
            IPayloadCodec codec,
            Func<IMessage, IPayloadCodec, IPayloadCodec> deriveCodec,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken)
        {
            // The runner must run before encoding so that the codec sees the reference payloads it
            // produced rather than the original data.
            await runner.StoreAsync(
                walk,
                message,
                initialTarget,
                deriveTarget,
                metrics,
                cancellationToken).ConfigureAwait(false);
            // Comparing with true treats a null Storage the same as EncodeReferences being false,
            // so the references stay plain.
            if (runner.Storage?.EncodeReferences == true)
            {
                // Walks the same message a second time; only plain, unmarked references are
                // encoded, so other payloads pass through untouched.
                await ExternalStorageReferenceCodec.EncodeAsync(
                    walk, message, codec, deriveCodec, cancellationToken).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Externalize candidate payloads and (per the storage policy) encode the resulting
        /// references through <paramref name="codec"/>.
        /// </summary>
        internal static async Task<IReadOnlyCollection<Payload>> StoreAsync(
            IExternalStorageRunner runner,
            IReadOnlyCollection<Payload> payloads,
            IStorageDriverTargetInfo target,
            IPayloadCodec codec,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken)
        {
            // The runner returns a collection holding the externalized references; that
            // collection, not the input, is what gets encoded.
            var externalized = await runner.StoreAsync(
                payloads, target, metrics, cancellationToken).ConfigureAwait(false);
            // A null Storage skips encoding here too, and the runner's output is returned
            // unchanged.
            if (runner.Storage?.EncodeReferences == true)
            {
                return await ExternalStorageReferenceCodec.EncodeAsync(
                    externalized, codec).ConfigureAwait(false);
            }
            return externalized;
        }

        /// <summary>
        /// Decode reference payloads through <paramref name="codec"/> first, then retrieve
        /// the actual payloads from storage.
        /// </summary>
        internal static async Task RetrieveAsync<T>(
            IExternalStorageRunner runner,
            Action<T, WalkEnv, VisitState> walk,
            T message,
            IPayloadCodec codec,
            Func<IMessage, IPayloadCodec, IPayloadCodec> deriveCodec,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken)
        {
            // With a null Storage, decoding is skipped and retrieval always runs. Otherwise the
            // decode walk runs first, and its result gates retrieval: the runner is called only
            // when some visited payload was a reference, marked or plain.
            if (runner.Storage == null || await ExternalStorageReferenceCodec.DecodeAsync(
                    walk, message, codec, deriveCodec, cancellationToken).ConfigureAwait(false))
            {
                await runner.RetrieveAsync(
                    walk, message, metrics, cancellationToken).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Flat-collection counterpart of the message retrieve: decodes any references through the
        /// codec, then retrieves them from storage.
        /// </summary>
        internal static async Task<IReadOnlyCollection<Payload>> RetrieveAsync(
            IExternalStorageRunner runner,
            IReadOnlyCollection<Payload> payloads,
            IPayloadCodec codec,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken)
        {
            // Without a configured storage there is nothing to decode, so the runner gets the
            // payloads as given.
            if (runner.Storage == null)
            {
                return await runner.RetrieveAsync(
                    payloads, metrics, cancellationToken).ConfigureAwait(false);
            }
            // When no payload needs retrieval, decodedReferences is the input collection itself
            // and the flag is false.
            var (decodedReferences, containsReferenceCandidate) =
                await ExternalStorageReferenceCodec.DecodeAsync(payloads, codec).ConfigureAwait(false);
            // Retrieval only runs when at least one payload needs it; this avoids a pointless
            // runner call.
            if (containsReferenceCandidate)
            {
                return await runner.RetrieveAsync(
                    decodedReferences, metrics, cancellationToken).ConfigureAwait(false);
            }
            return decodedReferences;
        }
    }
}
