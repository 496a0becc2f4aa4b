#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Bridge.Api.WorkflowActivation {

  /// <summary>Holder for reflection information generated from temporal/sdk/core/workflow_activation/workflow_activation.proto</summary>
  internal static partial class WorkflowActivationReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, by the static constructor. The runtime runs that constructor before any
    /// static member of the class is used, so reads through Descriptor never see it unset. If the
    /// constructor throws, the class stays unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the type initializer, so that read pays the cost of
    /// decoding and building the descriptor. Later reads return the cached instance without
    /// locking, because the runtime runs a type initializer only once, even when several threads
    /// touch the class at the same time.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as stored, with no lazy build or null check; the type initializer has
      // already filled it in by the time this getter can run.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs before the first use of the class. Building the dependency array reads each
    /// dependency's Descriptor property, which runs that class's own initializer first if it has
    /// not yet run. Those descriptors therefore exist before this one is built. Any exception here,
    /// whether bad Base64 or a mismatch between the bytes and the type table, surfaces as
    /// TypeInitializationException and leaves the class unusable for the rest of the process.
    /// </summary>
    static WorkflowActivationReflection() {
      // The bytes are a serialized FileDescriptorProto, the form FromGeneratedCode expects.
      // Splitting the text into literals has no effect, because string.Concat joins them back in
      // order before decoding. Convert.FromBase64String throws FormatException on an invalid
      // character or a bad length, which fails type initialization. Changing a single character
      // alters the decoded message and can break parsing or its match with the type table passed
      // next.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj90ZW1wb3JhbC9zZGsvY29yZS93b3JrZmxvd19hY3RpdmF0aW9uL3dvcmtm",
            "bG93X2FjdGl2YXRpb24ucHJvdG8SG2NvcmVzZGsud29ya2Zsb3dfYWN0aXZh",
            "dGlvbhofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1w",
            "dHkucHJvdG8aJXRlbXBvcmFsL2FwaS9mYWlsdXJlL3YxL21lc3NhZ2UucHJv",
            "dG8aJHRlbXBvcmFsL2FwaS91cGRhdGUvdjEvbWVzc2FnZS5wcm90bxokdGVt",
            "cG9yYWwvYXBpL2NvbW1vbi92MS9tZXNzYWdlLnByb3RvGih0ZW1wb3JhbC9h",
            "cGkvZW51bXMvdjEvZmFpbGVkX2NhdXNlLnByb3RvGiR0ZW1wb3JhbC9hcGkv",
            "ZW51bXMvdjEvd29ya2Zsb3cucHJvdG8aN3RlbXBvcmFsL3Nkay9jb3JlL2Fj",
            "dGl2aXR5X3Jlc3VsdC9hY3Rpdml0eV9yZXN1bHQucHJvdG8aNXRlbXBvcmFs",
            "L3Nkay9jb3JlL2NoaWxkX3dvcmtmbG93L2NoaWxkX3dvcmtmbG93LnByb3Rv",
            "GiV0ZW1wb3JhbC9zZGsvY29yZS9jb21tb24vY29tbW9uLnByb3RvGiN0ZW1w",
            "b3JhbC9zZGsvY29yZS9uZXh1cy9uZXh1cy5wcm90byKiBAoSV29ya2Zsb3dB",
            "Y3RpdmF0aW9uEg4KBnJ1bl9pZBgBIAEoCRItCgl0aW1lc3RhbXAYAiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhQKDGlzX3JlcGxheWluZxgD",
            "IAEoCBIWCg5oaXN0b3J5X2xlbmd0aBgEIAEoDRJACgRqb2JzGAUgAygLMjIu",
            "Y29yZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLldvcmtmbG93QWN0aXZhdGlv",
            "bkpvYhIgChhhdmFpbGFibGVfaW50ZXJuYWxfZmxhZ3MYBiADKA0SGgoSaGlz",
            "dG9yeV9zaXplX2J5dGVzGAcgASgEEiEKGWNvbnRpbnVlX2FzX25ld19zdWdn",
            "ZXN0ZWQYCCABKAgSVAojZGVwbG95bWVudF92ZXJzaW9uX2Zvcl9jdXJyZW50",
            "X3Rhc2sYCSABKAsyJy5jb3Jlc2RrLmNvbW1vbi5Xb3JrZXJEZXBsb3ltZW50",
            "VmVyc2lvbhIYChBsYXN0X3Nka192ZXJzaW9uGAogASgJEloKH3N1Z2dlc3Rf",
            "Y29udGludWVfYXNfbmV3X3JlYXNvbnMYCyADKA4yMS50ZW1wb3JhbC5hcGku",
            "ZW51bXMudjEuU3VnZ2VzdENvbnRpbnVlQXNOZXdSZWFzb24SMAoodGFyZ2V0",
            "X3dvcmtlcl9kZXBsb3ltZW50X3ZlcnNpb25fY2hhbmdlZBgMIAEoCCLgCgoV",
            "V29ya2Zsb3dBY3RpdmF0aW9uSm9iEk4KE2luaXRpYWxpemVfd29ya2Zsb3cY",
            "ASABKAsyLy5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24uSW5pdGlhbGl6",
            "ZVdvcmtmbG93SAASPAoKZmlyZV90aW1lchgCIAEoCzImLmNvcmVzZGsud29y",
            "a2Zsb3dfYWN0aXZhdGlvbi5GaXJlVGltZXJIABJLChJ1cGRhdGVfcmFuZG9t",
            "X3NlZWQYBCABKAsyLS5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24uVXBk",
            "YXRlUmFuZG9tU2VlZEgAEkQKDnF1ZXJ5X3dvcmtmbG93GAUgASgLMiouY29y",
            "ZXNkay53b3JrZmxvd19hY3RpdmF0aW9uLlF1ZXJ5V29ya2Zsb3dIABJGCg9j",
            "YW5jZWxfd29ya2Zsb3cYBiABKAsyKy5jb3Jlc2RrLndvcmtmbG93X2FjdGl2",
            "YXRpb24uQ2FuY2VsV29ya2Zsb3dIABJGCg9zaWduYWxfd29ya2Zsb3cYByAB",
            "KAsyKy5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24uU2lnbmFsV29ya2Zs",
            "b3dIABJIChByZXNvbHZlX2FjdGl2aXR5GAggASgLMiwuY29yZXNkay53b3Jr",
            "Zmxvd19hY3RpdmF0aW9uLlJlc29sdmVBY3Rpdml0eUgAEkcKEG5vdGlmeV9o",
            "YXNfcGF0Y2gYCSABKAsyKy5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24u",
            "Tm90aWZ5SGFzUGF0Y2hIABJxCiZyZXNvbHZlX2NoaWxkX3dvcmtmbG93X2V4",
            "ZWN1dGlvbl9zdGFydBgKIAEoCzI/LmNvcmVzZGsud29ya2Zsb3dfYWN0aXZh",
            "dGlvbi5SZXNvbHZlQ2hpbGRXb3JrZmxvd0V4ZWN1dGlvblN0YXJ0SAASZgog",
            "cmVzb2x2ZV9jaGlsZF93b3JrZmxvd19leGVjdXRpb24YCyABKAsyOi5jb3Jl",
            "c2RrLndvcmtmbG93X2FjdGl2YXRpb24uUmVzb2x2ZUNoaWxkV29ya2Zsb3dF",
            "eGVjdXRpb25IABJmCiByZXNvbHZlX3NpZ25hbF9leHRlcm5hbF93b3JrZmxv",
            "dxgMIAEoCzI6LmNvcmVzZGsud29ya2Zsb3dfYWN0aXZhdGlvbi5SZXNvbHZl",
            "U2lnbmFsRXh0ZXJuYWxXb3JrZmxvd0gAEnUKKHJlc29sdmVfcmVxdWVzdF9j",
            "YW5jZWxfZXh0ZXJuYWxfd29ya2Zsb3cYDSABKAsyQS5jb3Jlc2RrLndvcmtm",
            "bG93X2FjdGl2YXRpb24uUmVzb2x2ZVJlcXVlc3RDYW5jZWxFeHRlcm5hbFdv",
            "cmtmbG93SAASOgoJZG9fdXBkYXRlGA4gASgLMiUuY29yZXNkay53b3JrZmxv",
            "d19hY3RpdmF0aW9uLkRvVXBkYXRlSAASYAodcmVzb2x2ZV9uZXh1c19vcGVy",
            "YXRpb25fc3RhcnQYDyABKAsyNy5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRp",
            "b24uUmVzb2x2ZU5leHVzT3BlcmF0aW9uU3RhcnRIABJVChdyZXNvbHZlX25l",
            "eHVzX29wZXJhdGlvbhgQIAEoCzIyLmNvcmVzZGsud29ya2Zsb3dfYWN0aXZh",
            "dGlvbi5SZXNvbHZlTmV4dXNPcGVyYXRpb25IABJJChFyZW1vdmVfZnJvbV9j",
            "YWNoZRgyIAEoCzIsLmNvcmVzZGsud29ya2Zsb3dfYWN0aXZhdGlvbi5SZW1v",
            "dmVGcm9tQ2FjaGVIAEIJCgd2YXJpYW50IvwKChJJbml0aWFsaXplV29ya2Zs",
            "b3cSFQoNd29ya2Zsb3dfdHlwZRgBIAEoCRITCgt3b3JrZmxvd19pZBgCIAEo",
            "CRIyCglhcmd1bWVudHMYAyADKAsyHy50ZW1wb3JhbC5hcGkuY29tbW9uLnYx",
            "LlBheWxvYWQSFwoPcmFuZG9tbmVzc19zZWVkGAQgASgEEk0KB2hlYWRlcnMY",
            "BSADKAsyPC5jb3Jlc2RrLndvcmtmbG93X2FjdGl2YXRpb24uSW5pdGlhbGl6",
            "ZVdvcmtmbG93LkhlYWRlcnNFbnRyeRIQCghpZGVudGl0eRgGIAEoCRJJChRw",
            "YXJlbnRfd29ya2Zsb3dfaW5mbxgHIAEoCzIrLmNvcmVzZGsuY29tbW9uLk5h",
            "bWVzcGFjZWRXb3JrZmxvd0V4ZWN1dGlvbhI9Chp3b3JrZmxvd19leGVjdXRp",
            "b25fdGltZW91dBgIIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhI3",
            "ChR3b3JrZmxvd19ydW5fdGltZW91dBgJIAEoCzIZLmdvb2dsZS5wcm90b2J1",
            "Zi5EdXJhdGlvbhI4ChV3b3JrZmxvd190YXNrX3RpbWVvdXQYCiABKAsyGS5n",
            "b29nbGUucHJvdG9idWYuRHVyYXRpb24SJwofY29udGludWVkX2Zyb21fZXhl",
            "Y3V0aW9uX3J1bl9pZBgLIAEoCRJKChNjb250aW51ZWRfaW5pdGlhdG9yGAwg",
            "ASgOMi0udGVtcG9yYWwuYXBpLmVudW1zLnYxLkNvbnRpbnVlQXNOZXdJbml0",
            "aWF0b3ISOwoRY29udGludWVkX2ZhaWx1cmUYDSABKAsyIC50ZW1wb3JhbC5h",
            "cGkuZmFpbHVyZS52MS5GYWlsdXJlEkAKFmxhc3RfY29tcGxldGlvbl9yZXN1",
            "bHQYDiABKAsyIC50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlBheWxvYWRzEh4K",
            "FmZpcnN0X2V4ZWN1dGlvbl9ydW5faWQYDyABKAkSOQoMcmV0cnlfcG9saWN5",
            "GBAgASgLMiMudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5SZXRyeVBvbGljeRIP",
            "CgdhdHRlbXB0GBEgASgFEhUKDWNyb25fc2NoZWR1bGUYEiABKAkSRgoid29y",
            "a2Zsb3dfZXhlY3V0aW9uX2V4cGlyYXRpb25fdGltZRgTIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASRQoiY3Jvbl9zY2hlZHVsZV90b19zY2hl",
            "ZHVsZV9pbnRlcnZhbBgUIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlv",
            "bhIqCgRtZW1vGBUgASgLMhwudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5NZW1v",
            "EkMKEXNlYXJjaF9hdHRyaWJ1dGVzGBYgASgLMigudGVtcG9yYWwuYXBpLmNv",
            "bW1vbi52MS5TZWFyY2hBdHRyaWJ1dGVzEi4KCnN0YXJ0X3RpbWUYFyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEkAKDXJvb3Rfd29ya2Zsb3cY",
            "GCABKAsyKS50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLldvcmtmbG93RXhlY3V0",
            "aW9uEjIKCHByaW9yaXR5GBkgASgLMiAudGVtcG9yYWwuYXBpLmNvbW1vbi52",
            "MS5Qcmlvcml0eRIhChlvcmlnaW5hbF9leGVjdXRpb25fcnVuX2lkGBogASgJ",
            "Gk8KDEhlYWRlcnNFbnRyeRILCgNrZXkYASABKAkSLgoFdmFsdWUYAiABKAsy",
            "Hy50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlBheWxvYWQ6AjgBIhgKCUZpcmVU",
            "aW1lchILCgNzZXEYASABKA0ibQoPUmVzb2x2ZUFjdGl2aXR5EgsKA3NlcRgB",
            "IAEoDRI7CgZyZXN1bHQYAiABKAsyKy5jb3Jlc2RrLmFjdGl2aXR5X3Jlc3Vs",
            "dC5BY3Rpdml0eVJlc29sdXRpb24SEAoIaXNfbG9jYWwYAyABKAgi0QIKIlJl",
            "c29sdmVDaGlsZFdvcmtmbG93RXhlY3V0aW9uU3RhcnQSCwoDc2VxGAEgASgN",
            "ElsKCXN1Y2NlZWRlZBgCIAEoCzJGLmNvcmVzZGsud29ya2Zsb3dfYWN0aXZh",
            "dGlvbi5SZXNvbHZlQ2hpbGRXb3JrZmxvd0V4ZWN1dGlvblN0YXJ0U3VjY2Vz",
            "c0gAElgKBmZhaWxlZBgDIAEoCzJGLmNvcmVzZGsud29ya2Zsb3dfYWN0aXZh",
            "dGlvbi5SZXNvbHZlQ2hpbGRXb3JrZmxvd0V4ZWN1dGlvblN0YXJ0RmFpbHVy",
            "ZUgAEl0KCWNhbmNlbGxlZBgEIAEoCzJILmNvcmVzZGsud29ya2Zsb3dfYWN0",
            "aXZhdGlvbi5SZXNvbHZlQ2hpbGRXb3JrZmxvd0V4ZWN1dGlvblN0YXJ0Q2Fu",
            "Y2VsbGVkSABCCAoGc3RhdHVzIjsKKVJlc29sdmVDaGlsZFdvcmtmbG93RXhl",
            "Y3V0aW9uU3RhcnRTdWNjZXNzEg4KBnJ1bl9pZBgBIAEoCSKmAQopUmVzb2x2",
            "ZUNoaWxkV29ya2Zsb3dFeGVjdXRpb25TdGFydEZhaWx1cmUSEwoLd29ya2Zs",
            "b3dfaWQYASABKAkSFQoNd29ya2Zsb3dfdHlwZRgCIAEoCRJNCgVjYXVzZRgD",
            "IAEoDjI+LmNvcmVzZGsuY2hpbGRfd29ya2Zsb3cuU3RhcnRDaGlsZFdvcmtm",
            "bG93RXhlY3V0aW9uRmFpbGVkQ2F1c2UiYAorUmVzb2x2ZUNoaWxkV29ya2Zs",
            "b3dFeGVjdXRpb25TdGFydENhbmNlbGxlZBIxCgdmYWlsdXJlGAEgASgLMiAu",
            "dGVtcG9yYWwuYXBpLmZhaWx1cmUudjEuRmFpbHVyZSJpCh1SZXNvbHZlQ2hp",
            "bGRXb3JrZmxvd0V4ZWN1dGlvbhILCgNzZXEYASABKA0SOwoGcmVzdWx0GAIg",
            "ASgLMisuY29yZXNkay5jaGlsZF93b3JrZmxvdy5DaGlsZFdvcmtmbG93UmVz",
            "dWx0IisKEFVwZGF0ZVJhbmRvbVNlZWQSFwoPcmFuZG9tbmVzc19zZWVkGAEg",
            "ASgEIoQCCg1RdWVyeVdvcmtmbG93EhAKCHF1ZXJ5X2lkGAEgASgJEhIKCnF1",
            "ZXJ5X3R5cGUYAiABKAkSMgoJYXJndW1lbnRzGAMgAygLMh8udGVtcG9yYWwu",
            "YXBpLmNvbW1vbi52MS5QYXlsb2FkEkgKB2hlYWRlcnMYBSADKAsyNy5jb3Jl",
            "c2RrLndvcmtmbG93X2FjdGl2YXRpb24uUXVlcnlXb3JrZmxvdy5IZWFkZXJz",
            "RW50cnkaTwoMSGVhZGVyc0VudHJ5EgsKA2tleRgBIAEoCRIuCgV2YWx1ZRgC",
            "IAEoCzIfLnRlbXBvcmFsLmFwaS5jb21tb24udjEuUGF5bG9hZDoCOAEiIAoO",
            "Q2FuY2VsV29ya2Zsb3cSDgoGcmVhc29uGAEgASgJIqECCg5TaWduYWxXb3Jr",
            "ZmxvdxITCgtzaWduYWxfbmFtZRgBIAEoCRIuCgVpbnB1dBgCIAMoCzIfLnRl",
            "bXBvcmFsLmFwaS5jb21tb24udjEuUGF5bG9hZBIQCghpZGVudGl0eRgDIAEo",
            "CRJJCgdoZWFkZXJzGAUgAygLMjguY29yZXNkay53b3JrZmxvd19hY3RpdmF0",
            "aW9uLlNpZ25hbFdvcmtmbG93LkhlYWRlcnNFbnRyeRIcChRvcmlnaW5hdGlu",
            "Z19ldmVudF9pZBgGIAEoAxpPCgxIZWFkZXJzRW50cnkSCwoDa2V5GAEgASgJ",
            "Ei4KBXZhbHVlGAIgASgLMh8udGVtcG9yYWwuYXBpLmNvbW1vbi52MS5QYXls",
            "b2FkOgI4ASIiCg5Ob3RpZnlIYXNQYXRjaBIQCghwYXRjaF9pZBgBIAEoCSKx",
            "AQodUmVzb2x2ZVNpZ25hbEV4dGVybmFsV29ya2Zsb3cSCwoDc2VxGAEgASgN",
            "EjEKB2ZhaWx1cmUYAiABKAsyIC50ZW1wb3JhbC5hcGkuZmFpbHVyZS52MS5G",
            "YWlsdXJlElAKBWNhdXNlGAMgASgOMkEudGVtcG9yYWwuYXBpLmVudW1zLnYx",
            "LlNpZ25hbEV4dGVybmFsV29ya2Zsb3dFeGVjdXRpb25GYWlsZWRDYXVzZSK4",
            "AQokUmVzb2x2ZVJlcXVlc3RDYW5jZWxFeHRlcm5hbFdvcmtmbG93EgsKA3Nl",
            "cRgBIAEoDRIxCgdmYWlsdXJlGAIgASgLMiAudGVtcG9yYWwuYXBpLmZhaWx1",
            "cmUudjEuRmFpbHVyZRJQCgVjYXVzZRgDIAEoDjJBLnRlbXBvcmFsLmFwaS5l",
            "bnVtcy52MS5DYW5jZWxFeHRlcm5hbFdvcmtmbG93RXhlY3V0aW9uRmFpbGVk",
            "Q2F1c2UiywIKCERvVXBkYXRlEgoKAmlkGAEgASgJEhwKFHByb3RvY29sX2lu",
            "c3RhbmNlX2lkGAIgASgJEgwKBG5hbWUYAyABKAkSLgoFaW5wdXQYBCADKAsy",
            "Hy50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlBheWxvYWQSQwoHaGVhZGVycxgF",
            "IAMoCzIyLmNvcmVzZGsud29ya2Zsb3dfYWN0aXZhdGlvbi5Eb1VwZGF0ZS5I",
            "ZWFkZXJzRW50cnkSKgoEbWV0YRgGIAEoCzIcLnRlbXBvcmFsLmFwaS51cGRh",
            "dGUudjEuTWV0YRIVCg1ydW5fdmFsaWRhdG9yGAcgASgIGk8KDEhlYWRlcnNF",
            "bnRyeRILCgNrZXkYASABKAkSLgoFdmFsdWUYAiABKAsyHy50ZW1wb3JhbC5h",
            "cGkuY29tbW9uLnYxLlBheWxvYWQ6AjgBIpoBChpSZXNvbHZlTmV4dXNPcGVy",
            "YXRpb25TdGFydBILCgNzZXEYASABKA0SGQoPb3BlcmF0aW9uX3Rva2VuGAIg",
            "ASgJSAASFgoMc3RhcnRlZF9zeW5jGAMgASgISAASMgoGZmFpbGVkGAQgASgL",
            "MiAudGVtcG9yYWwuYXBpLmZhaWx1cmUudjEuRmFpbHVyZUgAQggKBnN0YXR1",
            "cyJZChVSZXNvbHZlTmV4dXNPcGVyYXRpb24SCwoDc2VxGAEgASgNEjMKBnJl",
            "c3VsdBgCIAEoCzIjLmNvcmVzZGsubmV4dXMuTmV4dXNPcGVyYXRpb25SZXN1",
            "bHQi4AIKD1JlbW92ZUZyb21DYWNoZRIPCgdtZXNzYWdlGAEgASgJEksKBnJl",
            "YXNvbhgCIAEoDjI7LmNvcmVzZGsud29ya2Zsb3dfYWN0aXZhdGlvbi5SZW1v",
            "dmVGcm9tQ2FjaGUuRXZpY3Rpb25SZWFzb24i7gEKDkV2aWN0aW9uUmVhc29u",
            "Eg8KC1VOU1BFQ0lGSUVEEAASDgoKQ0FDSEVfRlVMTBABEg4KCkNBQ0hFX01J",
            "U1MQAhISCg5OT05ERVRFUk1JTklTTRADEg0KCUxBTkdfRkFJTBAEEhIKDkxB",
            "TkdfUkVRVUVTVEVEEAUSEgoOVEFTS19OT1RfRk9VTkQQBhIVChFVTkhBTkRM",
            "RURfQ09NTUFORBAHEgkKBUZBVEFMEAgSHwobUEFHSU5BVElPTl9PUl9ISVNU",
            "T1JZX0ZFVENIEAkSHQoZV09SS0ZMT1dfRVhFQ1VUSU9OX0VORElORxAKQjjq",
            "AjVUZW1wb3JhbGlvOjpJbnRlcm5hbDo6QnJpZGdlOjpBcGk6OldvcmtmbG93",
            "QWN0aXZhdGlvbmIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array. It pairs each declared message with the GeneratedClrTypeInfo at the same index, and
      // the outer entry passes null for file-level enums and extensions. Inside each entry,
      // property names bind to the message's fields by declaration order; for example,
      // ResolveActivity's "Seq", "Result" and "IsLocal" bind to its fields in turn. The oneof
      // names Variant and Status let reflection find the VariantCase and StatusCase properties.
      // RemoveFromCache supplies its nested EvictionReason enum. The single null nested entry in
      // InitializeWorkflow, QueryWorkflow, SignalWorkflow and DoUpdate marks a nested message that
      // has no class of its own, as map entries do.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Temporalio.Api.Failure.V1.MessageReflection.Descriptor, global::Temporalio.Api.Update.V1.MessageReflection.Descriptor, global::Temporalio.Api.Common.V1.MessageReflection.Descriptor, global::Temporalio.Api.Enums.V1.FailedCauseReflection.Descriptor, global::Temporalio.Api.Enums.V1.WorkflowReflection.Descriptor, global::Temporalio.Bridge.Api.ActivityResult.ActivityResultReflection.Descriptor, global::Temporalio.Bridge.Api.ChildWorkflow.ChildWorkflowReflection.Descriptor, global::Temporalio.Bridge.Api.Common.CommonReflection.Descriptor, global::Temporalio.Bridge.Api.Nexus.NexusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivation), global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivation.Parser, new[]{ "RunId", "Timestamp", "IsReplaying", "HistoryLength", "Jobs", "AvailableInternalFlags", "HistorySizeBytes", "ContinueAsNewSuggested", "DeploymentVersionForCurrentTask", "LastSdkVersion", "SuggestContinueAsNewReasons", "TargetWorkerDeploymentVersionChanged" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivationJob), global::Temporalio.Bridge.Api.WorkflowActivation.WorkflowActivationJob.Parser, new[]{ "InitializeWorkflow", "FireTimer", "UpdateRandomSeed", "QueryWorkflow", "CancelWorkflow", "SignalWorkflow", "ResolveActivity", "NotifyHasPatch", "ResolveChildWorkflowExecutionStart", "ResolveChildWorkflowExecution", "ResolveSignalExternalWorkflow", "ResolveRequestCancelExternalWorkflow", "DoUpdate", "ResolveNexusOperationStart", "ResolveNexusOperation", "RemoveFromCache" }, new[]{ "Variant" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.InitializeWorkflow), global::Temporalio.Bridge.Api.WorkflowActivation.InitializeWorkflow.Parser, new[]{ "WorkflowType", "WorkflowId", "Arguments", "RandomnessSeed", "Headers", "Identity", "ParentWorkflowInfo", "WorkflowExecutionTimeout", "WorkflowRunTimeout", "WorkflowTaskTimeout", "ContinuedFromExecutionRunId", "ContinuedInitiator", "ContinuedFailure", "LastCompletionResult", "FirstExecutionRunId", "RetryPolicy", "Attempt", "CronSchedule", "WorkflowExecutionExpirationTime", "CronScheduleToScheduleInterval", "Memo", "SearchAttributes", "StartTime", "RootWorkflow", "Priority", "OriginalExecutionRunId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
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
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.DoUpdate), global::Temporalio.Bridge.Api.WorkflowActivation.DoUpdate.Parser, new[]{ "Id", "ProtocolInstanceId", "Name", "Input", "Headers", "Meta", "RunValidator" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperationStart), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperationStart.Parser, new[]{ "Seq", "OperationToken", "StartedSync", "Failed" }, new[]{ "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperation), global::Temporalio.Bridge.Api.WorkflowActivation.ResolveNexusOperation.Parser, new[]{ "Seq", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Bridge.Api.WorkflowActivation.RemoveFromCache), global::Temporalio.Bridge.Api.WorkflowActivation.RemoveFromCache.Parser, new[]{ "Message", "Reason" }, null, new[]{ typeof(global::Temporalio.Bridge.Api.WorkflowActivation.RemoveFromCache.Types.EvictionReason) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
