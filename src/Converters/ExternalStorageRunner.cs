/*
 * Moves payloads larger than the configured size threshold out to a storage driver and leaves
 * reference payloads in their place, and swaps plain references back for the payloads the driver
 * returns. The message-wide StoreAsync and RetrieveAsync each give PayloadVisitors.VisitAsync two
 * transforms, one for a single payload and one for a collection. The collection transform reaches
 * StoreOneAsync or RetrieveOneAsync through EachAsync. On the store side the target info starts as
 * the caller's value and the caller's derive function may replace it per nested message, while the
 * retrieve side carries no context. Each payload stored or fetched is counted in the caller's
 * metrics builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Temporalio.Api.Common.V1;
using Temporalio.Worker;
using static Temporalio.Worker.PayloadVisitors;

namespace Temporalio.Converters
{
    /// <summary>
    /// Moves qualifying payloads out to external storage, leaving references in their place, and
    /// fetches them back.
    /// </summary>
    internal interface IExternalStorageRunner
    {
        /// <summary>Gets the storage settings; null when none are configured.</summary>
        ExternalStorage? Storage { get; }

        /// <summary>Stores the qualifying payloads across the message.</summary>
        Task StoreAsync<T>(
            Action<T, WalkEnv, VisitState> walk,
            T message,
            IStorageDriverTargetInfo initialTarget,
            Func<IMessage, IStorageDriverTargetInfo, IStorageDriverTargetInfo> deriveTarget,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken);

        /// <summary>Stores the qualifying payloads of the collection.</summary>
        Task<IReadOnlyCollection<Payload>> StoreAsync(
            IReadOnlyCollection<Payload> payloads,
            IStorageDriverTargetInfo target,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken);

        /// <summary>Fetches the payload of every plain reference across the message.</summary>
        Task RetrieveAsync<T>(
            Action<T, WalkEnv, VisitState> walk,
            T message,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken);

        /// <summary>Fetches the payload of every plain reference of the collection.</summary>
        Task<IReadOnlyCollection<Payload>> RetrieveAsync(
            IReadOnlyCollection<Payload> payloads,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken);
    }

    /// <summary>
    /// The library's runner: payloads larger than the storage's size threshold go to its driver.
    /// </summary>
    internal sealed class ExternalStorageRunner : IExternalStorageRunner
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalStorageRunner"/> class.
        /// </summary>
        /// <param name="storage">Storage settings; with none, nothing is stored.</param>
        internal ExternalStorageRunner(ExternalStorage? storage) => Storage = storage;

        /// <inheritdoc />
        public ExternalStorage? Storage { get; }

        /// <inheritdoc />
        public Task StoreAsync<T>(
            Action<T, WalkEnv, VisitState> walk,
            T message,
            IStorageDriverTargetInfo initialTarget,
            Func<IMessage, IStorageDriverTargetInfo, IStorageDriverTargetInfo> deriveTarget,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken)
        {
            // With no storage settings no payload can qualify, so the walk is skipped and the
            // message is left as it is.
            if (Storage == null)
            {
                return Task.CompletedTask;
            }
            // Both transforms close over the same metrics builder, so counts from every nested
            // message add up in one place.
            return PayloadVisitors.VisitAsync(
                message,
                walk,
                new VisitOptions<IStorageDriverTargetInfo>(
                    transformPayload: (payload, target, token) => StoreOneAsync(payload, target, metrics, token),
                    transformPayloads: (payloads, target, token) => StoreAsync(payloads, target, metrics, token))
                {
                    InitialContext = initialTarget,
                    DeriveContext = deriveTarget,
                    CancellationToken = cancellationToken,
                });
        }

        /// <inheritdoc />
        public Task<IReadOnlyCollection<Payload>> StoreAsync(
            IReadOnlyCollection<Payload> payloads,
            IStorageDriverTargetInfo target,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken) =>
            EachAsync(payloads, Qualifies, payload => StoreOneAsync(payload, target, metrics, cancellationToken));

        /// <inheritdoc />
        public Task RetrieveAsync<T>(
            Action<T, WalkEnv, VisitState> walk,
            T message,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken) =>
            PayloadVisitors.VisitAsync(
                message,
                walk,
                new VisitOptions<object?>(
                    transformPayload: (payload, _, token) => RetrieveOneAsync(payload, metrics, token),
                    transformPayloads: (payloads, _, token) => RetrieveAsync(payloads, metrics, token))
                {
                    CancellationToken = cancellationToken,
                });

        /// <inheritdoc />
        public Task<IReadOnlyCollection<Payload>> RetrieveAsync(
            IReadOnlyCollection<Payload> payloads,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken) =>
            EachAsync(
                payloads,
                ExternalStorageReferences.IsPlainReference,
                payload => RetrieveOneAsync(payload, metrics, cancellationToken));

        /// <summary>
        /// Runs the transform over each payload in order, or, when none applies, hands back the
        /// caller's own collection.
        /// </summary>
        private static async Task<IReadOnlyCollection<Payload>> EachAsync(
            IReadOnlyCollection<Payload> payloads, Func<Payload, bool> applies, Func<Payload, Task<Payload>> transform)
        {
            // When no payload applies, the caller's own instance comes back and no list is
            // allocated. For example, three payloads all under the threshold return the input
            // collection itself.
            if (!payloads.Any(applies))
            {
                return payloads;
            }
            // Once any payload applies, every payload goes through the transform. The transforms
            // return non-qualifying payloads unchanged, so the result keeps the input's count and
            // order.
            var result = new List<Payload>(payloads.Count);
            foreach (var payload in payloads)
            {
                // Each transform is awaited before the next starts, so driver calls run one after
                // another, never concurrently.
                result.Add(await transform(payload).ConfigureAwait(false));
            }
            return result;
        }

        /// <summary>
        /// Payloads that are already references, plain or marked, are never stored again. The size
        /// test is strictly greater: with the default threshold of 131072, a 131072-byte payload
        /// stays inline and a 131073-byte one goes out. CalculateSize counts the whole serialized
        /// payload, metadata included.
        /// </summary>
        private bool Qualifies(Payload payload) =>
            Storage != null && !ExternalStorageReferences.NeedsRetrieval(payload) &&
                payload.CalculateSize() > Storage.SizeThreshold;

        private async Task<Payload> StoreOneAsync(
            Payload payload,
            IStorageDriverTargetInfo target,
            StorageOperationMetricsBuilder metrics,
            CancellationToken cancellationToken)
        {
            // The single-payload path from VisitAsync arrives unfiltered, so the check is repeated
            // here.
            if (!Qualifies(payload))
            {
                return payload;
            }
            // The size is measured once, before storing, and the same value goes both to the
            // metrics and into the reference's SizeBytes.
            var size = payload.CalculateSize();
            // Storage cannot be null here, because Qualifies returns true only when Storage is
            // set.
            var key = await Storage!.Driver.StoreAsync(payload, target, cancellationToken).ConfigureAwait(false);
            metrics.RecordStored(size);
            return ExternalStorageReferences.Create(key, size);
        }

        private async Task<Payload> RetrieveOneAsync(
            Payload payload, StorageOperationMetricsBuilder metrics, CancellationToken cancellationToken)
        {
            // Only plain references are fetched. Marked references, which are still in codec form,
            // and ordinary payloads pass through untouched.
            if (!ExternalStorageReferences.IsPlainReference(payload))
            {
                return payload;
            }
            // A plain reference cannot be resolved without a driver, so this throws rather than
            // passing the reference on as if it were data.
            if (Storage == null)
            {
                throw new InvalidOperationException(
                    "Payload is an external storage reference, but no external storage is configured");
            }
            var retrieved = await Storage.Driver.RetrieveAsync(
                ExternalStorageReferences.Key(payload), cancellationToken).ConfigureAwait(false);
            // The recorded size is measured from what the driver returned, not read from the
            // reference's SizeBytes.
            metrics.RecordRetrieved(retrieved.CalculateSize());
            return retrieved;
        }
    }
}
