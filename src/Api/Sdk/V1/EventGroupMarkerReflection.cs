/*
 * Builds the protobuf file descriptor for the event group marker message once, when the class is
 * first used, and exposes it through a read-only static property. The static constructor decodes
 * an embedded serialized descriptor, links it to the common message descriptor it depends on, and
 * registers CLR types and parsers for the message and its three nested types. Reading Descriptor
 * runs the constructor first, so callers see the built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Sdk.V1 {

  /// <summary>Holder for reflection information generated from temporal/api/sdk/v1/event_group_marker.proto</summary>
  public static class EventGroupMarkerReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; if that constructor throws, every later access
    /// fails with a TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Constructors
    static EventGroupMarkerReflection() {
      // The base64 text is decoded to the raw serialized descriptor bytes; a malformed string
      // would throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cix0ZW1wb3JhbC9hcGkvc2RrL3YxL2V2ZW50X2dyb3VwX21hcmtlci5wcm90",
            "bxITdGVtcG9yYWwuYXBpLnNkay52MRokdGVtcG9yYWwvYXBpL2NvbW1vbi92",
            "MS9tZXNzYWdlLnByb3RvIpIDChBFdmVudEdyb3VwTWFya2VyEjwKBWxhYmVs",
            "GAEgASgLMisudGVtcG9yYWwuYXBpLnNkay52MS5FdmVudEdyb3VwTWFya2Vy",
            "LkxhYmVsSAASSwoNaW5ib3VuZF9ldmVudBgCIAEoCzIyLnRlbXBvcmFsLmFw",
            "aS5zZGsudjEuRXZlbnRHcm91cE1hcmtlci5JbmJvdW5kRXZlbnRIABJNCg5p",
            "bmJvdW5kX3VwZGF0ZRgDIAEoCzIzLnRlbXBvcmFsLmFwaS5zZGsudjEuRXZl",
            "bnRHcm91cE1hcmtlci5JbmJvdW5kVXBkYXRlSAAaQwoFTGFiZWwSCgoCaWQY",
            "ASABKAkSLgoFbGFiZWwYAiABKAsyHy50ZW1wb3JhbC5hcGkuY29tbW9uLnYx",
            "LlBheWxvYWQaKAoMSW5ib3VuZEV2ZW50EhgKEGluYm91bmRfZXZlbnRfaWQY",
            "ASABKAMaKgoNSW5ib3VuZFVwZGF0ZRIZChFpbmJvdW5kX3VwZGF0ZV9pZBgB",
            "IAEoCUIJCgd2YXJpYW50QoMBChZpby50ZW1wb3JhbC5hcGkuc2RrLnYxQhVF",
            "dmVudEdyb3VwTWFya2VyUHJvdG9QAVodZ28udGVtcG9yYWwuaW8vYXBpL3Nk",
            "ay92MTtzZGuqAhVUZW1wb3JhbGlvLkFwaS5TZGsuVjHqAhhUZW1wb3JhbGlv",
            "OjpBcGk6OlNkazo6VjFiBnByb3RvMw=="));
      // Property names are matched to the descriptor's fields by position, and the three top-level
      // fields share the Variant oneof; the nested field is named Label_ because C# forbids a
      // member named like its enclosing Label type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Temporalio.Api.Common.V1.MessageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Sdk.V1.EventGroupMarker), global::Temporalio.Api.Sdk.V1.EventGroupMarker.Parser, new[]{ "Label", "InboundEvent", "InboundUpdate" }, new[]{ "Variant" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Sdk.V1.EventGroupMarker.Types.Label), global::Temporalio.Api.Sdk.V1.EventGroupMarker.Types.Label.Parser, new[]{ "Id", "Label_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Sdk.V1.EventGroupMarker.Types.InboundEvent), global::Temporalio.Api.Sdk.V1.EventGroupMarker.Types.InboundEvent.Parser, new[]{ "InboundEventId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Sdk.V1.EventGroupMarker.Types.InboundUpdate), global::Temporalio.Api.Sdk.V1.EventGroupMarker.Types.InboundUpdate.Parser, new[]{ "InboundUpdateId" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
