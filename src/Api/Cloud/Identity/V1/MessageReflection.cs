#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Cloud.Identity.V1 {

  /// <summary>Holder for reflection information generated from temporal/api/cloud/identity/v1/message.proto</summary>
  public static class MessageReflection {

    #region Descriptor
    /// <summary>File descriptor for temporal/api/cloud/identity/v1/message.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so a caller gets the fully built
      // descriptor. If that constructor threw, every read raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned in one place, the static constructor, and is not written anywhere
    /// else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain before any static member is
    /// used, and it handles thread safety. Steps run in order: the payload is decoded, then the
    /// dependency descriptors are read, which runs their own static setup first, and then the
    /// descriptor is built. An exception anywhere here leaves the class unusable for the rest of
    /// the process.
    /// </summary>
    static MessageReflection() {
      // string.Concat joins the chunks into one base64 text, and Convert.FromBase64String turns it
      // into bytes in the serialized descriptor format that FromGeneratedCode reads. Editing any
      // chunk by hand can break the base64 and throw FormatException, or it can yield bytes that
      // no longer agree with the type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cix0ZW1wb3JhbC9hcGkvY2xvdWQvaWRlbnRpdHkvdjEvbWVzc2FnZS5wcm90",
            "bxIedGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxGix0ZW1wb3JhbC9h",
            "cGkvY2xvdWQvcmVzb3VyY2UvdjEvbWVzc2FnZS5wcm90bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90byKVAgoNQWNjb3VudEFjY2VzcxIbCg9y",
            "b2xlX2RlcHJlY2F0ZWQYASABKAlCAhgBEkAKBHJvbGUYAiABKA4yMi50ZW1w",
            "b3JhbC5hcGkuY2xvdWQuaWRlbnRpdHkudjEuQWNjb3VudEFjY2Vzcy5Sb2xl",
            "EhQKDGN1c3RvbV9yb2xlcxgDIAMoCSKOAQoEUm9sZRIUChBST0xFX1VOU1BF",
            "Q0lGSUVEEAASDgoKUk9MRV9PV05FUhABEg4KClJPTEVfQURNSU4QAhISCg5S",
            "T0xFX0RFVkVMT1BFUhADEhYKElJPTEVfRklOQU5DRV9BRE1JThAEEg0KCVJP",
            "TEVfUkVBRBAFEhUKEVJPTEVfTUVUUklDU19SRUFEEAYi7wEKD05hbWVzcGFj",
            "ZUFjY2VzcxIhChVwZXJtaXNzaW9uX2RlcHJlY2F0ZWQYASABKAlCAhgBEk4K",
            "CnBlcm1pc3Npb24YAiABKA4yOi50ZW1wb3JhbC5hcGkuY2xvdWQuaWRlbnRp",
            "dHkudjEuTmFtZXNwYWNlQWNjZXNzLlBlcm1pc3Npb24iaQoKUGVybWlzc2lv",
            "bhIaChZQRVJNSVNTSU9OX1VOU1BFQ0lGSUVEEAASFAoQUEVSTUlTU0lPTl9B",
            "RE1JThABEhQKEFBFUk1JU1NJT05fV1JJVEUQAhITCg9QRVJNSVNTSU9OX1JF",
            "QUQQAyLMAgoNUHJvamVjdEFjY2VzcxJHCgRyb2xlGAEgASgOMjkudGVtcG9y",
            "YWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxLlByb2plY3RBY2Nlc3MuUHJvamVj",
            "dFJvbGUSFAoMY3VzdG9tX3JvbGVzGAIgAygJItsBCgtQcm9qZWN0Um9sZRIc",
            "ChhQUk9KRUNUX1JPTEVfVU5TUEVDSUZJRUQQABIWChJQUk9KRUNUX1JPTEVf",
            "QURNSU4QARIWChJQUk9KRUNUX1JPTEVfV1JJVEUQAhIVChFQUk9KRUNUX1JP",
            "TEVfUkVBRBADEhUKEVBST0pFQ1RfUk9MRV9MSVNUEAQSGwoXUFJPSkVDVF9S",
            "T0xFX0NPTlRSSUJVVEUQBRIXChNQUk9KRUNUX1JPTEVfTUVNQkVSEAYSGgoW",
            "UFJPSkVDVF9ST0xFX0RFVkVMT1BFUhAHIvgDCgZBY2Nlc3MSRQoOYWNjb3Vu",
            "dF9hY2Nlc3MYASABKAsyLS50ZW1wb3JhbC5hcGkuY2xvdWQuaWRlbnRpdHku",
            "djEuQWNjb3VudEFjY2VzcxJZChJuYW1lc3BhY2VfYWNjZXNzZXMYAiADKAsy",
            "PS50ZW1wb3JhbC5hcGkuY2xvdWQuaWRlbnRpdHkudjEuQWNjZXNzLk5hbWVz",
            "cGFjZUFjY2Vzc2VzRW50cnkSVQoQcHJvamVjdF9hY2Nlc3NlcxgDIAMoCzI7",
            "LnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52MS5BY2Nlc3MuUHJvamVj",
            "dEFjY2Vzc2VzRW50cnkSIwoXY3VzdG9tX3JvbGVzX2RlcHJlY2F0ZWQYBCAD",
            "KAlCAhgBGmkKFk5hbWVzcGFjZUFjY2Vzc2VzRW50cnkSCwoDa2V5GAEgASgJ",
            "Ej4KBXZhbHVlGAIgASgLMi8udGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5",
            "LnYxLk5hbWVzcGFjZUFjY2VzczoCOAEaZQoUUHJvamVjdEFjY2Vzc2VzRW50",
            "cnkSCwoDa2V5GAEgASgJEjwKBXZhbHVlGAIgASgLMi0udGVtcG9yYWwuYXBp",
            "LmNsb3VkLmlkZW50aXR5LnYxLlByb2plY3RBY2Nlc3M6AjgBImsKFU5hbWVz",
            "cGFjZVNjb3BlZEFjY2VzcxIRCgluYW1lc3BhY2UYASABKAkSPwoGYWNjZXNz",
            "GAIgASgLMi8udGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxLk5hbWVz",
            "cGFjZUFjY2VzcyK7AgoTUHJvamVjdFNjb3BlZEFjY2VzcxISCgpwcm9qZWN0",
            "X2lkGAEgASgJEj0KBmFjY2VzcxgCIAEoCzItLnRlbXBvcmFsLmFwaS5jbG91",
            "ZC5pZGVudGl0eS52MS5Qcm9qZWN0QWNjZXNzEmYKEm5hbWVzcGFjZV9hY2Nl",
            "c3NlcxgDIAMoCzJKLnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52MS5Q",
            "cm9qZWN0U2NvcGVkQWNjZXNzLk5hbWVzcGFjZUFjY2Vzc2VzRW50cnkaaQoW",
            "TmFtZXNwYWNlQWNjZXNzZXNFbnRyeRILCgNrZXkYASABKAkSPgoFdmFsdWUY",
            "AiABKAsyLy50ZW1wb3JhbC5hcGkuY2xvdWQuaWRlbnRpdHkudjEuTmFtZXNw",
            "YWNlQWNjZXNzOgI4ASJRCghVc2VyU3BlYxINCgVlbWFpbBgBIAEoCRI2CgZh",
            "Y2Nlc3MYAiABKAsyJi50ZW1wb3JhbC5hcGkuY2xvdWQuaWRlbnRpdHkudjEu",
            "QWNjZXNzInAKCkludml0YXRpb24SMAoMY3JlYXRlZF90aW1lGAEgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxleHBpcmVkX3RpbWUYAiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wItYDCgRVc2VyEgoKAmlk",
            "GAEgASgJEhgKEHJlc291cmNlX3ZlcnNpb24YAiABKAkSNgoEc3BlYxgDIAEo",
            "CzIoLnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52MS5Vc2VyU3BlYxIc",
            "ChBzdGF0ZV9kZXByZWNhdGVkGAQgASgJQgIYARI8CgVzdGF0ZRgJIAEoDjIt",
            "LnRlbXBvcmFsLmFwaS5jbG91ZC5yZXNvdXJjZS52MS5SZXNvdXJjZVN0YXRl",
            "EhoKEmFzeW5jX29wZXJhdGlvbl9pZBgFIAEoCRI+CgppbnZpdGF0aW9uGAYg",
            "ASgLMioudGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxLkludml0YXRp",
            "b24SMAoMY3JlYXRlZF90aW1lGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBI2ChJsYXN0X21vZGlmaWVkX3RpbWUYCCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEk4KEWdyb3VwX21lbWJlcnNoaXBzGAogAygL",
            "MjMudGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxLlVzZXJHcm91cE1l",
            "bWJlcnNoaXAiPQoTVXNlckdyb3VwTWVtYmVyc2hpcBIQCghncm91cF9pZBgB",
            "IAEoCRIUCgxkaXNwbGF5X25hbWUYAiABKAkiKAoPR29vZ2xlR3JvdXBTcGVj",
            "EhUKDWVtYWlsX2FkZHJlc3MYASABKAkiHwoNU0NJTUdyb3VwU3BlYxIOCgZp",
            "ZHBfaWQYASABKAkiEAoOQ2xvdWRHcm91cFNwZWMiwAIKDVVzZXJHcm91cFNw",
            "ZWMSFAoMZGlzcGxheV9uYW1lGAEgASgJEjYKBmFjY2VzcxgCIAEoCzImLnRl",
            "bXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52MS5BY2Nlc3MSRwoMZ29vZ2xl",
            "X2dyb3VwGAMgASgLMi8udGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYx",
            "Lkdvb2dsZUdyb3VwU3BlY0gAEkMKCnNjaW1fZ3JvdXAYBCABKAsyLS50ZW1w",
            "b3JhbC5hcGkuY2xvdWQuaWRlbnRpdHkudjEuU0NJTUdyb3VwU3BlY0gAEkUK",
            "C2Nsb3VkX2dyb3VwGAUgASgLMi4udGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50",
            "aXR5LnYxLkNsb3VkR3JvdXBTcGVjSABCDAoKZ3JvdXBfdHlwZSLQAgoJVXNl",
            "ckdyb3VwEgoKAmlkGAEgASgJEhgKEHJlc291cmNlX3ZlcnNpb24YAiABKAkS",
            "OwoEc3BlYxgDIAEoCzItLnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52",
            "MS5Vc2VyR3JvdXBTcGVjEhwKEHN0YXRlX2RlcHJlY2F0ZWQYBCABKAlCAhgB",
            "EjwKBXN0YXRlGAggASgOMi0udGVtcG9yYWwuYXBpLmNsb3VkLnJlc291cmNl",
            "LnYxLlJlc291cmNlU3RhdGUSGgoSYXN5bmNfb3BlcmF0aW9uX2lkGAUgASgJ",
            "EjAKDGNyZWF0ZWRfdGltZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASNgoSbGFzdF9tb2RpZmllZF90aW1lGAcgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcCI1ChFVc2VyR3JvdXBNZW1iZXJJZBIRCgd1c2Vy",
            "X2lkGAEgASgJSABCDQoLbWVtYmVyX3R5cGUiiQEKD1VzZXJHcm91cE1lbWJl",
            "chJECgltZW1iZXJfaWQYASABKAsyMS50ZW1wb3JhbC5hcGkuY2xvdWQuaWRl",
            "bnRpdHkudjEuVXNlckdyb3VwTWVtYmVySWQSMAoMY3JlYXRlZF90aW1lGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCLaAgoOU2VydmljZUFj",
            "Y291bnQSCgoCaWQYASABKAkSGAoQcmVzb3VyY2VfdmVyc2lvbhgCIAEoCRJA",
            "CgRzcGVjGAMgASgLMjIudGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYx",
            "LlNlcnZpY2VBY2NvdW50U3BlYxIcChBzdGF0ZV9kZXByZWNhdGVkGAQgASgJ",
            "QgIYARI8CgVzdGF0ZRgIIAEoDjItLnRlbXBvcmFsLmFwaS5jbG91ZC5yZXNv",
            "dXJjZS52MS5SZXNvdXJjZVN0YXRlEhoKEmFzeW5jX29wZXJhdGlvbl9pZBgF",
            "IAEoCRIwCgxjcmVhdGVkX3RpbWUYBiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjYKEmxhc3RfbW9kaWZpZWRfdGltZRgHIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAimwIKElNlcnZpY2VBY2NvdW50U3BlYxIM",
            "CgRuYW1lGAEgASgJEjYKBmFjY2VzcxgCIAEoCzImLnRlbXBvcmFsLmFwaS5j",
            "bG91ZC5pZGVudGl0eS52MS5BY2Nlc3MSVgoXbmFtZXNwYWNlX3Njb3BlZF9h",
            "Y2Nlc3MYBCABKAsyNS50ZW1wb3JhbC5hcGkuY2xvdWQuaWRlbnRpdHkudjEu",
            "TmFtZXNwYWNlU2NvcGVkQWNjZXNzElIKFXByb2plY3Rfc2NvcGVkX2FjY2Vz",
            "cxgFIAEoCzIzLnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52MS5Qcm9q",
            "ZWN0U2NvcGVkQWNjZXNzEhMKC2Rlc2NyaXB0aW9uGAMgASgJIsoCCgZBcGlL",
            "ZXkSCgoCaWQYASABKAkSGAoQcmVzb3VyY2VfdmVyc2lvbhgCIAEoCRI4CgRz",
            "cGVjGAMgASgLMioudGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxLkFw",
            "aUtleVNwZWMSHAoQc3RhdGVfZGVwcmVjYXRlZBgEIAEoCUICGAESPAoFc3Rh",
            "dGUYCCABKA4yLS50ZW1wb3JhbC5hcGkuY2xvdWQucmVzb3VyY2UudjEuUmVz",
            "b3VyY2VTdGF0ZRIaChJhc3luY19vcGVyYXRpb25faWQYBSABKAkSMAoMY3Jl",
            "YXRlZF90aW1lGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2",
            "ChJsYXN0X21vZGlmaWVkX3RpbWUYByABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wIu4BCgpBcGlLZXlTcGVjEhAKCG93bmVyX2lkGAEgASgJEiEK",
            "FW93bmVyX3R5cGVfZGVwcmVjYXRlZBgCIAEoCUICGAESPQoKb3duZXJfdHlw",
            "ZRgHIAEoDjIpLnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52MS5Pd25l",
            "clR5cGUSFAoMZGlzcGxheV9uYW1lGAMgASgJEhMKC2Rlc2NyaXB0aW9uGAQg",
            "ASgJEi8KC2V4cGlyeV90aW1lGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIQCghkaXNhYmxlZBgGIAEoCCLQAgoOQ3VzdG9tUm9sZVNwZWMS",
            "DAoEbmFtZRgBIAEoCRITCgtkZXNjcmlwdGlvbhgCIAEoCRJOCgtwZXJtaXNz",
            "aW9ucxgDIAMoCzI5LnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52MS5D",
            "dXN0b21Sb2xlU3BlYy5QZXJtaXNzaW9uEhIKCnByb2plY3RfaWQYBCABKAka",
            "SwoJUmVzb3VyY2VzEhUKDXJlc291cmNlX3R5cGUYASABKAkSFAoMcmVzb3Vy",
            "Y2VfaWRzGAIgAygJEhEKCWFsbG93X2FsbBgDIAEoCBpqCgpQZXJtaXNzaW9u",
            "EksKCXJlc291cmNlcxgBIAEoCzI4LnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVu",
            "dGl0eS52MS5DdXN0b21Sb2xlU3BlYy5SZXNvdXJjZXMSDwoHYWN0aW9ucxgC",
            "IAMoCSK0AgoKQ3VzdG9tUm9sZRIKCgJpZBgBIAEoCRIYChByZXNvdXJjZV92",
            "ZXJzaW9uGAIgASgJEjwKBHNwZWMYAyABKAsyLi50ZW1wb3JhbC5hcGkuY2xv",
            "dWQuaWRlbnRpdHkudjEuQ3VzdG9tUm9sZVNwZWMSPAoFc3RhdGUYBCABKA4y",
            "LS50ZW1wb3JhbC5hcGkuY2xvdWQucmVzb3VyY2UudjEuUmVzb3VyY2VTdGF0",
            "ZRIaChJhc3luY19vcGVyYXRpb25faWQYBSABKAkSMAoMY3JlYXRlZF90aW1l",
            "GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2ChJsYXN0X21v",
            "ZGlmaWVkX3RpbWUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "Iq0BChVVc2VyUHJvamVjdEFzc2lnbm1lbnQSCgoCaWQYASABKAkSDQoFZW1h",
            "aWwYAiABKAkSRQoOcHJvamVjdF9hY2Nlc3MYAyABKAsyLS50ZW1wb3JhbC5h",
            "cGkuY2xvdWQuaWRlbnRpdHkudjEuUHJvamVjdEFjY2VzcxIYChBpbmhlcml0",
            "ZWRfYWNjZXNzGAQgASgIEhgKEHJlc291cmNlX3ZlcnNpb24YBSABKAkiswEK",
            "F1VzZXJOYW1lc3BhY2VBc3NpZ25tZW50EgoKAmlkGAEgASgJEg0KBWVtYWls",
            "GAIgASgJEkkKEG5hbWVzcGFjZV9hY2Nlc3MYAyABKAsyLy50ZW1wb3JhbC5h",
            "cGkuY2xvdWQuaWRlbnRpdHkudjEuTmFtZXNwYWNlQWNjZXNzEhgKEGluaGVy",
            "aXRlZF9hY2Nlc3MYBCABKAgSGAoQcmVzb3VyY2VfdmVyc2lvbhgFIAEoCSK2",
            "AQofU2VydmljZUFjY291bnRQcm9qZWN0QXNzaWdubWVudBIKCgJpZBgBIAEo",
            "CRIMCgRuYW1lGAIgASgJEkUKDnByb2plY3RfYWNjZXNzGAMgASgLMi0udGVt",
            "cG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxLlByb2plY3RBY2Nlc3MSGAoQ",
            "aW5oZXJpdGVkX2FjY2VzcxgEIAEoCBIYChByZXNvdXJjZV92ZXJzaW9uGAUg",
            "ASgJIrwBCiFTZXJ2aWNlQWNjb3VudE5hbWVzcGFjZUFzc2lnbm1lbnQSCgoC",
            "aWQYASABKAkSDAoEbmFtZRgCIAEoCRJJChBuYW1lc3BhY2VfYWNjZXNzGAMg",
            "ASgLMi8udGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxLk5hbWVzcGFj",
            "ZUFjY2VzcxIYChBpbmhlcml0ZWRfYWNjZXNzGAQgASgIEhgKEHJlc291cmNl",
            "X3ZlcnNpb24YBSABKAkiuQEKGlVzZXJHcm91cFByb2plY3RBc3NpZ25tZW50",
            "EgoKAmlkGAEgASgJEhQKDGRpc3BsYXlfbmFtZRgCIAEoCRJFCg5wcm9qZWN0",
            "X2FjY2VzcxgDIAEoCzItLnRlbXBvcmFsLmFwaS5jbG91ZC5pZGVudGl0eS52",
            "MS5Qcm9qZWN0QWNjZXNzEhgKEGluaGVyaXRlZF9hY2Nlc3MYBCABKAgSGAoQ",
            "cmVzb3VyY2VfdmVyc2lvbhgFIAEoCSK/AQocVXNlckdyb3VwTmFtZXNwYWNl",
            "QXNzaWdubWVudBIKCgJpZBgBIAEoCRIUCgxkaXNwbGF5X25hbWUYAiABKAkS",
            "SQoQbmFtZXNwYWNlX2FjY2VzcxgDIAEoCzIvLnRlbXBvcmFsLmFwaS5jbG91",
            "ZC5pZGVudGl0eS52MS5OYW1lc3BhY2VBY2Nlc3MSGAoQaW5oZXJpdGVkX2Fj",
            "Y2VzcxgEIAEoCBIYChByZXNvdXJjZV92ZXJzaW9uGAUgASgJKlwKCU93bmVy",
            "VHlwZRIaChZPV05FUl9UWVBFX1VOU1BFQ0lGSUVEEAASEwoPT1dORVJfVFlQ",
            "RV9VU0VSEAESHgoaT1dORVJfVFlQRV9TRVJWSUNFX0FDQ09VTlQQAkKsAQoh",
            "aW8udGVtcG9yYWwuYXBpLmNsb3VkLmlkZW50aXR5LnYxQgxNZXNzYWdlUHJv",
            "dG9QAVotZ28udGVtcG9yYWwuaW8vYXBpL2Nsb3VkL2lkZW50aXR5L3YxO2lk",
            "ZW50aXR5qgIgVGVtcG9yYWxpby5BcGkuQ2xvdWQuSWRlbnRpdHkuVjHqAiRU",
            "ZW1wb3JhbGlvOjpBcGk6OkNsb3VkOjpJZGVudGl0eTo6VjFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Temporalio.Api.Cloud.Resource.V1.MessageReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Temporalio.Api.Cloud.Identity.V1.OwnerType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.AccountAccess), global::Temporalio.Api.Cloud.Identity.V1.AccountAccess.Parser, new[]{ "RoleDeprecated", "Role", "CustomRoles" }, null, new[]{ typeof(global::Temporalio.Api.Cloud.Identity.V1.AccountAccess.Types.Role) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.NamespaceAccess), global::Temporalio.Api.Cloud.Identity.V1.NamespaceAccess.Parser, new[]{ "PermissionDeprecated", "Permission" }, null, new[]{ typeof(global::Temporalio.Api.Cloud.Identity.V1.NamespaceAccess.Types.Permission) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.ProjectAccess), global::Temporalio.Api.Cloud.Identity.V1.ProjectAccess.Parser, new[]{ "Role", "CustomRoles" }, null, new[]{ typeof(global::Temporalio.Api.Cloud.Identity.V1.ProjectAccess.Types.ProjectRole) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.Access), global::Temporalio.Api.Cloud.Identity.V1.Access.Parser, new[]{ "AccountAccess", "NamespaceAccesses", "ProjectAccesses", "CustomRolesDeprecated" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.NamespaceScopedAccess), global::Temporalio.Api.Cloud.Identity.V1.NamespaceScopedAccess.Parser, new[]{ "Namespace", "Access" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.ProjectScopedAccess), global::Temporalio.Api.Cloud.Identity.V1.ProjectScopedAccess.Parser, new[]{ "ProjectId", "Access", "NamespaceAccesses" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserSpec), global::Temporalio.Api.Cloud.Identity.V1.UserSpec.Parser, new[]{ "Email", "Access" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.Invitation), global::Temporalio.Api.Cloud.Identity.V1.Invitation.Parser, new[]{ "CreatedTime", "ExpiredTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.User), global::Temporalio.Api.Cloud.Identity.V1.User.Parser, new[]{ "Id", "ResourceVersion", "Spec", "StateDeprecated", "State", "AsyncOperationId", "Invitation", "CreatedTime", "LastModifiedTime", "GroupMemberships" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserGroupMembership), global::Temporalio.Api.Cloud.Identity.V1.UserGroupMembership.Parser, new[]{ "GroupId", "DisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.GoogleGroupSpec), global::Temporalio.Api.Cloud.Identity.V1.GoogleGroupSpec.Parser, new[]{ "EmailAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.SCIMGroupSpec), global::Temporalio.Api.Cloud.Identity.V1.SCIMGroupSpec.Parser, new[]{ "IdpId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.CloudGroupSpec), global::Temporalio.Api.Cloud.Identity.V1.CloudGroupSpec.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserGroupSpec), global::Temporalio.Api.Cloud.Identity.V1.UserGroupSpec.Parser, new[]{ "DisplayName", "Access", "GoogleGroup", "ScimGroup", "CloudGroup" }, new[]{ "GroupType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserGroup), global::Temporalio.Api.Cloud.Identity.V1.UserGroup.Parser, new[]{ "Id", "ResourceVersion", "Spec", "StateDeprecated", "State", "AsyncOperationId", "CreatedTime", "LastModifiedTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserGroupMemberId), global::Temporalio.Api.Cloud.Identity.V1.UserGroupMemberId.Parser, new[]{ "UserId" }, new[]{ "MemberType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserGroupMember), global::Temporalio.Api.Cloud.Identity.V1.UserGroupMember.Parser, new[]{ "MemberId", "CreatedTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.ServiceAccount), global::Temporalio.Api.Cloud.Identity.V1.ServiceAccount.Parser, new[]{ "Id", "ResourceVersion", "Spec", "StateDeprecated", "State", "AsyncOperationId", "CreatedTime", "LastModifiedTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.ServiceAccountSpec), global::Temporalio.Api.Cloud.Identity.V1.ServiceAccountSpec.Parser, new[]{ "Name", "Access", "NamespaceScopedAccess", "ProjectScopedAccess", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.ApiKey), global::Temporalio.Api.Cloud.Identity.V1.ApiKey.Parser, new[]{ "Id", "ResourceVersion", "Spec", "StateDeprecated", "State", "AsyncOperationId", "CreatedTime", "LastModifiedTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.ApiKeySpec), global::Temporalio.Api.Cloud.Identity.V1.ApiKeySpec.Parser, new[]{ "OwnerId", "OwnerTypeDeprecated", "OwnerType", "DisplayName", "Description", "ExpiryTime", "Disabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.CustomRoleSpec), global::Temporalio.Api.Cloud.Identity.V1.CustomRoleSpec.Parser, new[]{ "Name", "Description", "Permissions", "ProjectId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.CustomRoleSpec.Types.Resources), global::Temporalio.Api.Cloud.Identity.V1.CustomRoleSpec.Types.Resources.Parser, new[]{ "ResourceType", "ResourceIds", "AllowAll" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.CustomRoleSpec.Types.Permission), global::Temporalio.Api.Cloud.Identity.V1.CustomRoleSpec.Types.Permission.Parser, new[]{ "Resources", "Actions" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.CustomRole), global::Temporalio.Api.Cloud.Identity.V1.CustomRole.Parser, new[]{ "Id", "ResourceVersion", "Spec", "State", "AsyncOperationId", "CreatedTime", "LastModifiedTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserProjectAssignment), global::Temporalio.Api.Cloud.Identity.V1.UserProjectAssignment.Parser, new[]{ "Id", "Email", "ProjectAccess", "InheritedAccess", "ResourceVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserNamespaceAssignment), global::Temporalio.Api.Cloud.Identity.V1.UserNamespaceAssignment.Parser, new[]{ "Id", "Email", "NamespaceAccess", "InheritedAccess", "ResourceVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.ServiceAccountProjectAssignment), global::Temporalio.Api.Cloud.Identity.V1.ServiceAccountProjectAssignment.Parser, new[]{ "Id", "Name", "ProjectAccess", "InheritedAccess", "ResourceVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.ServiceAccountNamespaceAssignment), global::Temporalio.Api.Cloud.Identity.V1.ServiceAccountNamespaceAssignment.Parser, new[]{ "Id", "Name", "NamespaceAccess", "InheritedAccess", "ResourceVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserGroupProjectAssignment), global::Temporalio.Api.Cloud.Identity.V1.UserGroupProjectAssignment.Parser, new[]{ "Id", "DisplayName", "ProjectAccess", "InheritedAccess", "ResourceVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Identity.V1.UserGroupNamespaceAssignment), global::Temporalio.Api.Cloud.Identity.V1.UserGroupNamespaceAssignment.Parser, new[]{ "Id", "DisplayName", "NamespaceAccess", "InheritedAccess", "ResourceVersion" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
