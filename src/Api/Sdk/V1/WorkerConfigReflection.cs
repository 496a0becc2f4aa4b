/*
 * Builds, once per process, the protobuf reflection descriptor for the worker-config schema, so
 * WorkerConfig and its two nested poller-behavior messages can be described and parsed through
 * Google.Protobuf reflection. The static constructor decodes an embedded serialized descriptor and
 * binds it to CLR types, parsers and property names. Descriptor only exposes the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Sdk.V1 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static partial class WorkerConfigReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which runs before any member access, so Descriptor
    /// never returns null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per process. If it throws, every later use of the class fails with
    /// TypeInitializationException.
    /// </summary>
    static WorkerConfigReflection() {
      // The string pieces are concatenated before decoding, so their order matters. Malformed
      // base64 throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cid0ZW1wb3JhbC9hcGkvc2RrL3YxL3dvcmtlcl9jb25maWcucHJvdG8SE3Rl",
            "bXBvcmFsLmFwaS5zZGsudjEiiQMKDFdvcmtlckNvbmZpZxIbChN3b3JrZmxv",
            "d19jYWNoZV9zaXplGAEgASgFElgKFnNpbXBsZV9wb2xsZXJfYmVoYXZpb3IY",
            "AiABKAsyNi50ZW1wb3JhbC5hcGkuc2RrLnYxLldvcmtlckNvbmZpZy5TaW1w",
            "bGVQb2xsZXJCZWhhdmlvckgAEmIKG2F1dG9zY2FsaW5nX3BvbGxlcl9iZWhh",
            "dmlvchgDIAEoCzI7LnRlbXBvcmFsLmFwaS5zZGsudjEuV29ya2VyQ29uZmln",
            "LkF1dG9zY2FsaW5nUG9sbGVyQmVoYXZpb3JIABorChRTaW1wbGVQb2xsZXJC",
            "ZWhhdmlvchITCgttYXhfcG9sbGVycxgBIAEoBRpeChlBdXRvc2NhbGluZ1Bv",
            "bGxlckJlaGF2aW9yEhMKC21pbl9wb2xsZXJzGAEgASgFEhMKC21heF9wb2xs",
            "ZXJzGAIgASgFEhcKD2luaXRpYWxfcG9sbGVycxgDIAEoBUIRCg9wb2xsZXJf",
            "YmVoYXZpb3JCfwoWaW8udGVtcG9yYWwuYXBpLnNkay52MUIRV29ya2VyQ29u",
            "ZmlnUHJvdG9QAVodZ28udGVtcG9yYWwuaW8vYXBpL3Nkay92MTtzZGuqAhVU",
            "ZW1wb3JhbGlvLkFwaS5TZGsuVjHqAhhUZW1wb3JhbGlvOjpBcGk6OlNkazo6",
            "VjFiBnByb3RvMw=="));
      // The empty dependency array means the schema imports nothing. Nested type infos and
      // property-name arrays must match the descriptor's message and field order. "PollerBehavior"
      // names the oneof holding the simple and autoscaling fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Sdk.V1.WorkerConfig), global::Temporalio.Api.Sdk.V1.WorkerConfig.Parser, new[]{ "WorkflowCacheSize", "SimplePollerBehavior", "AutoscalingPollerBehavior" }, new[]{ "PollerBehavior" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Sdk.V1.WorkerConfig.Types.SimplePollerBehavior), global::Temporalio.Api.Sdk.V1.WorkerConfig.Types.SimplePollerBehavior.Parser, new[]{ "MaxPollers" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Sdk.V1.WorkerConfig.Types.AutoscalingPollerBehavior), global::Temporalio.Api.Sdk.V1.WorkerConfig.Types.AutoscalingPollerBehavior.Parser, new[]{ "MinPollers", "MaxPollers", "InitialPollers" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
