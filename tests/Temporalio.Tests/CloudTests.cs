/*
 * Checks the generated cloud API protobuf types. A NamespaceSpec must survive binary and JSON
 * round trips, with its enum map rendered by value name. The identity and cloud service file
 * descriptors must load with the expected shape and with CLR types bound to each method's
 * messages.
 */
using Google.Protobuf;
using Temporalio.Api.Cloud.CloudService.V1;
using Temporalio.Api.Cloud.Namespace.V1;
using Xunit;
using IdentityReflection = Temporalio.Api.Cloud.Identity.V1.MessageReflection;
using NamespaceReflection = Temporalio.Api.Cloud.Namespace.V1.MessageReflection;
using SearchAttributeType = Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType;

namespace Temporalio.Tests;

public class CloudTests
{
    [Fact]
    public void NamespaceSpecRoundTripsThroughBytesAndJson()
    {
#pragma warning disable CS0612 // Regions is deprecated in the schema.
        var spec = new NamespaceSpec
        {
            Name = "ns1.acct",
            Regions = { "aws-us-east-1" },
            RetentionDays = 30,
            MtlsAuth = new MtlsAuthSpec { AcceptedClientCa = ByteString.CopyFromUtf8("ca"), Enabled = true },
            ApiKeyAuth = new ApiKeyAuthSpec { Enabled = true },
            CodecServer = new CodecServerSpec { Endpoint = "https://codec.example", PassAccessToken = true },
            SearchAttributes = { ["Customer"] = SearchAttributeType.Keyword, ["Total"] = SearchAttributeType.Double },
        };
#pragma warning restore CS0612
        Assert.Equal(spec, NamespaceSpec.Parser.ParseFrom(spec.ToByteArray()));
        var json = JsonFormatter.Default.Format(spec);
        // JsonFormatter writes enum values by their proto names rather than numbers, with a space
        // after the colon, so the map entry appears exactly as this string.
        Assert.Contains("\"Customer\": \"SEARCH_ATTRIBUTE_TYPE_KEYWORD\"", json);
        Assert.Equal(spec, JsonParser.Default.Parse<NamespaceSpec>(json));
        // Assert.Same requires the generated class to share the descriptor instance listed at
        // index 11 in the file's message types.
        Assert.Same(NamespaceReflection.Descriptor.MessageTypes[11], NamespaceSpec.Descriptor);
        Assert.Equal("temporal.api.cloud.namespace.v1.NamespaceSpec", NamespaceSpec.Descriptor.FullName);
    }

    [Fact]
    public void IdentityAndCloudServiceDescriptorsInitialise()
    {
        Assert.Equal("temporal/api/cloud/identity/v1/message.proto", IdentityReflection.Descriptor.Name);
        Assert.Contains(IdentityReflection.Descriptor.MessageTypes, m => m.Name == "ApiKeySpec");
        var service = Assert.Single(ServiceReflection.Descriptor.Services);
        Assert.Equal("CloudService", service.Name);
        // 95 methods here and 190 distinct input and output types below means every method has its
        // own request and response type and none are shared (95 × 2 = 190).
        Assert.Equal(95, service.Methods.Count);
        var method = service.FindMethodByName("GetNamespace");
        Assert.Equal("temporal.api.cloud.cloudservice.v1.GetNamespaceRequest", method.InputType.FullName);
        Assert.Equal("GetNamespaceResponse", method.OutputType.Name);
        Assert.Equal(typeof(GetNamespaceRequest), method.InputType.ClrType);
        Assert.Equal(typeof(GetNamespaceResponse), method.OutputType.ClrType);
        // Every method, not only GetNamespace, must resolve its input type to a generated CLR
        // class.
        Assert.All(service.Methods, m => Assert.NotNull(m.InputType.ClrType));
        Assert.Equal(190, service.Methods.SelectMany(m => new[] { m.InputType, m.OutputType }).Distinct().Count());
    }
}
