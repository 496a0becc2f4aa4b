#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Command.V1 {

  /// <summary>Holder for reflection information generated from temporal/api/command/v1/message.proto</summary>
  public static partial class MessageReflection {
    #region Descriptor
    /// <summary>File descriptor for temporal/api/command/v1/message.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without building anything. The runtime runs the static
      // constructor before the first access to any static member, so a caller never sees the field
      // before it is set. If that constructor throws, for example on a bad Base64 string or a
      // descriptor the library rejects, the type is left unusable. Every later access to this
      // property then throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below, and never reassigned afterwards in the code
    /// shown. Every caller of Descriptor therefore shares one FileDescriptor instance for the life
    /// of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime makes sure that concurrent first accesses
    /// wait for it to finish. The order matters: the serialized bytes must be decoded before
    /// FromGeneratedCode can parse them. Reading each dependency's Descriptor property in the call
    /// below triggers that dependency's own static constructor first. As a result, the descriptors
    /// this file refers to are already built by the time this one is assembled.
    /// </summary>
    static MessageReflection() {
      // The string pieces are joined with no separator, so together they form one Base64 text, and
      // the split into lines carries no meaning. Changing any character changes the decoded bytes.
      // A wrong length or an invalid character makes FromBase64String throw FormatException, which
      // surfaces as a TypeInitializationException on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiV0ZW1wb3JhbC9hcGkvY29tbWFuZC92MS9tZXNzYWdlLnByb3RvEhd0ZW1w",
            "b3JhbC5hcGkuY29tbWFuZC52MRoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9u",
            "LnByb3RvGiR0ZW1wb3JhbC9hcGkvZW51bXMvdjEvd29ya2Zsb3cucHJvdG8a",
            "KHRlbXBvcmFsL2FwaS9lbnVtcy92MS9jb21tYW5kX3R5cGUucHJvdG8aJHRl",
            "bXBvcmFsL2FwaS9jb21tb24vdjEvbWVzc2FnZS5wcm90bxoldGVtcG9yYWwv",
            "YXBpL2ZhaWx1cmUvdjEvbWVzc2FnZS5wcm90bxondGVtcG9yYWwvYXBpL3Rh",
            "c2txdWV1ZS92MS9tZXNzYWdlLnByb3RvGiV0ZW1wb3JhbC9hcGkvc2Vzc2lv",
            "bi92MS9tZXNzYWdlLnByb3RvGiZ0ZW1wb3JhbC9hcGkvd29ya2Zsb3cvdjEv",
            "bWVzc2FnZS5wcm90bxondGVtcG9yYWwvYXBpL3Nkay92MS91c2VyX21ldGFk",
            "YXRhLnByb3RvGix0ZW1wb3JhbC9hcGkvc2RrL3YxL2V2ZW50X2dyb3VwX21h",
            "cmtlci5wcm90byKABgolU2NoZWR1bGVBY3Rpdml0eVRhc2tDb21tYW5kQXR0",
            "cmlidXRlcxITCgthY3Rpdml0eV9pZBgBIAEoCRI7Cg1hY3Rpdml0eV90eXBl",
            "GAIgASgLMiQudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5BY3Rpdml0eVR5cGUS",
            "OAoKdGFza19xdWV1ZRgEIAEoCzIkLnRlbXBvcmFsLmFwaS50YXNrcXVldWUu",
            "djEuVGFza1F1ZXVlEi4KBmhlYWRlchgFIAEoCzIeLnRlbXBvcmFsLmFwaS5j",
            "b21tb24udjEuSGVhZGVyEi8KBWlucHV0GAYgASgLMiAudGVtcG9yYWwuYXBp",
            "LmNvbW1vbi52MS5QYXlsb2FkcxI8ChlzY2hlZHVsZV90b19jbG9zZV90aW1l",
            "b3V0GAcgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEjwKGXNjaGVk",
            "dWxlX3RvX3N0YXJ0X3RpbWVvdXQYCCABKAsyGS5nb29nbGUucHJvdG9idWYu",
            "RHVyYXRpb24SOQoWc3RhcnRfdG9fY2xvc2VfdGltZW91dBgJIAEoCzIZLmdv",
            "b2dsZS5wcm90b2J1Zi5EdXJhdGlvbhI0ChFoZWFydGJlYXRfdGltZW91dBgK",
            "IAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhI5CgxyZXRyeV9wb2xp",
            "Y3kYCyABKAsyIy50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlJldHJ5UG9saWN5",
            "Eh8KF3JlcXVlc3RfZWFnZXJfZXhlY3V0aW9uGAwgASgIEh0KFXVzZV93b3Jr",
            "Zmxvd19idWlsZF9pZBgNIAEoCBIyCghwcmlvcml0eRgOIAEoCzIgLnRlbXBv",
            "cmFsLmFwaS5jb21tb24udjEuUHJpb3JpdHkSSAoPc2Vzc2lvbl9vcHRpb25z",
            "GA8gASgLMi8udGVtcG9yYWwuYXBpLnNlc3Npb24udjEuQWN0aXZpdHlTZXNz",
            "aW9uT3B0aW9uc0oECAMQBCJICipSZXF1ZXN0Q2FuY2VsQWN0aXZpdHlUYXNr",
            "Q29tbWFuZEF0dHJpYnV0ZXMSGgoSc2NoZWR1bGVkX2V2ZW50X2lkGAEgASgD",
            "ImkKG1N0YXJ0VGltZXJDb21tYW5kQXR0cmlidXRlcxIQCgh0aW1lcl9pZBgB",
            "IAEoCRI4ChVzdGFydF90b19maXJlX3RpbWVvdXQYAiABKAsyGS5nb29nbGUu",
            "cHJvdG9idWYuRHVyYXRpb24iXgoqQ29tcGxldGVXb3JrZmxvd0V4ZWN1dGlv",
            "bkNvbW1hbmRBdHRyaWJ1dGVzEjAKBnJlc3VsdBgBIAEoCzIgLnRlbXBvcmFs",
            "LmFwaS5jb21tb24udjEuUGF5bG9hZHMiWwomRmFpbFdvcmtmbG93RXhlY3V0",
            "aW9uQ29tbWFuZEF0dHJpYnV0ZXMSMQoHZmFpbHVyZRgBIAEoCzIgLnRlbXBv",
            "cmFsLmFwaS5mYWlsdXJlLnYxLkZhaWx1cmUiMAocQ2FuY2VsVGltZXJDb21t",
            "YW5kQXR0cmlidXRlcxIQCgh0aW1lcl9pZBgBIAEoCSJdCihDYW5jZWxXb3Jr",
            "Zmxvd0V4ZWN1dGlvbkNvbW1hbmRBdHRyaWJ1dGVzEjEKB2RldGFpbHMYASAB",
            "KAsyIC50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlBheWxvYWRzIrcBCjdSZXF1",
            "ZXN0Q2FuY2VsRXh0ZXJuYWxXb3JrZmxvd0V4ZWN1dGlvbkNvbW1hbmRBdHRy",
            "aWJ1dGVzEhUKCW5hbWVzcGFjZRgBIAEoCUICGAESEwoLd29ya2Zsb3dfaWQY",
            "AiABKAkSDgoGcnVuX2lkGAMgASgJEhMKB2NvbnRyb2wYBCABKAlCAhgBEhsK",
            "E2NoaWxkX3dvcmtmbG93X29ubHkYBSABKAgSDgoGcmVhc29uGAYgASgJIq8C",
            "CjBTaWduYWxFeHRlcm5hbFdvcmtmbG93RXhlY3V0aW9uQ29tbWFuZEF0dHJp",
            "YnV0ZXMSFQoJbmFtZXNwYWNlGAEgASgJQgIYARI8CglleGVjdXRpb24YAiAB",
            "KAsyKS50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLldvcmtmbG93RXhlY3V0aW9u",
            "EhMKC3NpZ25hbF9uYW1lGAMgASgJEi8KBWlucHV0GAQgASgLMiAudGVtcG9y",
            "YWwuYXBpLmNvbW1vbi52MS5QYXlsb2FkcxITCgdjb250cm9sGAUgASgJQgIY",
            "ARIbChNjaGlsZF93b3JrZmxvd19vbmx5GAYgASgIEi4KBmhlYWRlchgHIAEo",
            "CzIeLnRlbXBvcmFsLmFwaS5jb21tb24udjEuSGVhZGVyInYKL1Vwc2VydFdv",
            "cmtmbG93U2VhcmNoQXR0cmlidXRlc0NvbW1hbmRBdHRyaWJ1dGVzEkMKEXNl",
            "YXJjaF9hdHRyaWJ1dGVzGAEgASgLMigudGVtcG9yYWwuYXBpLmNvbW1vbi52",
            "MS5TZWFyY2hBdHRyaWJ1dGVzImAKKU1vZGlmeVdvcmtmbG93UHJvcGVydGll",
            "c0NvbW1hbmRBdHRyaWJ1dGVzEjMKDXVwc2VydGVkX21lbW8YASABKAsyHC50",
            "ZW1wb3JhbC5hcGkuY29tbW9uLnYxLk1lbW8ivwIKHVJlY29yZE1hcmtlckNv",
            "bW1hbmRBdHRyaWJ1dGVzEhMKC21hcmtlcl9uYW1lGAEgASgJElQKB2RldGFp",
            "bHMYAiADKAsyQy50ZW1wb3JhbC5hcGkuY29tbWFuZC52MS5SZWNvcmRNYXJr",
            "ZXJDb21tYW5kQXR0cmlidXRlcy5EZXRhaWxzRW50cnkSLgoGaGVhZGVyGAMg",
            "ASgLMh4udGVtcG9yYWwuYXBpLmNvbW1vbi52MS5IZWFkZXISMQoHZmFpbHVy",
            "ZRgEIAEoCzIgLnRlbXBvcmFsLmFwaS5mYWlsdXJlLnYxLkZhaWx1cmUaUAoM",
            "RGV0YWlsc0VudHJ5EgsKA2tleRgBIAEoCRIvCgV2YWx1ZRgCIAEoCzIgLnRl",
            "bXBvcmFsLmFwaS5jb21tb24udjEuUGF5bG9hZHM6AjgBIqwHCi9Db250aW51",
            "ZUFzTmV3V29ya2Zsb3dFeGVjdXRpb25Db21tYW5kQXR0cmlidXRlcxI7Cg13",
            "b3JrZmxvd190eXBlGAEgASgLMiQudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5X",
            "b3JrZmxvd1R5cGUSOAoKdGFza19xdWV1ZRgCIAEoCzIkLnRlbXBvcmFsLmFw",
            "aS50YXNrcXVldWUudjEuVGFza1F1ZXVlEi8KBWlucHV0GAMgASgLMiAudGVt",
            "cG9yYWwuYXBpLmNvbW1vbi52MS5QYXlsb2FkcxI3ChR3b3JrZmxvd19ydW5f",
            "dGltZW91dBgEIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhI4ChV3",
            "b3JrZmxvd190YXNrX3RpbWVvdXQYBSABKAsyGS5nb29nbGUucHJvdG9idWYu",
            "RHVyYXRpb24SOQoWYmFja29mZl9zdGFydF9pbnRlcnZhbBgGIAEoCzIZLmdv",
            "b2dsZS5wcm90b2J1Zi5EdXJhdGlvbhI5CgxyZXRyeV9wb2xpY3kYByABKAsy",
            "Iy50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlJldHJ5UG9saWN5EkAKCWluaXRp",
            "YXRvchgIIAEoDjItLnRlbXBvcmFsLmFwaS5lbnVtcy52MS5Db250aW51ZUFz",
            "TmV3SW5pdGlhdG9yEjEKB2ZhaWx1cmUYCSABKAsyIC50ZW1wb3JhbC5hcGku",
            "ZmFpbHVyZS52MS5GYWlsdXJlEkAKFmxhc3RfY29tcGxldGlvbl9yZXN1bHQY",
            "CiABKAsyIC50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlBheWxvYWRzEhUKDWNy",
            "b25fc2NoZWR1bGUYCyABKAkSLgoGaGVhZGVyGAwgASgLMh4udGVtcG9yYWwu",
            "YXBpLmNvbW1vbi52MS5IZWFkZXISKgoEbWVtbxgNIAEoCzIcLnRlbXBvcmFs",
            "LmFwaS5jb21tb24udjEuTWVtbxJDChFzZWFyY2hfYXR0cmlidXRlcxgOIAEo",
            "CzIoLnRlbXBvcmFsLmFwaS5jb21tb24udjEuU2VhcmNoQXR0cmlidXRlcxIc",
            "ChBpbmhlcml0X2J1aWxkX2lkGA8gASgIQgIYARJbChtpbml0aWFsX3ZlcnNp",
            "b25pbmdfYmVoYXZpb3IYECABKA4yNi50ZW1wb3JhbC5hcGkuZW51bXMudjEu",
            "Q29udGludWVBc05ld1ZlcnNpb25pbmdCZWhhdmlvciLsBwosU3RhcnRDaGls",
            "ZFdvcmtmbG93RXhlY3V0aW9uQ29tbWFuZEF0dHJpYnV0ZXMSFQoJbmFtZXNw",
            "YWNlGAEgASgJQgIYARITCgt3b3JrZmxvd19pZBgCIAEoCRI7Cg13b3JrZmxv",
            "d190eXBlGAMgASgLMiQudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5Xb3JrZmxv",
            "d1R5cGUSOAoKdGFza19xdWV1ZRgEIAEoCzIkLnRlbXBvcmFsLmFwaS50YXNr",
            "cXVldWUudjEuVGFza1F1ZXVlEi8KBWlucHV0GAUgASgLMiAudGVtcG9yYWwu",
            "YXBpLmNvbW1vbi52MS5QYXlsb2FkcxI9Chp3b3JrZmxvd19leGVjdXRpb25f",
            "dGltZW91dBgGIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhI3ChR3",
            "b3JrZmxvd19ydW5fdGltZW91dBgHIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5E",
            "dXJhdGlvbhI4ChV3b3JrZmxvd190YXNrX3RpbWVvdXQYCCABKAsyGS5nb29n",
            "bGUucHJvdG9idWYuRHVyYXRpb24SRQoTcGFyZW50X2Nsb3NlX3BvbGljeRgJ",
            "IAEoDjIoLnRlbXBvcmFsLmFwaS5lbnVtcy52MS5QYXJlbnRDbG9zZVBvbGlj",
            "eRIPCgdjb250cm9sGAogASgJEk4KGHdvcmtmbG93X2lkX3JldXNlX3BvbGlj",
            "eRgLIAEoDjIsLnRlbXBvcmFsLmFwaS5lbnVtcy52MS5Xb3JrZmxvd0lkUmV1",
            "c2VQb2xpY3kSOQoMcmV0cnlfcG9saWN5GAwgASgLMiMudGVtcG9yYWwuYXBp",
            "LmNvbW1vbi52MS5SZXRyeVBvbGljeRIVCg1jcm9uX3NjaGVkdWxlGA0gASgJ",
            "Ei4KBmhlYWRlchgOIAEoCzIeLnRlbXBvcmFsLmFwaS5jb21tb24udjEuSGVh",
            "ZGVyEioKBG1lbW8YDyABKAsyHC50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLk1l",
            "bW8SQwoRc2VhcmNoX2F0dHJpYnV0ZXMYECABKAsyKC50ZW1wb3JhbC5hcGku",
            "Y29tbW9uLnYxLlNlYXJjaEF0dHJpYnV0ZXMSHAoQaW5oZXJpdF9idWlsZF9p",
            "ZBgRIAEoCEICGAESMgoIcHJpb3JpdHkYEiABKAsyIC50ZW1wb3JhbC5hcGku",
            "Y29tbW9uLnYxLlByaW9yaXR5EkkKE3ZlcnNpb25pbmdfb3ZlcnJpZGUYEyAB",
            "KAsyLC50ZW1wb3JhbC5hcGkud29ya2Zsb3cudjEuVmVyc2lvbmluZ092ZXJy",
            "aWRlIjYKIFByb3RvY29sTWVzc2FnZUNvbW1hbmRBdHRyaWJ1dGVzEhIKCm1l",
            "c3NhZ2VfaWQYASABKAki4wMKJ1NjaGVkdWxlTmV4dXNPcGVyYXRpb25Db21t",
            "YW5kQXR0cmlidXRlcxIQCghlbmRwb2ludBgBIAEoCRIPCgdzZXJ2aWNlGAIg",
            "ASgJEhEKCW9wZXJhdGlvbhgDIAEoCRIuCgVpbnB1dBgEIAEoCzIfLnRlbXBv",
            "cmFsLmFwaS5jb21tb24udjEuUGF5bG9hZBI8ChlzY2hlZHVsZV90b19jbG9z",
            "ZV90aW1lb3V0GAUgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEmcK",
            "DG5leHVzX2hlYWRlchgGIAMoCzJRLnRlbXBvcmFsLmFwaS5jb21tYW5kLnYx",
            "LlNjaGVkdWxlTmV4dXNPcGVyYXRpb25Db21tYW5kQXR0cmlidXRlcy5OZXh1",
            "c0hlYWRlckVudHJ5EjwKGXNjaGVkdWxlX3RvX3N0YXJ0X3RpbWVvdXQYByAB",
            "KAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SOQoWc3RhcnRfdG9fY2xv",
            "c2VfdGltZW91dBgIIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhoy",
            "ChBOZXh1c0hlYWRlckVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiSgosUmVxdWVzdENhbmNlbE5leHVzT3BlcmF0aW9uQ29tbWFuZEF0",
            "dHJpYnV0ZXMSGgoSc2NoZWR1bGVkX2V2ZW50X2lkGAEgASgDIocSCgdDb21t",
            "YW5kEjgKDGNvbW1hbmRfdHlwZRgBIAEoDjIiLnRlbXBvcmFsLmFwaS5lbnVt",
            "cy52MS5Db21tYW5kVHlwZRI5Cg11c2VyX21ldGFkYXRhGK0CIAEoCzIhLnRl",
            "bXBvcmFsLmFwaS5zZGsudjEuVXNlck1ldGFkYXRhEkMKE2V2ZW50X2dyb3Vw",
            "X21hcmtlcnMYrgIgAygLMiUudGVtcG9yYWwuYXBpLnNkay52MS5FdmVudEdy",
            "b3VwTWFya2VyEnMKKXNjaGVkdWxlX2FjdGl2aXR5X3Rhc2tfY29tbWFuZF9h",
            "dHRyaWJ1dGVzGAIgASgLMj4udGVtcG9yYWwuYXBpLmNvbW1hbmQudjEuU2No",
            "ZWR1bGVBY3Rpdml0eVRhc2tDb21tYW5kQXR0cmlidXRlc0gAEl4KHnN0YXJ0",
            "X3RpbWVyX2NvbW1hbmRfYXR0cmlidXRlcxgDIAEoCzI0LnRlbXBvcmFsLmFw",
            "aS5jb21tYW5kLnYxLlN0YXJ0VGltZXJDb21tYW5kQXR0cmlidXRlc0gAEn0K",
            "LmNvbXBsZXRlX3dvcmtmbG93X2V4ZWN1dGlvbl9jb21tYW5kX2F0dHJpYnV0",
            "ZXMYBCABKAsyQy50ZW1wb3JhbC5hcGkuY29tbWFuZC52MS5Db21wbGV0ZVdv",
            "cmtmbG93RXhlY3V0aW9uQ29tbWFuZEF0dHJpYnV0ZXNIABJ1CipmYWlsX3dv",
            "cmtmbG93X2V4ZWN1dGlvbl9jb21tYW5kX2F0dHJpYnV0ZXMYBSABKAsyPy50",
            "ZW1wb3JhbC5hcGkuY29tbWFuZC52MS5GYWlsV29ya2Zsb3dFeGVjdXRpb25D",
            "b21tYW5kQXR0cmlidXRlc0gAEn4KL3JlcXVlc3RfY2FuY2VsX2FjdGl2aXR5",
            "X3Rhc2tfY29tbWFuZF9hdHRyaWJ1dGVzGAYgASgLMkMudGVtcG9yYWwuYXBp",
            "LmNvbW1hbmQudjEuUmVxdWVzdENhbmNlbEFjdGl2aXR5VGFza0NvbW1hbmRB",
            "dHRyaWJ1dGVzSAASYAofY2FuY2VsX3RpbWVyX2NvbW1hbmRfYXR0cmlidXRl",
            "cxgHIAEoCzI1LnRlbXBvcmFsLmFwaS5jb21tYW5kLnYxLkNhbmNlbFRpbWVy",
            "Q29tbWFuZEF0dHJpYnV0ZXNIABJ5CixjYW5jZWxfd29ya2Zsb3dfZXhlY3V0",
            "aW9uX2NvbW1hbmRfYXR0cmlidXRlcxgIIAEoCzJBLnRlbXBvcmFsLmFwaS5j",
            "b21tYW5kLnYxLkNhbmNlbFdvcmtmbG93RXhlY3V0aW9uQ29tbWFuZEF0dHJp",
            "YnV0ZXNIABKZAQo9cmVxdWVzdF9jYW5jZWxfZXh0ZXJuYWxfd29ya2Zsb3df",
            "ZXhlY3V0aW9uX2NvbW1hbmRfYXR0cmlidXRlcxgJIAEoCzJQLnRlbXBvcmFs",
            "LmFwaS5jb21tYW5kLnYxLlJlcXVlc3RDYW5jZWxFeHRlcm5hbFdvcmtmbG93",
            "RXhlY3V0aW9uQ29tbWFuZEF0dHJpYnV0ZXNIABJiCiByZWNvcmRfbWFya2Vy",
            "X2NvbW1hbmRfYXR0cmlidXRlcxgKIAEoCzI2LnRlbXBvcmFsLmFwaS5jb21t",
            "YW5kLnYxLlJlY29yZE1hcmtlckNvbW1hbmRBdHRyaWJ1dGVzSAASiQEKNWNv",
            "bnRpbnVlX2FzX25ld193b3JrZmxvd19leGVjdXRpb25fY29tbWFuZF9hdHRy",
            "aWJ1dGVzGAsgASgLMkgudGVtcG9yYWwuYXBpLmNvbW1hbmQudjEuQ29udGlu",
            "dWVBc05ld1dvcmtmbG93RXhlY3V0aW9uQ29tbWFuZEF0dHJpYnV0ZXNIABKC",
            "AQoxc3RhcnRfY2hpbGRfd29ya2Zsb3dfZXhlY3V0aW9uX2NvbW1hbmRfYXR0",
            "cmlidXRlcxgMIAEoCzJFLnRlbXBvcmFsLmFwaS5jb21tYW5kLnYxLlN0YXJ0",
            "Q2hpbGRXb3JrZmxvd0V4ZWN1dGlvbkNvbW1hbmRBdHRyaWJ1dGVzSAASigEK",
            "NXNpZ25hbF9leHRlcm5hbF93b3JrZmxvd19leGVjdXRpb25fY29tbWFuZF9h",
            "dHRyaWJ1dGVzGA0gASgLMkkudGVtcG9yYWwuYXBpLmNvbW1hbmQudjEuU2ln",
            "bmFsRXh0ZXJuYWxXb3JrZmxvd0V4ZWN1dGlvbkNvbW1hbmRBdHRyaWJ1dGVz",
            "SAASiAEKNHVwc2VydF93b3JrZmxvd19zZWFyY2hfYXR0cmlidXRlc19jb21t",
            "YW5kX2F0dHJpYnV0ZXMYDiABKAsySC50ZW1wb3JhbC5hcGkuY29tbWFuZC52",
            "MS5VcHNlcnRXb3JrZmxvd1NlYXJjaEF0dHJpYnV0ZXNDb21tYW5kQXR0cmli",
            "dXRlc0gAEmgKI3Byb3RvY29sX21lc3NhZ2VfY29tbWFuZF9hdHRyaWJ1dGVz",
            "GA8gASgLMjkudGVtcG9yYWwuYXBpLmNvbW1hbmQudjEuUHJvdG9jb2xNZXNz",
            "YWdlQ29tbWFuZEF0dHJpYnV0ZXNIABJ7Ci1tb2RpZnlfd29ya2Zsb3dfcHJv",
            "cGVydGllc19jb21tYW5kX2F0dHJpYnV0ZXMYESABKAsyQi50ZW1wb3JhbC5h",
            "cGkuY29tbWFuZC52MS5Nb2RpZnlXb3JrZmxvd1Byb3BlcnRpZXNDb21tYW5k",
            "QXR0cmlidXRlc0gAEncKK3NjaGVkdWxlX25leHVzX29wZXJhdGlvbl9jb21t",
            "YW5kX2F0dHJpYnV0ZXMYEiABKAsyQC50ZW1wb3JhbC5hcGkuY29tbWFuZC52",
            "MS5TY2hlZHVsZU5leHVzT3BlcmF0aW9uQ29tbWFuZEF0dHJpYnV0ZXNIABKC",
            "AQoxcmVxdWVzdF9jYW5jZWxfbmV4dXNfb3BlcmF0aW9uX2NvbW1hbmRfYXR0",
            "cmlidXRlcxgTIAEoCzJFLnRlbXBvcmFsLmFwaS5jb21tYW5kLnYxLlJlcXVl",
            "c3RDYW5jZWxOZXh1c09wZXJhdGlvbkNvbW1hbmRBdHRyaWJ1dGVzSABCDAoK",
          "YXR0cmlidXRlc0KOAQoaaW8udGVtcG9yYWwuYXBpLmNvbW1hbmQudjFCDE1l",
          "c3NhZ2VQcm90b1ABWiVnby50ZW1wb3JhbC5pby9hcGkvY29tbWFuZC92MTtj",
          "b21tYW5kqgIZVGVtcG9yYWxpby5BcGkuQ29tbWFuZC5WMeoCHFRlbXBvcmFs",
          "aW86OkFwaTo6Q29tbWFuZDo6VjFiBnByb3RvMw=="));
      // Parses the decoded bytes into a FileDescriptor and resolves references to other files
      // through the ten descriptors in the first array. The first two nulls in the outer
      // GeneratedClrTypeInfo mean there are no file-level enum types or extensions to register.
      // The eighteen inner entries are paired by position with the message types in the serialized
      // data. Within each entry, the property names are paired by position with that message's
      // fields: RequestCancelActivityTaskCommandAttributes, for instance, maps its single field to
      // ScheduledEventId. Adding, removing or reordering a field or message in one place without
      // the other would misalign this pairing. RecordMarkerCommandAttributes and
      // ScheduleNexusOperationCommandAttributes each carry one nested type with a null entry, so
      // no CLR class is attached to it. Command is the only entry that names a oneof group, called
      // Attributes, alongside its twenty property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Temporalio.Api.Enums.V1.WorkflowReflection.Descriptor, global::Temporalio.Api.Enums.V1.CommandTypeReflection.Descriptor, global::Temporalio.Api.Common.V1.MessageReflection.Descriptor, global::Temporalio.Api.Failure.V1.MessageReflection.Descriptor, global::Temporalio.Api.TaskQueue.V1.MessageReflection.Descriptor, global::Temporalio.Api.Session.V1.MessageReflection.Descriptor, global::Temporalio.Api.Workflow.V1.MessageReflection.Descriptor, global::Temporalio.Api.Sdk.V1.UserMetadataReflection.Descriptor, global::Temporalio.Api.Sdk.V1.EventGroupMarkerReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.ScheduleActivityTaskCommandAttributes), global::Temporalio.Api.Command.V1.ScheduleActivityTaskCommandAttributes.Parser, new[]{ "ActivityId", "ActivityType", "TaskQueue", "Header", "Input", "ScheduleToCloseTimeout", "ScheduleToStartTimeout", "StartToCloseTimeout", "HeartbeatTimeout", "RetryPolicy", "RequestEagerExecution", "UseWorkflowBuildId", "Priority", "SessionOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.RequestCancelActivityTaskCommandAttributes), global::Temporalio.Api.Command.V1.RequestCancelActivityTaskCommandAttributes.Parser, new[]{ "ScheduledEventId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.StartTimerCommandAttributes), global::Temporalio.Api.Command.V1.StartTimerCommandAttributes.Parser, new[]{ "TimerId", "StartToFireTimeout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.CompleteWorkflowExecutionCommandAttributes), global::Temporalio.Api.Command.V1.CompleteWorkflowExecutionCommandAttributes.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.FailWorkflowExecutionCommandAttributes), global::Temporalio.Api.Command.V1.FailWorkflowExecutionCommandAttributes.Parser, new[]{ "Failure" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.CancelTimerCommandAttributes), global::Temporalio.Api.Command.V1.CancelTimerCommandAttributes.Parser, new[]{ "TimerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.CancelWorkflowExecutionCommandAttributes), global::Temporalio.Api.Command.V1.CancelWorkflowExecutionCommandAttributes.Parser, new[]{ "Details" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.RequestCancelExternalWorkflowExecutionCommandAttributes), global::Temporalio.Api.Command.V1.RequestCancelExternalWorkflowExecutionCommandAttributes.Parser, new[]{ "Namespace", "WorkflowId", "RunId", "Control", "ChildWorkflowOnly", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.SignalExternalWorkflowExecutionCommandAttributes), global::Temporalio.Api.Command.V1.SignalExternalWorkflowExecutionCommandAttributes.Parser, new[]{ "Namespace", "Execution", "SignalName", "Input", "Control", "ChildWorkflowOnly", "Header" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.UpsertWorkflowSearchAttributesCommandAttributes), global::Temporalio.Api.Command.V1.UpsertWorkflowSearchAttributesCommandAttributes.Parser, new[]{ "SearchAttributes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.ModifyWorkflowPropertiesCommandAttributes), global::Temporalio.Api.Command.V1.ModifyWorkflowPropertiesCommandAttributes.Parser, new[]{ "UpsertedMemo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.RecordMarkerCommandAttributes), global::Temporalio.Api.Command.V1.RecordMarkerCommandAttributes.Parser, new[]{ "MarkerName", "Details", "Header", "Failure" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.ContinueAsNewWorkflowExecutionCommandAttributes), global::Temporalio.Api.Command.V1.ContinueAsNewWorkflowExecutionCommandAttributes.Parser, new[]{ "WorkflowType", "TaskQueue", "Input", "WorkflowRunTimeout", "WorkflowTaskTimeout", "BackoffStartInterval", "RetryPolicy", "Initiator", "Failure", "LastCompletionResult", "CronSchedule", "Header", "Memo", "SearchAttributes", "InheritBuildId", "InitialVersioningBehavior" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.StartChildWorkflowExecutionCommandAttributes), global::Temporalio.Api.Command.V1.StartChildWorkflowExecutionCommandAttributes.Parser, new[]{ "Namespace", "WorkflowId", "WorkflowType", "TaskQueue", "Input", "WorkflowExecutionTimeout", "WorkflowRunTimeout", "WorkflowTaskTimeout", "ParentClosePolicy", "Control", "WorkflowIdReusePolicy", "RetryPolicy", "CronSchedule", "Header", "Memo", "SearchAttributes", "InheritBuildId", "Priority", "VersioningOverride" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.ProtocolMessageCommandAttributes), global::Temporalio.Api.Command.V1.ProtocolMessageCommandAttributes.Parser, new[]{ "MessageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.ScheduleNexusOperationCommandAttributes), global::Temporalio.Api.Command.V1.ScheduleNexusOperationCommandAttributes.Parser, new[]{ "Endpoint", "Service", "Operation", "Input", "ScheduleToCloseTimeout", "NexusHeader", "ScheduleToStartTimeout", "StartToCloseTimeout" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.RequestCancelNexusOperationCommandAttributes), global::Temporalio.Api.Command.V1.RequestCancelNexusOperationCommandAttributes.Parser, new[]{ "ScheduledEventId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Command.V1.Command), global::Temporalio.Api.Command.V1.Command.Parser, new[]{ "CommandType", "UserMetadata", "EventGroupMarkers", "ScheduleActivityTaskCommandAttributes", "StartTimerCommandAttributes", "CompleteWorkflowExecutionCommandAttributes", "FailWorkflowExecutionCommandAttributes", "RequestCancelActivityTaskCommandAttributes", "CancelTimerCommandAttributes", "CancelWorkflowExecutionCommandAttributes", "RequestCancelExternalWorkflowExecutionCommandAttributes", "RecordMarkerCommandAttributes", "ContinueAsNewWorkflowExecutionCommandAttributes", "StartChildWorkflowExecutionCommandAttributes", "SignalExternalWorkflowExecutionCommandAttributes", "UpsertWorkflowSearchAttributesCommandAttributes", "ProtocolMessageCommandAttributes", "ModifyWorkflowPropertiesCommandAttributes", "ScheduleNexusOperationCommandAttributes", "RequestCancelNexusOperationCommandAttributes" }, new[]{ "Attributes" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
