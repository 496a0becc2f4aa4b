using System.Collections.Generic;
using Temporalio.Converters;

namespace Temporalio.Common
{
    /// <summary>
    /// Search attributes by name. A value that is a payload is kept as it is; any other value is
    /// encoded as the workflow arguments are.
    /// </summary>
    public sealed class SearchAttributeCollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchAttributeCollection"/> class.
        /// </summary>
        /// <param name="values">Values by search attribute name.</param>
        public SearchAttributeCollection(IReadOnlyDictionary<string, object?> values) => Values = values;

        /// <summary>Gets the values by search attribute name.</summary>
        public IReadOnlyDictionary<string, object?> Values { get; }

        internal Api.Common.V1.SearchAttributes ToProto() =>
            new() { IndexedFields = { ProtoConversions.ToPayloadMap(Values) } };
    }
}
