using System.Threading;
using System.Threading.Tasks;
using Temporalio.Api.Common.V1;

namespace Temporalio.Converters
{
    /// <summary>
    /// Settings for storing large payloads outside the message they travel in.
    /// </summary>
    public class ExternalStorage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalStorage"/> class.
        /// </summary>
        /// <param name="driver">Driver that stores and fetches the payloads.</param>
        public ExternalStorage(IStorageDriver driver) => Driver = driver;

        /// <summary>Gets the driver that stores and fetches the payloads.</summary>
        public IStorageDriver Driver { get; }

        /// <summary>
        /// Gets or inits the size in bytes above which a payload is stored externally.
        /// </summary>
        public int SizeThreshold { get; init; } = 128 * 1024;

        /// <summary>
        /// Gets or inits a value indicating whether the references left in place of stored
        /// payloads go through the payload codec.
        /// </summary>
        public bool EncodeReferences { get; init; }
    }

    /// <summary>
    /// Where a payload is stored: handed in by the caller, derived per nested message, and passed
    /// on to the storage driver.
    /// </summary>
    public interface IStorageDriverTargetInfo
    {
    }

    /// <summary>Stores payloads outside their message and fetches them back.</summary>
    public interface IStorageDriver
    {
        /// <summary>Stores a payload.</summary>
        /// <param name="payload">Payload to store.</param>
        /// <param name="target">Where it is stored.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>The key that fetches it back.</returns>
        Task<string> StoreAsync(
            Payload payload, IStorageDriverTargetInfo target, CancellationToken cancellationToken);

        /// <summary>Fetches a stored payload.</summary>
        /// <param name="key">Key that <see cref="StoreAsync"/> returned.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>The stored payload.</returns>
        Task<Payload> RetrieveAsync(string key, CancellationToken cancellationToken);
    }
}
