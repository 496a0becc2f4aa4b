namespace Temporalio.Common
{
    /// <summary>
    /// Overrides the versioning behavior of a workflow: pinned to a worker deployment version, or,
    /// with no version, upgrading automatically.
    /// </summary>
    /// <param name="PinnedVersion">The version to pin to; null to upgrade automatically.</param>
    public sealed record VersioningOverride(string? PinnedVersion)
    {
        internal Api.Workflow.V1.VersioningOverride ToProto() =>
            PinnedVersion is { } version ? new() { PinnedVersion = version } : new() { AutoUpgrade = true };
    }
}
