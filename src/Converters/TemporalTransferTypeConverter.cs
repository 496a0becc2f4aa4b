using System;

namespace Temporalio.Converters
{
    /// <summary>
    /// Converts a library type to and from its transfer type, the API message that carries it.
    /// </summary>
    public interface ITemporalTransferTypeConverter
    {
        /// <summary>Gets the transfer type.</summary>
        Type TransferType { get; }

        /// <summary>Converts a value of the library type to its transfer type.</summary>
        /// <param name="value">Value to convert; null gives null.</param>
        /// <returns>The transfer value.</returns>
        object? ToTransferType(object? value);

        /// <summary>Converts a transfer value to the library type.</summary>
        /// <param name="transferType">Transfer value to convert; null gives null.</param>
        /// <returns>The library value.</returns>
        object? FromTransferType(object? transferType);
    }

    /// <summary>Names the converter between the type it is on and that type's transfer type.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
    public sealed class TemporalTransferTypeConverterAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TemporalTransferTypeConverterAttribute"/>
        /// class.
        /// </summary>
        /// <param name="converterType">A type implementing <see cref="ITemporalTransferTypeConverter"/>.</param>
        public TemporalTransferTypeConverterAttribute(Type converterType) => ConverterType = converterType;

        /// <summary>Gets the converter type.</summary>
        public Type ConverterType { get; }
    }
}
