#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Bridge.Api.WorkflowActivation {

  /// <summary>Holder for reflection information generated from temporal/sdk/core/workflow_activation/workflow_activation.proto</summary>
  internal static class WorkflowActivationReflection {

    /// <summary>
    /// Holds the descriptor built in the static constructor, which is the only place that assigns
    /// it, so after type initialization it does not change. The attribute stops the IDE1006
    /// naming-style analyzer from flagging the lowercase name of this private static field and has
    /// no effect at run time. If the static constructor throws, this field is never assigned and
    /// the class cannot be used at all, because the runtime refuses every later access to a type
    /// whose initializer failed.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point to the descriptor for the whole workflow activation file. Through it a caller
    /// reaches the message descriptors registered in the static constructor. WorkflowActivationJob
    /// exposes its alternatives through the Variant oneof, and ResolveChildWorkflowExecutionStart
    /// and ResolveNexusOperationStart each through a Status oneof. RemoveFromCache is the only type
    /// registered with a nested enum, EvictionReason. The four types with a Headers property each
    /// register one nested type with null in place of a C# class, which is how protobuf treats map
    /// entry messages. Every call returns the same shared instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read of the static field with no locking or lazy check. Neither is needed because
      // the runtime guarantees the static constructor has finished before this getter runs, on any
      // thread. The first call therefore pays the full cost of decoding and cross-linking the
      // descriptor, including the initialization of all thirteen dependency classes. Every later
      // call only returns the stored reference.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, triggered by the first access to Descriptor. The runtime
    /// makes concurrent first accesses wait, so two threads cannot build two descriptors. The steps
    /// must stay in this order: the bytes have to exist before FromGeneratedCode can parse them,
    /// and the field is assigned only after the build returns, so a failure leaves it null. If any
    /// step throws, the exception is wrapped in a TypeInitializationException, and that same
    /// exception is thrown again on every later access to the class, with no retry.
    /// </summary>
    static WorkflowActivationReflection() {
      // The serialized file description is stored as many short base64 pieces. string.Concat joins
      // them into one string, and Convert.FromBase64String turns that string into the raw bytes of
      // a FileDescriptorProto. The pieces are fragments of one continuous stream, not separate
      // values, so each must stay whole and in sequence. Dropping, reordering or editing a piece
      // either makes the text invalid base64, which throws FormatException, or yields bytes that
      // fail to parse or describe different messages than the type table below expects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj90ZW1wb3JhbC9zZGsvY29yZS93b3JrZmxvd19hY3RpdmF0aW9uL3dvcmtm",
            "bG93X2FjdGl2YXRpb24ucHJvdG8SG2NvcmVzZGsud29ya2Zsb3dfYWN0aXZh",
            "dGlvbhofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1w",
            "dHkucHJvdG8aJXRlbXBvcmFsL2FwaS9mYWlsdXJlL3YxL21lc3NhZ2UucHJv",
            "dG8aI3RlbXBvcmFsL2FwaS9uZXh1cy92MS9tZXNzYWdlLnByb3RvGiR0ZW1w",
            "b3JhbC9hcGkvdXBkYXRlL3YxL21lc3NhZ2UucHJvdG8aJHRlbXBvcmFsL2Fw",
            "aS9jb21tb24vdjEvbWVzc2FnZS5wcm90bxoodGVtcG9yYWwvYXBpL2VudW1z",
            "L3YxL2ZhaWxlZF9jYXVzZS5wcm90bxokdGVtcG9yYWwvYXBpL2VudW1zL3Yx",
            "L3dvcmtmbG93LnByb3RvGjd0ZW1wb3JhbC9zZGsvY29yZS9hY3Rpdml0eV9y",
            "ZXN1bHQvYWN0aXZpdHlfcmVzdWx0LnByb3RvGjV0ZW1wb3JhbC9zZGsvY29y",
            "ZS9jaGlsZF93b3JrZmxvdy9jaGlsZF93b3JrZmxvdy5wcm90bxoldGVtcG9y",
            "YWwvc2RrL2NvcmUvY29tbW9uL2NvbW1vbi5wcm90bxojdGVtcG9yYWwvc2Rr",
            "L2NvcmUvbmV4dXMvbmV4dXMucHJvdG8iogQKEldvcmtmbG93QWN0aXZhdGlv",
            "bhIOCgZydW5faWQYASABKAkSLQoJdGltZXN0YW1wGAIgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIUCgxpc19yZXBsYXlpbmcYAyABKAgSFgoO",
            "aGlzdG9yeV9sZW5ndGgYBCABKA0SQAoEam9icxgFIAMoCzIyLmNvcmVzZGsu",
            "d29ya2Zsb3dfYWN0aXZhdGlvbi5Xb3JrZmxvd0FjdGl2YXRpb25Kb2ISIAoY",
            "YXZhaWxhYmxlX2ludGVybmFsX2ZsYWdzGAYgAygNEhoKEmhpc3Rvcnlfc2l6",
            "ZV9ieXRlcxgHIAEoBBIhChljb250aW51ZV9hc19uZXdfc3VnZ2VzdGVkGAgg",
            "ASgIElQKI2RlcGxveW1lbnRfdmVyc2lvbl9mb3JfY3VycmVudF90YXNrGAkg",
            "ASgLMicuY29yZXNkay5jb21tb24uV29ya2VyRGVwbG95bWVudFZlcnNpb24S",
            "GAoQbGFzdF9zZGtfdmVyc2lvbhgKIAEoCRJaCh9zdWdnZXN0X2NvbnRpbnVl",
            "X2FzX25ld19yZWFzb25zGAsgAygOMjEudGVtcG9yYWwuYXBpLmVudW1zLnYx",
            "LlN1Z2dlc3RDb250aW51ZUFzTmV3UmVhc29uEjAKKHRhcmdldF93b3JrZXJf",
            "ZGVwbG95bWVudF92ZXJzaW9uX2NoYW5nZWQYDCABKAgi4AoKFVdvcmtmbG93",
            "QWN0aXZhdGlvbkpvYhJOChNpbml0aWFsaXplX3dvcmtmbG93GAEgASgLMi8u",
            "Y29yZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLkluaXRpYWxpemVXb3JrZmxv",
            "d0gAEjwKCmZpcmVfdGltZXIYAiABKAsyJi5jb3Jlc2RrLndvcmtmbG93X2Fj",
            "dGl2YXRpb24uRmlyZVRpbWVySAASSwoSdXBkYXRlX3JhbmRvbV9zZWVkGAQg",
            "ASgLMi0uY29yZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLlVwZGF0ZVJhbmRv",
            "bVNlZWRIABJECg5xdWVyeV93b3JrZmxvdxgFIAEoCzIqLmNvcmVzZGsud29y",
            "a2Zsb3dfYWN0aXZhdGlvbi5RdWVyeVdvcmtmbG93SAASRgoPY2FuY2VsX3dv",
            "cmtmbG93GAYgASgLMisuY29yZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLkNh",
            "bmNlbFdvcmtmbG93SAASRgoPc2lnbmFsX3dvcmtmbG93GAcgASgLMisuY29y",
            "ZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLlNpZ25hbFdvcmtmbG93SAASSAoQ",
            "cmVzb2x2ZV9hY3Rpdml0eRgIIAEoCzIsLmNvcmVzZGsud29ya2Zsb3dfYWN0",
            "aXZhdGlvbi5SZXNvbHZlQWN0aXZpdHlIABJHChBub3RpZnlfaGFzX3BhdGNo",
            "GAkgASgLMisuY29yZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLk5vdGlmeUhh",
            "c1BhdGNoSAAScQomcmVzb2x2ZV9jaGlsZF93b3JrZmxvd19leGVjdXRpb25f",
            "c3RhcnQYCiABKAsyPy5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24uUmVz",
            "b2x2ZUNoaWxkV29ya2Zsb3dFeGVjdXRpb25TdGFydEgAEmYKIHJlc29sdmVf",
            "Y2hpbGRfd29ya2Zsb3dfZXhlY3V0aW9uGAsgASgLMjouY29yZXNkay53b3Jr",
            "Zmxvd19hY3RpdmF0aW9uLlJlc29sdmVDaGlsZFdvcmtmbG93RXhlY3V0aW9u",
            "SAASZgogcmVzb2x2ZV9zaWduYWxfZXh0ZXJuYWxfd29ya2Zsb3cYDCABKAsy",
            "Oi5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24uUmVzb2x2ZVNpZ25hbEV4",
            "dGVybmFsV29ya2Zsb3dIABJ1CihyZXNvbHZlX3JlcXVlc3RfY2FuY2VsX2V4",
            "dGVybmFsX3dvcmtmbG93GA0gASgLMkEuY29yZXNkay53b3JrZmxvd19hY3Rp",
            "dmF0aW9uLlJlc29sdmVSZXF1ZXN0Q2FuY2VsRXh0ZXJuYWxXb3JrZmxvd0gA",
            "EjoKCWRvX3VwZGF0ZRgOIAEoCzIlLmNvcmVzZGsud29ya2Zsb3dfYWN0aXZh",
            "dGlvbi5Eb1VwZGF0ZUgAEmAKHXJlc29sdmVfbmV4dXNfb3BlcmF0aW9uX3N0",
            "YXJ0GA8gASgLMjcuY29yZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLlJlc29s",
            "dmVOZXh1c09wZXJhdGlvblN0YXJ0SAASVQoXcmVzb2x2ZV9uZXh1c19vcGVy",
            "YXRpb24YECABKAsyMi5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24uUmVz",
            "b2x2ZU5leHVzT3BlcmF0aW9uSAASSQoRcmVtb3ZlX2Zyb21fY2FjaGUYMiAB",
            "KAsyLC5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24uUmVtb3ZlRnJvbUNh",
            "Y2hlSABCCQoHdmFyaWFudCLjCwoSSW5pdGlhbGl6ZVdvcmtmbG93EhUKDXdv",
            "cmtmbG93X3R5cGUYASABKAkSEwoLd29ya2Zsb3dfaWQYAiABKAkSMgoJYXJn",
            "dW1lbnRzGAMgAygLMh8udGVtcG9yYWwuYXBpLmNvbW1vbi52MS5QYXlsb2Fk",
            "EhcKD3JhbmRvbW5lc3Nfc2VlZBgEIAEoBBJNCgdoZWFkZXJzGAUgAygLMjwu",
            "Y29yZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLkluaXRpYWxpemVXb3JrZmxv",
            "dy5IZWFkZXJzRW50cnkSEAoIaWRlbnRpdHkYBiABKAkSSQoUcGFyZW50X3dv",
            "cmtmbG93X2luZm8YByABKAsyKy5jb3Jlc2RrLmNvbW1vbi5OYW1lc3BhY2Vk",
            "V29ya2Zsb3dFeGVjdXRpb24SPQoad29ya2Zsb3dfZXhlY3V0aW9uX3RpbWVv",
            "dXQYCCABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SNwoUd29ya2Zs",
            "b3dfcnVuX3RpbWVvdXQYCSABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRp",
            "b24SOAoVd29ya2Zsb3dfdGFza190aW1lb3V0GAogASgLMhkuZ29vZ2xlLnBy",
            "b3RvYnVmLkR1cmF0aW9uEicKH2NvbnRpbnVlZF9mcm9tX2V4ZWN1dGlvbl9y",
            "dW5faWQYCyABKAkSSgoTY29udGludWVkX2luaXRpYXRvchgMIAEoDjItLnRl",
            "bXBvcmFsLmFwaS5lbnVtcy52MS5Db250aW51ZUFzTmV3SW5pdGlhdG9yEjsK",
            "EWNvbnRpbnVlZF9mYWlsdXJlGA0gASgLMiAudGVtcG9yYWwuYXBpLmZhaWx1",
            "cmUudjEuRmFpbHVyZRJAChZsYXN0X2NvbXBsZXRpb25fcmVzdWx0GA4gASgL",
            "MiAudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5QYXlsb2FkcxIeChZmaXJzdF9l",
            "eGVjdXRpb25fcnVuX2lkGA8gASgJEjkKDHJldHJ5X3BvbGljeRgQIAEoCzIj",
            "LnRlbXBvcmFsLmFwaS5jb21tb24udjEuUmV0cnlQb2xpY3kSDwoHYXR0ZW1w",
            "dBgRIAEoBRIVCg1jcm9uX3NjaGVkdWxlGBIgASgJEkYKIndvcmtmbG93X2V4",
            "ZWN1dGlvbl9leHBpcmF0aW9uX3RpbWUYEyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEkUKImNyb25fc2NoZWR1bGVfdG9fc2NoZWR1bGVfaW50",
            "ZXJ2YWwYFCABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SKgoEbWVt",
            "bxgVIAEoCzIcLnRlbXBvcmFsLmFwaS5jb21tb24udjEuTWVtbxJDChFzZWFy",
            "Y2hfYXR0cmlidXRlcxgWIAEoCzIoLnRlbXBvcmFsLmFwaS5jb21tb24udjEu",
            "U2VhcmNoQXR0cmlidXRlcxIuCgpzdGFydF90aW1lGBcgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBJACg1yb290X3dvcmtmbG93GBggASgLMiku",
            "dGVtcG9yYWwuYXBpLmNvbW1vbi52MS5Xb3JrZmxvd0V4ZWN1dGlvbhIyCghw",
            "cmlvcml0eRgZIAEoCzIgLnRlbXBvcmFsLmFwaS5jb21tb24udjEuUHJpb3Jp",
            "dHkSIQoZb3JpZ2luYWxfZXhlY3V0aW9uX3J1bl9pZBgaIAEoCRJlCiZwcm9w",
            "YWdhdGVkX25leHVzX3NlcmlhbGl6YXRpb25fY29udGV4dBgbIAEoCzI1LnRl",
            "bXBvcmFsLmFwaS5uZXh1cy52MS5Qcm9wYWdhdGVkU2VyaWFsaXphdGlvbkNv",
            "bnRleHQaTwoMSGVhZGVyc0VudHJ5EgsKA2tleRgBIAEoCRIuCgV2YWx1ZRgC",
            "IAEoCzIfLnRlbXBvcmFsLmFwaS5jb21tb24udjEuUGF5bG9hZDoCOAEiGAoJ",
            "RmlyZVRpbWVyEgsKA3NlcRgBIAEoDSJtCg9SZXNvbHZlQWN0aXZpdHkSCwoD",
            "c2VxGAEgASgNEjsKBnJlc3VsdBgCIAEoCzIrLmNvcmVzZGsuYWN0aXZpdHlf",
            "cmVzdWx0LkFjdGl2aXR5UmVzb2x1dGlvbhIQCghpc19sb2NhbBgDIAEoCCLR",
            "AgoiUmVzb2x2ZUNoaWxkV29ya2Zsb3dFeGVjdXRpb25TdGFydBILCgNzZXEY",
            "ASABKA0SWwoJc3VjY2VlZGVkGAIgASgLMkYuY29yZXNkay53b3JrZmxvd19h",
            "Y3RpdmF0aW9uLlJlc29sdmVDaGlsZFdvcmtmbG93RXhlY3V0aW9uU3RhcnRT",
            "dWNjZXNzSAASWAoGZmFpbGVkGAMgASgLMkYuY29yZXNkay53b3JrZmxvd19h",
            "Y3RpdmF0aW9uLlJlc29sdmVDaGlsZFdvcmtmbG93RXhlY3V0aW9uU3RhcnRG",
            "YWlsdXJlSAASXQoJY2FuY2VsbGVkGAQgASgLMkguY29yZXNkay53b3JrZmxv",
            "d19hY3RpdmF0aW9uLlJlc29sdmVDaGlsZFdvcmtmbG93RXhlY3V0aW9uU3Rh",
            "cnRDYW5jZWxsZWRIAEIICgZzdGF0dXMiOwopUmVzb2x2ZUNoaWxkV29ya2Zs",
            "b3dFeGVjdXRpb25TdGFydFN1Y2Nlc3MSDgoGcnVuX2lkGAEgASgJIqYBCilS",
            "ZXNvbHZlQ2hpbGRXb3JrZmxvd0V4ZWN1dGlvblN0YXJ0RmFpbHVyZRITCgt3",
            "b3JrZmxvd19pZBgBIAEoCRIVCg13b3JrZmxvd190eXBlGAIgASgJEk0KBWNh",
            "dXNlGAMgASgOMj4uY29yZXNkay5jaGlsZF93b3JrZmxvdy5TdGFydENoaWxk",
            "V29ya2Zsb3dFeGVjdXRpb25GYWlsZWRDYXVzZSJgCitSZXNvbHZlQ2hpbGRX",
            "b3JrZmxvd0V4ZWN1dGlvblN0YXJ0Q2FuY2VsbGVkEjEKB2ZhaWx1cmUYASAB",
            "KAsyIC50ZW1wb3JhbC5hcGkuZmFpbHVyZS52MS5GYWlsdXJlImkKHVJlc29s",
            "dmVDaGlsZFdvcmtmbG93RXhlY3V0aW9uEgsKA3NlcRgBIAEoDRI7CgZyZXN1",
            "bHQYAiABKAsyKy5jb3Jlc2RrLmNoaWxkX3dvcmtmbG93LkNoaWxkV29ya2Zs",
            "b3dSZXN1bHQiKwoQVXBkYXRlUmFuZG9tU2VlZBIXCg9yYW5kb21uZXNzX3Nl",
            "ZWQYASABKAQihAIKDVF1ZXJ5V29ya2Zsb3cSEAoIcXVlcnlfaWQYASABKAkS",
            "EgoKcXVlcnlfdHlwZRgCIAEoCRIyCglhcmd1bWVudHMYAyADKAsyHy50ZW1w",
            "b3JhbC5hcGkuY29tbW9uLnYxLlBheWxvYWQSSAoHaGVhZGVycxgFIAMoCzI3",
            "LmNvcmVzZGsud29ya2Zsb3dfYWN0aXZhdGlvbi5RdWVyeVdvcmtmbG93Lkhl",
            "YWRlcnNFbnRyeRpPCgxIZWFkZXJzRW50cnkSCwoDa2V5GAEgASgJEi4KBXZh",
            "bHVlGAIgASgLMh8udGVtcG9yYWwuYXBpLmNvbW1vbi52MS5QYXlsb2FkOgI4",
            "ASIgCg5DYW5jZWxXb3JrZmxvdxIOCgZyZWFzb24YASABKAkioQIKDlNpZ25h",
            "bFdvcmtmbG93EhMKC3NpZ25hbF9uYW1lGAEgASgJEi4KBWlucHV0GAIgAygL",
            "Mh8udGVtcG9yYWwuYXBpLmNvbW1vbi52MS5QYXlsb2FkEhAKCGlkZW50aXR5",
            "GAMgASgJEkkKB2hlYWRlcnMYBSADKAsyOC5jb3Jlc2RrLndvcmtmbG93X2Fj",
            "dGl2YXRpb24uU2lnbmFsV29ya2Zsb3cuSGVhZGVyc0VudHJ5EhwKFG9yaWdp",
            "bmF0aW5nX2V2ZW50X2lkGAYgASgDGk8KDEhlYWRlcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSLgoFdmFsdWUYAiABKAsyHy50ZW1wb3JhbC5hcGkuY29tbW9uLnYx",
            "LlBheWxvYWQ6AjgBIiIKDk5vdGlmeUhhc1BhdGNoEhAKCHBhdGNoX2lkGAEg",
            "ASgJIrEBCh1SZXNvbHZlU2lnbmFsRXh0ZXJuYWxXb3JrZmxvdxILCgNzZXEY",
            "ASABKA0SMQoHZmFpbHVyZRgCIAEoCzIgLnRlbXBvcmFsLmFwaS5mYWlsdXJl",
            "LnYxLkZhaWx1cmUSUAoFY2F1c2UYAyABKA4yQS50ZW1wb3JhbC5hcGkuZW51",
            "bXMudjEuU2lnbmFsRXh0ZXJuYWxXb3JrZmxvd0V4ZWN1dGlvbkZhaWxlZENh",
            "dXNlIrgBCiRSZXNvbHZlUmVxdWVzdENhbmNlbEV4dGVybmFsV29ya2Zsb3cS",
            "CwoDc2VxGAEgASgNEjEKB2ZhaWx1cmUYAiABKAsyIC50ZW1wb3JhbC5hcGku",
            "ZmFpbHVyZS52MS5GYWlsdXJlElAKBWNhdXNlGAMgASgOMkEudGVtcG9yYWwu",
            "YXBpLmVudW1zLnYxLkNhbmNlbEV4dGVybmFsV29ya2Zsb3dFeGVjdXRpb25G",
            "YWlsZWRDYXVzZSKyAwoIRG9VcGRhdGUSCgoCaWQYASABKAkSHAoUcHJvdG9j",
            "b2xfaW5zdGFuY2VfaWQYAiABKAkSDAoEbmFtZRgDIAEoCRIuCgVpbnB1dBgE",
            "IAMoCzIfLnRlbXBvcmFsLmFwaS5jb21tb24udjEuUGF5bG9hZBJDCgdoZWFk",
            "ZXJzGAUgAygLMjIuY29yZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLkRvVXBk",
            "YXRlLkhlYWRlcnNFbnRyeRIqCgRtZXRhGAYgASgLMhwudGVtcG9yYWwuYXBp",
            "LnVwZGF0ZS52MS5NZXRhEhUKDXJ1bl92YWxpZGF0b3IYByABKAgSZQomcHJv",
            "cGFnYXRlZF9uZXh1c19zZXJpYWxpemF0aW9uX2NvbnRleHQYCCABKAsyNS50",
            "ZW1wb3JhbC5hcGkubmV4dXMudjEuUHJvcGFnYXRlZFNlcmlhbGl6YXRpb25D",
            "b250ZXh0Gk8KDEhlYWRlcnNFbnRyeRILCgNrZXkYASABKAkSLgoFdmFsdWUY",
            "AiABKAsyHy50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlBheWxvYWQ6AjgBIpoB",
            "ChpSZXNvbHZlTmV4dXNPcGVyYXRpb25TdGFydBILCgNzZXEYASABKA0SGQoP",
            "b3BlcmF0aW9uX3Rva2VuGAIgASgJSAASFgoMc3RhcnRlZF9zeW5jGAMgASgI",
            "SAASMgoGZmFpbGVkGAQgASgLMiAudGVtcG9yYWwuYXBpLmZhaWx1cmUudjEu",
            "RmFpbHVyZUgAQggKBnN0YXR1cyJZChVSZXNvbHZlTmV4dXNPcGVyYXRpb24S",
            "CwoDc2VxGAEgASgNEjMKBnJlc3VsdBgCIAEoCzIjLmNvcmVzZGsubmV4dXMu",
            "TmV4dXNPcGVyYXRpb25SZXN1bHQi4AIKD1JlbW92ZUZyb21DYWNoZRIPCgdt",
            "ZXNzYWdlGAEgASgJEksKBnJlYXNvbhgCIAEoDjI7LmNvcmVzZGsud29ya2Zs",
            "b3dfYWN0aXZhdGlvbi5SZW1vdmVGcm9tQ2FjaGUuRXZpY3Rpb25SZWFzb24i",
            "7gEKDkV2aWN0aW9uUmVhc29uEg8KC1VOU1BFQ0lGSUVEEAASDgoKQ0FDSEVf",
            "RlVMTBABEg4KCkNBQ0hFX01JU1MQAhISCg5OT05ERVRFUk1JTklTTRADEg0K",
            "CUxBTkdfRkFJTBAEEhIKDkxBTkdfUkVRVUVTVEVEEAUSEgoOVEFTS19OT1Rf",
            "Rk9VTkQQBhIVChFVTkhBTkRMRURfQ09NTUFORBAHEgkKBUZBVEFMEAgSHwob",
            "UEFHSU5BVElPTl9PUl9ISVNUT1JZX0ZFVENIEAkSHQoZV09SS0ZMT1dfRVhF",
            "Q1VUSU9OX0VORElORxAKQjjqAjVUZW1wb3JhbGlvOjpJbnRlcm5hbDo6QnJp",
            "ZGdlOjpBcGk6OldvcmtmbG93QWN0aXZhdGlvbmIGcHJvdG8z"));
      // Builds and cross-links the descriptor. The dependency array must list the files this one
      // imports, in matching order. Reading each dependency's Descriptor forces that class's own
      // static initialization first, so imported types such as Timestamp, Duration and the
      // Temporal failure and payload messages can be resolved during linking. The outer
      // GeneratedClrTypeInfo carries no file-level enums or extensions, only the message table.
      // Its twenty-one entries are paired with the top-level message declarations by position.
      // Each entry's property names are paired with that message's fields in declaration order, so
      // swapping two entries or two names attaches properties to the wrong fields or makes the
      // build throw.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Temporalio.Api.Failure.V1.MessageReflection.Descriptor, global::Temporalio.Api.Nexus.V1.MessageReflection.Descriptor, global::Temporalio.Api.Update.V1.MessageReflection.Descriptor, global::Temporalio.Api.Common.V1.MessageReflection.Descriptor, global::Temporalio.Api.Enums.V1.FailedCauseReflection.Descriptor, global::Temporalio.Api.Enums.V1.WorkflowReflection.Descriptor, global::Temporalio.Bridge.Api.ActivityResult.ActivityResultReflection.Descriptor, global::Temporalio.Bridge.Api.ChildWorkflow.ChildWorkflowReflection.Descriptor, global::Temporalio.Bridge.Api.Common.CommonReflection.Descriptor, global::Temporalio.Bridge.Api.Nexus.NexusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivation), global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivation.Parser, new[]{ "RunId", "Timestamp", "IsReplaying", "HistoryLength", "Jobs", "AvailableInternalFlags", "HistorySizeBytes", "ContinueAsNewSuggested", "DeploymentVersionForCurrentTask", "LastSdkVersion", "SuggestContinueAsNewReasons", "TargetWorkerDeploymentVersionChanged" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivationJob), global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivationJob.Parser, new[]{ "InitializeWorkflow", "FireTimer", "UpdateRandomSeed", "QueryWorkflow", "CancelWorkflow", "SignalWorkflow", "ResolveActivity", "NotifyHasPatch", "ResolveChildWorkflowExecutionStart", "ResolveChildWorkflowExecution", "ResolveSignalExternalWorkflow", "ResolveRequestCancelExternalWorkflow", "DoUpdate", "ResolveNexusOperationStart", "ResolveNexusOperation", "RemoveFromCache" }, new[]{ "Variant" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.InitializeWorkflow), global::Temporalio.Bridge.Api.WorkflowActivation.InitializeWorkflow.Parser, new[]{ "WorkflowType", "WorkflowId", "Arguments", "RandomnessSeed", "Headers", "Identity", "ParentWorkflowInfo", "WorkflowExecutionTimeout", "WorkflowRunTimeout", "WorkflowTaskTimeout", "ContinuedFromExecutionRunId", "ContinuedInitiator", "ContinuedFailure", "LastCompletionResult", "FirstExecutionRunId", "RetryPolicy", "Attempt", "CronSchedule", "WorkflowExecutionExpirationTime", "CronScheduleToScheduleInterval", "Memo", "SearchAttributes", "StartTime", "RootWorkflow", "Priority", "OriginalExecutionRunId", "PropagatedNexusSerializationContext" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.FireTimer), global::Temporalio.Bridge.Api.WorkflowActivation.FireTimer.Parser, new[]{ "Seq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveActivity), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveActivity.Parser, new[]{ "Seq", "Result", "IsLocal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStart), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStart.Parser, new[]{ "Seq", "Succeeded", "Failed", "Cancelled" }, new[]{ "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStartSuccess), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStartSuccess.Parser, new[]{ "RunId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStartFailure), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStartFailure.Parser, new[]{ "WorkflowId", "WorkflowType", "Cause" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStartCancelled), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecutionStartCancelled.Parser, new[]{ "Failure" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecution), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveChildWorkflowExecution.Parser, new[]{ "Seq", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.UpdateRandomSeed), global::Temporalio.Bridge.Api.WorkflowActivation.UpdateRandomSeed.Parser, new[]{ "RandomnessSeed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.QueryWorkflow), global::Temporalio.Bridge.Api.WorkflowActivation.QueryWorkflow.Parser, new[]{ "QueryId", "QueryType", "Arguments", "Headers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.CancelWorkflow), global::Temporalio.Bridge.Api.WorkflowActivation.CancelWorkflow.Parser, new[]{ "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.SignalWorkflow), global::Temporalio.Bridge.Api.WorkflowActivation.SignalWorkflow.Parser, new[]{ "SignalName", "Input", "Identity", "Headers", "OriginatingEventId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.NotifyHasPatch), global::Temporalio.Bridge.Api.WorkflowActivation.NotifyHasPatch.Parser, new[]{ "PatchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveSignalExternalWorkflow), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveSignalExternalWorkflow.Parser, new[]{ "Seq", "Failure", "Cause" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveRequestCancelExternalWorkflow), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveRequestCancelExternalWorkflow.Parser, new[]{ "Seq", "Failure", "Cause" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.DoUpdate), global::Temporalio.Bridge.Api.WorkflowActivation.DoUpdate.Parser, new[]{ "Id", "ProtocolInstanceId", "Name", "Input", "Headers", "Meta", "RunValidator", "PropagatedNexusSerializationContext" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperationStart), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperationStart.Parser, new[]{ "Seq", "OperationToken", "StartedSync", "Failed" }, new[]{ "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperation), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperation.Parser, new[]{ "Seq", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.RemoveFromCache), global::Temporalio.Bridge.Api.WorkflowActivation.RemoveFromCache.Parser, new[]{ "Message", "Reason" }, null, new[]{ typeof(global::Temporalio.Bridge.Api.WorkflowActivation.RemoveFromCache.Types.EvictionReason) }, null, null)
          }));
    }
  }
}

#endregion Designer generated code
