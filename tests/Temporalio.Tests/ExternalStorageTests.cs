/*
 * Exercises external storage offload. Payloads above a size threshold, whether inside a message or
 * in a payload list, are stored through an IStorageDriver and replaced with reference payloads
 * that may be passed through a codec. They are later fetched and decoded back to the originals.
 * MemoryDriver keeps stored payloads in a dictionary, WrappingCodec serializes each payload into a
 * new one, and Derive picks a per-message storage target. The tests check metrics, target routing,
 * reference marking, rejection of codecs that change payload counts, and behaviour with no storage
 * configured.
 */
using System.Collections.Concurrent;
using Google.Protobuf;
using Temporalio.Api.Common.V1;
using Temporalio.Api.WorkflowService.V1;
using Temporalio.Converters;
using Temporalio.Exceptions;
using Temporalio.Worker;
using Xunit;

namespace Temporalio.Tests;

public class ExternalStorageTests
{
    /// <summary>
    /// Its serialized size is over 200 bytes, above the threshold of 100 used below, so it is
    /// offloaded while Small stays inline.
    /// </summary>
    private static readonly Payload Large = new()
    {
        Metadata = { ["encoding"] = ByteString.CopyFromUtf8("json/plain") },
        Data = ByteString.CopyFromUtf8(new string('x', 200)),
    };

    private static readonly Payload Small = new() { Data = ByteString.CopyFromUtf8("small") };

    private sealed record Target(string Name) : IStorageDriverTargetInfo;

    private sealed class MemoryDriver : IStorageDriver
    {
        /// <summary>
        /// Each entry keeps the target it was stored under, so tests can check where payloads were
        /// routed.
        /// </summary>
        internal ConcurrentDictionary<string, (Payload Payload, IStorageDriverTargetInfo Target)> Stored { get; } = new();

        public Task<string> StoreAsync(Payload payload, IStorageDriverTargetInfo target, CancellationToken cancellationToken)
        {
            // Keys are built from the current count, so the first store gets key0 and the second
            // key1; ordering by key later gives store order.
            var key = "key" + Stored.Count;
            // Protobuf Clone is a deep copy, so the stored entry is unaffected by later changes to
            // the caller's payload; retrieval clones again for the same reason.
            Stored[key] = (payload.Clone(), target);
            return Task.FromResult(key);
        }

        public Task<Payload> RetrieveAsync(string key, CancellationToken cancellationToken) =>
            Task.FromResult(Stored[key].Payload.Clone());
    }

    /// <summary>Wraps each payload whole in a new one; <c>extra</c> adds a second output.</summary>
    private sealed class WrappingCodec(bool extra = false, Func<Payload, Payload>? decode = null) : IPayloadCodec
    {
        /// <summary>
        /// Serializes the whole payload, metadata included, into the Data of a new payload; with
        /// extra set each input yields two outputs, which lets tests produce a codec that is not
        /// one-to-one.
        /// </summary>
        public Task<IReadOnlyCollection<Payload>> EncodeAsync(IReadOnlyCollection<Payload> payloads) =>
            Task.FromResult<IReadOnlyCollection<Payload>>(payloads.SelectMany(p => Outputs(new Payload
            {
                Metadata = { ["encoding"] = ByteString.CopyFromUtf8("binary/wrapped") },
                Data = p.ToByteString(),
            })).ToList());

        /// <summary>
        /// Parses Data back into the wrapped payload unless a decode override is given, which lets
        /// a test return something that is not a reference.
        /// </summary>
        public Task<IReadOnlyCollection<Payload>> DecodeAsync(IReadOnlyCollection<Payload> payloads) =>
            Task.FromResult<IReadOnlyCollection<Payload>>(payloads.SelectMany(
                p => Outputs(decode?.Invoke(p) ?? Payload.Parser.ParseFrom(p.Data))).ToList());

        private IEnumerable<Payload> Outputs(Payload payload) => extra ? new[] { payload, payload } : new[] { payload };
    }

    /// <summary>
    /// Large appears twice (first input and user metadata details) and Small once; each call builds
    /// a fresh copy, used as the expected value after retrieval.
    /// </summary>
    private static StartWorkflowExecutionRequest Request() => new()
    {
        Input = new() { Payloads_ = { Large, Small } },
        UserMetadata = new() { Details = Large },
    };

    /// <summary>
    /// Payloads inside UserMetadata go to a separate "metadata" target, while everything else keeps
    /// the inherited target.
    /// </summary>
    private static IStorageDriverTargetInfo Derive(IMessage message, IStorageDriverTargetInfo target) =>
        message is Temporalio.Api.Sdk.V1.UserMetadata ? new Target("metadata") : target;

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public async Task StoresAndRetrievesAMessage(bool encodeReferences)
    {
        var driver = new MemoryDriver();
        // A threshold of 100 sits between the sizes of Small and Large, so exactly the two Large
        // payloads are stored.
        var runner = new ExternalStorageRunner(new ExternalStorage(driver) { SizeThreshold = 100, EncodeReferences = encodeReferences });
        var codec = new WrappingCodec();
        var request = Request();
        var metrics = new StorageOperationMetricsBuilder();

        await ExternalStorageOperations.StoreAsync(
            runner, PayloadVisitors.Walk, request, new Target("root"), Derive, codec, (_, c) => c, metrics, default);

        Assert.Equal(Small, request.Input.Payloads_[1]);
        // Two stores, each counted at Large's serialized size, so stored bytes are twice that
        // size.
        Assert.Equal((2, 2 * Large.CalculateSize()), (metrics.StoredCount, metrics.StoredBytes));
        // The input payload is expected first under the root target, and the metadata payload
        // second under the target Derive returns.
        Assert.Equal(new[] { "root", "metadata" }, driver.Stored.OrderBy(p => p.Key).Select(p => ((Target)p.Value.Target).Name));
        var reference = request.Input.Payloads_[0];
        // With EncodeReferences the reference goes through the codec and carries the mark; without
        // it the plain reference is left, so exactly one of the two checks holds in each case.
        Assert.Equal(encodeReferences, ExternalStorageReferences.IsMarked(reference));
        Assert.Equal(!encodeReferences, ExternalStorageReferences.IsPlainReference(reference));
        // The reference records the original payload's serialized size.
        Assert.Equal(Large.CalculateSize(), Assert.Single(reference.ExternalPayloads).SizeBytes);

        await ExternalStorageOperations.RetrieveAsync(runner, PayloadVisitors.Walk, request, codec, (_, c) => c, metrics, default);
        // Retrieval fetches and decodes both references, so the request again equals a freshly
        // built one.
        Assert.Equal(Request(), request);
        Assert.Equal(2, metrics.RetrievedCount);
    }

