#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.TaskQueue.V1 {

  /// <summary>Holder for reflection information generated from temporal/api/taskqueue/v1/message.proto</summary>
  public static class MessageReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for Descriptor, written only by the static constructor. Callers never see it
    /// as null, because the runtime finishes the type initializer before any static member of this
    /// class can be read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what first triggers the static constructor, so the first access
    /// pays the cost of decoding and building the descriptor and later reads just return the stored
    /// instance. If that construction threw, the type stays unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the shared instance with no copy, so every caller gets the same descriptor object.
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// Runs at most once per application domain, and the runtime makes it thread-safe: concurrent
    /// first accesses wait for a single initialization. Decoding runs before FromGeneratedCode
    /// because that method needs the raw descriptor bytes. The dependency descriptors are read
    /// inside the argument list, so their own static constructors run before this file's descriptor
    /// is created.
    /// </summary>
    static MessageReflection() {
      // The chunks are joined with string.Concat and decoded as one base64 string. Their order and
      // content must stay exactly as written, since a dropped, reordered or edited chunk yields
      // different bytes or makes FromBase64String throw FormatException, which would fail type
      // initialization. The split into short literals only keeps source lines manageable, and the
      // bytes are the same wherever the breaks fall.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cid0ZW1wb3JhbC9hcGkvdGFza3F1ZXVlL3YxL21lc3NhZ2UucHJvdG8SGXRl",
            "bXBvcmFsLmFwaS50YXNrcXVldWUudjEaHmdvb2dsZS9wcm90b2J1Zi9kdXJh",
            "dGlvbi5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGiZ0ZW1wb3JhbC9hcGkv",
            "ZW51bXMvdjEvdGFza19xdWV1ZS5wcm90bxokdGVtcG9yYWwvYXBpL2NvbW1v",
            "bi92MS9tZXNzYWdlLnByb3RvGih0ZW1wb3JhbC9hcGkvZGVwbG95bWVudC92",
            "MS9tZXNzYWdlLnByb3RvImIKCVRhc2tRdWV1ZRIMCgRuYW1lGAEgASgJEjIK",
            "BGtpbmQYAiABKA4yJC50ZW1wb3JhbC5hcGkuZW51bXMudjEuVGFza1F1ZXVl",
            "S2luZBITCgtub3JtYWxfbmFtZRgDIAEoCSJPChFUYXNrUXVldWVNZXRhZGF0",
            "YRI6ChRtYXhfdGFza3NfcGVyX3NlY29uZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZSLaAgoXVGFza1F1ZXVlVmVyc2lvbmluZ0luZm8S",
            "VwoaY3VycmVudF9kZXBsb3ltZW50X3ZlcnNpb24YByABKAsyMy50ZW1wb3Jh",
            "bC5hcGkuZGVwbG95bWVudC52MS5Xb3JrZXJEZXBsb3ltZW50VmVyc2lvbhIb",
            "Cg9jdXJyZW50X3ZlcnNpb24YASABKAlCAhgBElcKGnJhbXBpbmdfZGVwbG95",
            "bWVudF92ZXJzaW9uGAkgASgLMjMudGVtcG9yYWwuYXBpLmRlcGxveW1lbnQu",
            "djEuV29ya2VyRGVwbG95bWVudFZlcnNpb24SGwoPcmFtcGluZ192ZXJzaW9u",
            "GAIgASgJQgIYARIiChpyYW1waW5nX3ZlcnNpb25fcGVyY2VudGFnZRgDIAEo",
            "AhIvCgt1cGRhdGVfdGltZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXAiVwoZVGFza1F1ZXVlVmVyc2lvblNlbGVjdGlvbhIRCglidWlsZF9p",
            "ZHMYASADKAkSEwoLdW52ZXJzaW9uZWQYAiABKAgSEgoKYWxsX2FjdGl2ZRgD",
            "IAEoCCKVAgoUVGFza1F1ZXVlVmVyc2lvbkluZm8SUgoKdHlwZXNfaW5mbxgB",
            "IAMoCzI+LnRlbXBvcmFsLmFwaS50YXNrcXVldWUudjEuVGFza1F1ZXVlVmVy",
            "c2lvbkluZm8uVHlwZXNJbmZvRW50cnkSSQoRdGFza19yZWFjaGFiaWxpdHkY",
            "AiABKA4yLi50ZW1wb3JhbC5hcGkuZW51bXMudjEuQnVpbGRJZFRhc2tSZWFj",
            "aGFiaWxpdHkaXgoOVHlwZXNJbmZvRW50cnkSCwoDa2V5GAEgASgFEjsKBXZh",
            "bHVlGAIgASgLMiwudGVtcG9yYWwuYXBpLnRhc2txdWV1ZS52MS5UYXNrUXVl",
            "dWVUeXBlSW5mbzoCOAEihQEKEVRhc2tRdWV1ZVR5cGVJbmZvEjYKB3BvbGxl",
            "cnMYASADKAsyJS50ZW1wb3JhbC5hcGkudGFza3F1ZXVlLnYxLlBvbGxlcklu",
            "Zm8SOAoFc3RhdHMYAiABKAsyKS50ZW1wb3JhbC5hcGkudGFza3F1ZXVlLnYx",
            "LlRhc2tRdWV1ZVN0YXRzIsIBCg5UYXNrUXVldWVTdGF0cxIhChlhcHByb3hp",
            "bWF0ZV9iYWNrbG9nX2NvdW50GAEgASgDEjoKF2FwcHJveGltYXRlX2JhY2ts",
            "b2dfYWdlGAIgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEhYKDnRh",
            "c2tzX2FkZF9yYXRlGAMgASgCEhsKE3Rhc2tzX2Rpc3BhdGNoX3JhdGUYBCAB",
            "KAISHAoUcmF0ZV9saW1pdGluZ19hY3RpdmUYBSABKAgirAEKD1Rhc2tRdWV1",
            "ZVN0YXR1cxIaChJiYWNrbG9nX2NvdW50X2hpbnQYASABKAMSEgoKcmVhZF9s",
            "ZXZlbBgCIAEoAxIRCglhY2tfbGV2ZWwYAyABKAMSFwoPcmF0ZV9wZXJfc2Vj",
            "b25kGAQgASgBEj0KDXRhc2tfaWRfYmxvY2sYBSABKAsyJi50ZW1wb3JhbC5h",
            "cGkudGFza3F1ZXVlLnYxLlRhc2tJZEJsb2NrIi8KC1Rhc2tJZEJsb2NrEhAK",
            "CHN0YXJ0X2lkGAEgASgDEg4KBmVuZF9pZBgCIAEoAyJCChpUYXNrUXVldWVQ",
            "YXJ0aXRpb25NZXRhZGF0YRILCgNrZXkYASABKAkSFwoPb3duZXJfaG9zdF9u",
            "YW1lGAIgASgJIpoCCgpQb2xsZXJJbmZvEjQKEGxhc3RfYWNjZXNzX3RpbWUY",
            "ASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhAKCGlkZW50aXR5",
            "GAIgASgJEhcKD3JhdGVfcGVyX3NlY29uZBgDIAEoARJaCht3b3JrZXJfdmVy",
            "c2lvbl9jYXBhYmlsaXRpZXMYBCABKAsyMS50ZW1wb3JhbC5hcGkuY29tbW9u",
            "LnYxLldvcmtlclZlcnNpb25DYXBhYmlsaXRpZXNCAhgBEk8KEmRlcGxveW1l",
            "bnRfb3B0aW9ucxgFIAEoCzIzLnRlbXBvcmFsLmFwaS5kZXBsb3ltZW50LnYx",
            "LldvcmtlckRlcGxveW1lbnRPcHRpb25zIpoBChlTdGlja3lFeGVjdXRpb25B",
            "dHRyaWJ1dGVzEj8KEXdvcmtlcl90YXNrX3F1ZXVlGAEgASgLMiQudGVtcG9y",
            "YWwuYXBpLnRhc2txdWV1ZS52MS5UYXNrUXVldWUSPAoZc2NoZWR1bGVfdG9f",
            "c3RhcnRfdGltZW91dBgCIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlv",
            "biIpChRDb21wYXRpYmxlVmVyc2lvblNldBIRCglidWlsZF9pZHMYASADKAki",
            "agoVVGFza1F1ZXVlUmVhY2hhYmlsaXR5EhIKCnRhc2tfcXVldWUYASABKAkS",
            "PQoMcmVhY2hhYmlsaXR5GAIgAygOMicudGVtcG9yYWwuYXBpLmVudW1zLnYx",
            "LlRhc2tSZWFjaGFiaWxpdHkiegoTQnVpbGRJZFJlYWNoYWJpbGl0eRIQCghi",
            "dWlsZF9pZBgBIAEoCRJRChd0YXNrX3F1ZXVlX3JlYWNoYWJpbGl0eRgCIAMo",
            "CzIwLnRlbXBvcmFsLmFwaS50YXNrcXVldWUudjEuVGFza1F1ZXVlUmVhY2hh",
            "YmlsaXR5IisKEFJhbXBCeVBlcmNlbnRhZ2USFwoPcmFtcF9wZXJjZW50YWdl",
            "GAEgASgCIoABChVCdWlsZElkQXNzaWdubWVudFJ1bGUSFwoPdGFyZ2V0X2J1",
            "aWxkX2lkGAEgASgJEkYKD3BlcmNlbnRhZ2VfcmFtcBgDIAEoCzIrLnRlbXBv",
            "cmFsLmFwaS50YXNrcXVldWUudjEuUmFtcEJ5UGVyY2VudGFnZUgAQgYKBHJh",
            "bXAiUQodQ29tcGF0aWJsZUJ1aWxkSWRSZWRpcmVjdFJ1bGUSFwoPc291cmNl",
            "X2J1aWxkX2lkGAEgASgJEhcKD3RhcmdldF9idWlsZF9pZBgCIAEoCSKTAQog",
            "VGltZXN0YW1wZWRCdWlsZElkQXNzaWdubWVudFJ1bGUSPgoEcnVsZRgBIAEo",
            "CzIwLnRlbXBvcmFsLmFwaS50YXNrcXVldWUudjEuQnVpbGRJZEFzc2lnbm1l",
            "bnRSdWxlEi8KC2NyZWF0ZV90aW1lGAIgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcCKjAQooVGltZXN0YW1wZWRDb21wYXRpYmxlQnVpbGRJZFJl",
            "ZGlyZWN0UnVsZRJGCgRydWxlGAEgASgLMjgudGVtcG9yYWwuYXBpLnRhc2tx",
            "dWV1ZS52MS5Db21wYXRpYmxlQnVpbGRJZFJlZGlyZWN0UnVsZRIvCgtjcmVh",
            "dGVfdGltZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiLQoP",
            "UG9sbGVyR3JvdXBJbmZvEgoKAmlkGAEgASgJEg4KBndlaWdodBgCIAEoAiJm",
            "ChBQb2xsZXJHcm91cHNJbmZvEg8KB3ZlcnNpb24YASABKAMSQQoNcG9sbGVy",
            "X2dyb3VwcxgCIAMoCzIqLnRlbXBvcmFsLmFwaS50YXNrcXVldWUudjEuUG9s",
            "bGVyR3JvdXBJbmZvIj4KFVBvbGxlclNjYWxpbmdEZWNpc2lvbhIlCh1wb2xs",
            "X3JlcXVlc3RfZGVsdGFfc3VnZ2VzdGlvbhgBIAEoBSIoCglSYXRlTGltaXQS",
            "GwoTcmVxdWVzdHNfcGVyX3NlY29uZBgBIAEoAiJqCg5Db25maWdNZXRhZGF0",
            "YRIOCgZyZWFzb24YASABKAkSFwoPdXBkYXRlX2lkZW50aXR5GAIgASgJEi8K",
            "C3VwZGF0ZV90aW1lGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cCKIAQoPUmF0ZUxpbWl0Q29uZmlnEjgKCnJhdGVfbGltaXQYASABKAsyJC50",
            "ZW1wb3JhbC5hcGkudGFza3F1ZXVlLnYxLlJhdGVMaW1pdBI7CghtZXRhZGF0",
            "YRgCIAEoCzIpLnRlbXBvcmFsLmFwaS50YXNrcXVldWUudjEuQ29uZmlnTWV0",
            "YWRhdGEi2QIKD1Rhc2tRdWV1ZUNvbmZpZxJEChBxdWV1ZV9yYXRlX2xpbWl0",
            "GAEgASgLMioudGVtcG9yYWwuYXBpLnRhc2txdWV1ZS52MS5SYXRlTGltaXRD",
            "b25maWcSVAogZmFpcm5lc3Nfa2V5c19yYXRlX2xpbWl0X2RlZmF1bHQYAiAB",
            "KAsyKi50ZW1wb3JhbC5hcGkudGFza3F1ZXVlLnYxLlJhdGVMaW1pdENvbmZp",
            "ZxJqChlmYWlybmVzc193ZWlnaHRfb3ZlcnJpZGVzGAMgAygLMkcudGVtcG9y",
            "YWwuYXBpLnRhc2txdWV1ZS52MS5UYXNrUXVldWVDb25maWcuRmFpcm5lc3NX",
            "ZWlnaHRPdmVycmlkZXNFbnRyeRo+ChxGYWlybmVzc1dlaWdodE92ZXJyaWRl",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoAjoCOAFCmAEKHGlv",
            "LnRlbXBvcmFsLmFwaS50YXNrcXVldWUudjFCDE1lc3NhZ2VQcm90b1ABWiln",
            "by50ZW1wb3JhbC5pby9hcGkvdGFza3F1ZXVlL3YxO3Rhc2txdWV1ZaoCG1Rl",
            "bXBvcmFsaW8uQXBpLlRhc2tRdWV1ZS5WMeoCHlRlbXBvcmFsaW86OkFwaTo6",
            "VGFza1F1ZXVlOjpWMWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Temporalio.Api.Enums.V1.TaskQueueReflection.Descriptor, global::Temporalio.Api.Common.V1.MessageReflection.Descriptor, global::Temporalio.Api.Deployment.V1.MessageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueue), global::Temporalio.Api.TaskQueue.V1.TaskQueue.Parser, new[]{ "Name", "Kind", "NormalName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueMetadata), global::Temporalio.Api.TaskQueue.V1.TaskQueueMetadata.Parser, new[]{ "MaxTasksPerSecond" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueVersioningInfo), global::Temporalio.Api.TaskQueue.V1.TaskQueueVersioningInfo.Parser, new[]{ "CurrentDeploymentVersion", "CurrentVersion", "RampingDeploymentVersion", "RampingVersion", "RampingVersionPercentage", "UpdateTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueVersionSelection), global::Temporalio.Api.TaskQueue.V1.TaskQueueVersionSelection.Parser, new[]{ "BuildIds", "Unversioned", "AllActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueVersionInfo), global::Temporalio.Api.TaskQueue.V1.TaskQueueVersionInfo.Parser, new[]{ "TypesInfo", "TaskReachability" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueTypeInfo), global::Temporalio.Api.TaskQueue.V1.TaskQueueTypeInfo.Parser, new[]{ "Pollers", "Stats" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueStats), global::Temporalio.Api.TaskQueue.V1.TaskQueueStats.Parser, new[]{ "ApproximateBacklogCount", "ApproximateBacklogAge", "TasksAddRate", "TasksDispatchRate", "RateLimitingActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueStatus), global::Temporalio.Api.TaskQueue.V1.TaskQueueStatus.Parser, new[]{ "BacklogCountHint", "ReadLevel", "AckLevel", "RatePerSecond", "TaskIdBlock" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskIdBlock), global::Temporalio.Api.TaskQueue.V1.TaskIdBlock.Parser, new[]{ "StartId", "EndId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueuePartitionMetadata), global::Temporalio.Api.TaskQueue.V1.TaskQueuePartitionMetadata.Parser, new[]{ "Key", "OwnerHostName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.PollerInfo), global::Temporalio.Api.TaskQueue.V1.PollerInfo.Parser, new[]{ "LastAccessTime", "Identity", "RatePerSecond", "WorkerVersionCapabilities", "DeploymentOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.StickyExecutionAttributes), global::Temporalio.Api.TaskQueue.V1.StickyExecutionAttributes.Parser, new[]{ "WorkerTaskQueue", "ScheduleToStartTimeout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.CompatibleVersionSet), global::Temporalio.Api.TaskQueue.V1.CompatibleVersionSet.Parser, new[]{ "BuildIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueReachability), global::Temporalio.Api.TaskQueue.V1.TaskQueueReachability.Parser, new[]{ "TaskQueue", "Reachability" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.BuildIdReachability), global::Temporalio.Api.TaskQueue.V1.BuildIdReachability.Parser, new[]{ "BuildId", "TaskQueueReachability" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.RampByPercentage), global::Temporalio.Api.TaskQueue.V1.RampByPercentage.Parser, new[]{ "RampPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.BuildIdAssignmentRule), global::Temporalio.Api.TaskQueue.V1.BuildIdAssignmentRule.Parser, new[]{ "TargetBuildId", "PercentageRamp" }, new[]{ "Ramp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.CompatibleBuildIdRedirectRule), global::Temporalio.Api.TaskQueue.V1.CompatibleBuildIdRedirectRule.Parser, new[]{ "SourceBuildId", "TargetBuildId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TimestampedBuildIdAssignmentRule), global::Temporalio.Api.TaskQueue.V1.TimestampedBuildIdAssignmentRule.Parser, new[]{ "Rule", "CreateTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TimestampedCompatibleBuildIdRedirectRule), global::Temporalio.Api.TaskQueue.V1.TimestampedCompatibleBuildIdRedirectRule.Parser, new[]{ "Rule", "CreateTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.PollerGroupInfo), global::Temporalio.Api.TaskQueue.V1.PollerGroupInfo.Parser, new[]{ "Id", "Weight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.PollerGroupsInfo), global::Temporalio.Api.TaskQueue.V1.PollerGroupsInfo.Parser, new[]{ "Version", "PollerGroups" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.PollerScalingDecision), global::Temporalio.Api.TaskQueue.V1.PollerScalingDecision.Parser, new[]{ "PollRequestDeltaSuggestion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.RateLimit), global::Temporalio.Api.TaskQueue.V1.RateLimit.Parser, new[]{ "RequestsPerSecond" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.ConfigMetadata), global::Temporalio.Api.TaskQueue.V1.ConfigMetadata.Parser, new[]{ "Reason", "UpdateIdentity", "UpdateTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.RateLimitConfig), global::Temporalio.Api.TaskQueue.V1.RateLimitConfig.Parser, new[]{ "RateLimit", "Metadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.TaskQueue.V1.TaskQueueConfig), global::Temporalio.Api.TaskQueue.V1.TaskQueueConfig.Parser, new[]{ "QueueRateLimit", "FairnessKeysRateLimitDefault", "FairnessWeightOverrides" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
