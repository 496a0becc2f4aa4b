using System.Collections.Generic;
using System.Threading.Tasks;
using Temporalio.Api.Common.V1;

namespace Temporalio.Converters
{
    /// <summary>
    /// Codec that encodes and decodes payloads, for example to encrypt or compress them. The
    /// library's caller hands one in.
    /// </summary>
    public interface IPayloadCodec
    {
        /// <summary>Encodes the payloads.</summary>
        /// <param name="payloads">Payloads to encode.</param>
        /// <returns>The encoded payloads.</returns>
        Task<IReadOnlyCollection<Payload>> EncodeAsync(IReadOnlyCollection<Payload> payloads);

        /// <summary>Decodes the payloads.</summary>
        /// <param name="payloads">Payloads to decode.</param>
        /// <returns>The decoded payloads.</returns>
        Task<IReadOnlyCollection<Payload>> DecodeAsync(IReadOnlyCollection<Payload> payloads);
    }
}
