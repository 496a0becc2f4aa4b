using System.Threading;

namespace Temporalio.Converters
{
    /// <summary>Counts what one storage operation stored and retrieved.</summary>
    internal sealed class StorageOperationMetricsBuilder
    {
        private long storedCount;
        private long storedBytes;
        private long retrievedCount;
        private long retrievedBytes;

        /// <summary>Gets the number of payloads stored.</summary>
        internal long StoredCount => Interlocked.Read(ref storedCount);

        /// <summary>Gets the bytes of the payloads stored.</summary>
        internal long StoredBytes => Interlocked.Read(ref storedBytes);

        /// <summary>Gets the number of payloads retrieved.</summary>
        internal long RetrievedCount => Interlocked.Read(ref retrievedCount);

        /// <summary>Gets the bytes of the payloads retrieved.</summary>
        internal long RetrievedBytes => Interlocked.Read(ref retrievedBytes);

        /// <summary>Records one stored payload of the given size.</summary>
        internal void RecordStored(long bytes)
        {
            Interlocked.Increment(ref storedCount);
            Interlocked.Add(ref storedBytes, bytes);
        }

        /// <summary>Records one retrieved payload of the given size.</summary>
        internal void RecordRetrieved(long bytes)
        {
            Interlocked.Increment(ref retrievedCount);
            Interlocked.Add(ref retrievedBytes, bytes);
        }
    }
}