    [Fact]
    public async Task StoresAndRetrievesAPayloadList()
    {
        var driver = new MemoryDriver();
        var runner = new ExternalStorageRunner(new ExternalStorage(driver) { SizeThreshold = 100, EncodeReferences = true });
        var codec = new WrappingCodec();
        var metrics = new StorageOperationMetricsBuilder();

        // The list overload keeps Small as given and replaces Large with a marked reference, so
        // the driver holds a single entry.
        var stored = await ExternalStorageOperations.StoreAsync(runner, new[] { Small, Large }, new Target("root"), codec, metrics, default);
        Assert.Equal(Small, stored.First());
        Assert.True(ExternalStorageReferences.IsMarked(stored.Last()));
        Assert.Single(driver.Stored);

        var retrieved = await ExternalStorageOperations.RetrieveAsync(runner, stored, codec, metrics, default);
        Assert.Equal(new[] { Small, Large }, retrieved);
        // Only Large was fetched: one retrieval counted at Large's size.
        Assert.Equal((1L, (long)Large.CalculateSize()), (metrics.RetrievedCount, metrics.RetrievedBytes));
    }

    [Fact]
    public async Task CodecMisbehaviourIsRefused()
    {
        var reference = ExternalStorageReferences.Create("key", 10);
        var pair = new WrappingCodec(extra: true);
        // A codec that turns one reference into two payloads is refused, since each reference must
        // map to exactly one encoded payload.
        await Assert.ThrowsAsync<InvalidOperationException>(() => ExternalStorageReferenceCodec.EncodeAsync(new[] { reference }, pair));

        var marked = (await ExternalStorageReferenceCodec.EncodeAsync(new[] { reference }, new WrappingCodec())).Single();
        // Decoding is refused both when the codec yields two payloads and when it yields a payload
        // that is not a reference.
        await Assert.ThrowsAsync<UndecodableExternalStorageReferenceException>(
            () => ExternalStorageReferenceCodec.DecodeAsync(new[] { marked }, pair));
        await Assert.ThrowsAsync<UndecodableExternalStorageReferenceException>(
            () => ExternalStorageReferenceCodec.DecodeAsync(new[] { marked }, new WrappingCodec(decode: _ => Small)));

        // A marked reference is not encoded again; its external payload details come back on decode.
        var again = await ExternalStorageReferenceCodec.EncodeAsync(new[] { marked }, new WrappingCodec());
        // Assert.Same shows the marked payload is passed through as the same object rather than
        // being wrapped again.
        Assert.Same(marked, again.Single());
        // Decoding the marked payload gives back a payload equal to the reference first created,
        // and found is true for this input.
        var (decoded, found) = await ExternalStorageReferenceCodec.DecodeAsync(new[] { marked }, new WrappingCodec());
        Assert.True(found);
        Assert.Equal(reference, decoded.Single());
    }

    [Fact]
    public async Task WithoutStorageNothingMovesAndListsWithoutReferencesStayTheSame()
    {
        // With null storage the runner moves nothing, so the request is unchanged and the list
        // overload returns the very same collection.
        var runner = new ExternalStorageRunner(null);
        var codec = new WrappingCodec();
        var metrics = new StorageOperationMetricsBuilder();
        var request = Request();
        await ExternalStorageOperations.StoreAsync(
            runner, PayloadVisitors.Walk, request, new Target("root"), Derive, codec, (_, c) => c, metrics, default);
        Assert.Equal(Request(), request);
        IReadOnlyCollection<Payload> payloads = new[] { Large, Small };
        Assert.Same(payloads, await ExternalStorageOperations.StoreAsync(runner, payloads, new Target("root"), codec, metrics, default));

        // Retrieval runs directly: a reference with no storage to fetch it from is an error.
        Assert.Same(payloads, await ExternalStorageOperations.RetrieveAsync(runner, payloads, codec, metrics, default));
        // A reference with no storage configured throws instead of being returned as is.
        await Assert.ThrowsAsync<InvalidOperationException>(() => ExternalStorageOperations.RetrieveAsync(
            runner, new[] { ExternalStorageReferences.Create("key", 1) }, codec, metrics, default));

        var withStorage = new ExternalStorageRunner(new ExternalStorage(new MemoryDriver()) { EncodeReferences = true });
        // With storage configured but no references in the list, retrieval also returns the same
        // instance.
        Assert.Same(payloads, await ExternalStorageOperations.RetrieveAsync(withStorage, payloads, codec, metrics, default));
        // None of the calls above touched the metrics.
        Assert.Equal(0, metrics.StoredCount + metrics.RetrievedCount);
    }
}
