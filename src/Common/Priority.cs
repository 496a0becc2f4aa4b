namespace Temporalio.Common
{
    /// <summary>Priority and fairness of a workflow's tasks. Unset values take the defaults.</summary>
    public sealed record Priority
    {
        /// <summary>Gets the priority key: lower runs first.</summary>
        public int? PriorityKey { get; init; }

        /// <summary>Gets the fairness key that tasks are balanced across.</summary>
        public string? FairnessKey { get; init; }

        /// <summary>Gets the weight of the fairness key.</summary>
        public float? FairnessWeight { get; init; }

        internal static Priority FromProto(Api.Common.V1.Priority proto) => new()
        {
            PriorityKey = proto.PriorityKey == 0 ? null : proto.PriorityKey,
            FairnessKey = proto.FairnessKey.Length == 0 ? null : proto.FairnessKey,
            FairnessWeight = proto.FairnessWeight == 0 ? null : proto.FairnessWeight,
        };

        internal Api.Common.V1.Priority ToProto() => new()
        {
            PriorityKey = PriorityKey ?? 0,
            FairnessKey = FairnessKey ?? string.Empty,
            FairnessWeight = FairnessWeight ?? 0,
        };
    }
}
