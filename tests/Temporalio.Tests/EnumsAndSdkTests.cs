/*
 * Checks that the enum descriptors in the reset and Nexus enum files are listed in the expected
 * order and map to CLR types. It also checks that WorkerConfig round trips through bytes and JSON
 * with its poller oneof case intact.
 */
using Google.Protobuf;
using Temporalio.Api.Enums.V1;
using Temporalio.Api.Sdk.V1;
using Xunit;

namespace Temporalio.Tests;

public class EnumsAndSdkTests
{
    [Fact]
    public void HeldEnumDescriptorsListTheirEnums()
    {
        // EnumTypes follows declaration order, so this pins that order; the index 2 lookup below
        // relies on it.
        Assert.Equal(
            new[] { "ResetReapplyExcludeType", "ResetReapplyType", "ResetType" },
            ResetReflection.Descriptor.EnumTypes.Select(e => e.Name));
        Assert.Equal(typeof(ResetType), ResetReflection.Descriptor.EnumTypes[2].ClrType);
        Assert.Contains(NexusReflection.Descriptor.EnumTypes, e => e.Name == "NexusOperationExecutionStatus");
        // Looks up value number 3 by number to pin the number-to-name mapping of the status enum.
        Assert.Equal(
            "NEXUS_OPERATION_EXECUTION_STATUS_FAILED",
            NexusReflection.Descriptor.FindTypeByName<Google.Protobuf.Reflection.EnumDescriptor>(
                "NexusOperationExecutionStatus").FindValueByNumber(3).Name);
    }

    [Fact]
    public void WorkerConfigRoundTripsAndFormats()
    {
        var config = new WorkerConfig
        {
            WorkflowCacheSize = 100,
            AutoscalingPollerBehavior = new WorkerConfig.Types.AutoscalingPollerBehavior
            {
                MinPollers = 1, MaxPollers = 10, InitialPollers = 5,
            },
        };
        var parsed = WorkerConfig.Parser.ParseFrom(config.ToByteArray());
        Assert.Equal(config, parsed);
        Assert.Equal(WorkerConfig.PollerBehaviorOneofCase.AutoscalingPollerBehavior, parsed.PollerBehaviorCase);
        Assert.Same(WorkerConfigReflection.Descriptor.MessageTypes[0], WorkerConfig.Descriptor);
        // JsonFormatter.Default uses lowerCamelCase field names, omits default-valued fields and
        // writes this spaced single-line form, so the exact string is compared.
        Assert.Equal(
            "{ \"workflowCacheSize\": 100, \"autoscalingPollerBehavior\": { \"minPollers\": 1, \"maxPollers\": 10, \"initialPollers\": 5 } }",
            JsonFormatter.Default.Format(parsed));
        Assert.Equal(config, JsonParser.Default.Parse<WorkerConfig>(JsonFormatter.Default.Format(config)));
    }
}
