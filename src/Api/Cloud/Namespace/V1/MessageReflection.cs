/*
 * Builds, once, the protobuf reflection descriptor for a group of message types in one namespace,
 * so that code can inspect their fields, oneofs and enums at run time. The static constructor
 * first decodes an embedded text block into serialized descriptor bytes. It then hands those bytes
 * to FileDescriptor.FromGeneratedCode, together with four dependency descriptors and a tree that
 * binds each message to its C# class, parser and property names. The result is stored in one
 * private static field and exposed read-only through Descriptor. The runtime runs the static
 * constructor before the first access to Descriptor, so callers never have to initialise anything.
 * The warning suppression has no matching restore, so it covers the whole file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Cloud.Namespace.V1 {

  /// <summary>File-level options/symbols/etc.</summary>
  public static class MessageReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor shared by all callers. It is assigned only inside the static
    /// constructor, and the runtime finishes that constructor before any static member can be read.
    /// Descriptor therefore never returns an unset value. If the constructor throws, for example on
    /// a malformed text block or a failed descriptor build, each later access to this class raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Exposes the shared descriptor, and each call returns the same instance. Reading it also
    /// forces the dependency classes named in the constructor to initialise their own descriptors
    /// first, because the constructor reads their Descriptor properties while building this one.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here. C# type initialisation runs the static constructor at most once,
      // even when several threads touch the class at the same time, and those threads block until
      // it finishes.
      get { return descriptor; }
    }
    
    /// <summary>
    /// Works in two dependent steps: decode the embedded text into bytes, then build and cross-link
    /// the descriptor from those bytes. The second step needs the first step's output and the
    /// dependency descriptors, so the order cannot change. Any exception thrown here leaves the
    /// class unusable for the rest of the process.
    /// </summary>
    static MessageReflection() {
      // The chunks are joined in their written order into one base64 string, and
      // Convert.FromBase64String turns it into the serialized descriptor bytes. The split into
      // chunks only keeps the source lines short. Changing, reordering or dropping any chunk
      // changes the bytes, and then either decoding fails with FormatException or the descriptor
      // no longer matches the types bound below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci10ZW1wb3JhbC9hcGkvY2xvdWQvbmFtZXNwYWNlL3YxL21lc3NhZ2UucHJv",
            "dG8SH3RlbXBvcmFsLmFwaS5jbG91ZC5uYW1lc3BhY2UudjEaLHRlbXBvcmFs",
            "L2FwaS9jbG91ZC9yZXNvdXJjZS92MS9tZXNzYWdlLnByb3RvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGih0ZW1wb3JhbC9hcGkvY2xvdWQv",
            "c2luay92MS9tZXNzYWdlLnByb3RvGjR0ZW1wb3JhbC9hcGkvY2xvdWQvY29u",
            "bmVjdGl2aXR5cnVsZS92MS9tZXNzYWdlLnByb3RvIoEBChVDZXJ0aWZpY2F0",
            "ZUZpbHRlclNwZWMSEwoLY29tbW9uX25hbWUYASABKAkSFAoMb3JnYW5pemF0",
            "aW9uGAIgASgJEhsKE29yZ2FuaXphdGlvbmFsX3VuaXQYAyABKAkSIAoYc3Vi",
            "amVjdF9hbHRlcm5hdGl2ZV9uYW1lGAQgASgJIrsBCgxNdGxzQXV0aFNwZWMS",
            "KQodYWNjZXB0ZWRfY2xpZW50X2NhX2RlcHJlY2F0ZWQYASABKAlCAhgBEhoK",
            "EmFjY2VwdGVkX2NsaWVudF9jYRgEIAEoDBJTChNjZXJ0aWZpY2F0ZV9maWx0",
            "ZXJzGAIgAygLMjYudGVtcG9yYWwuYXBpLmNsb3VkLm5hbWVzcGFjZS52MS5D",
            "ZXJ0aWZpY2F0ZUZpbHRlclNwZWMSDwoHZW5hYmxlZBgDIAEoCCIhCg5BcGlL",
            "ZXlBdXRoU3BlYxIPCgdlbmFibGVkGAEgASgIIjEKDUxpZmVjeWNsZVNwZWMS",
            "IAoYZW5hYmxlX2RlbGV0ZV9wcm90ZWN0aW9uGAEgASgIIvQCCg9Db2RlY1Nl",
            "cnZlclNwZWMSEAoIZW5kcG9pbnQYASABKAkSGQoRcGFzc19hY2Nlc3NfdG9r",
            "ZW4YAiABKAgSKAogaW5jbHVkZV9jcm9zc19vcmlnaW5fY3JlZGVudGlhbHMY",
            "AyABKAgSYQoUY3VzdG9tX2Vycm9yX21lc3NhZ2UYBCABKAsyQy50ZW1wb3Jh",
            "bC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLkNvZGVjU2VydmVyU3BlYy5DdXN0",
            "b21FcnJvck1lc3NhZ2UapgEKEkN1c3RvbUVycm9yTWVzc2FnZRJhCgdkZWZh",
            "dWx0GAEgASgLMlAudGVtcG9yYWwuYXBpLmNsb3VkLm5hbWVzcGFjZS52MS5D",
            "b2RlY1NlcnZlclNwZWMuQ3VzdG9tRXJyb3JNZXNzYWdlLkVycm9yTWVzc2Fn",
            "ZRotCgxFcnJvck1lc3NhZ2USDwoHbWVzc2FnZRgBIAEoCRIMCgRsaW5rGAIg",
            "ASgJImMKFEhpZ2hBdmFpbGFiaWxpdHlTcGVjEiAKGGRpc2FibGVfbWFuYWdl",
            "ZF9mYWlsb3ZlchgBIAEoCBIpCiFkaXNhYmxlX3Bhc3NpdmVfcG9sbGVyX2Zv",
            "cndhcmRpbmcYAiABKAgiHQoLUmVwbGljYVNwZWMSDgoGcmVnaW9uGAEgASgJ",
            "IpkCCgdSZXBsaWNhEgoKAmlkGAEgASgJEhIKCmlzX3ByaW1hcnkYAiABKAgS",
            "RAoFc3RhdGUYAyABKA4yNS50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNl",
            "LnYxLlJlcGxpY2EuUmVwbGljYVN0YXRlEg4KBnJlZ2lvbhgEIAEoCSKXAQoM",
            "UmVwbGljYVN0YXRlEh0KGVJFUExJQ0FfU1RBVEVfVU5TUEVDSUZJRUQQABIY",
            "ChRSRVBMSUNBX1NUQVRFX0FERElORxABEhgKFFJFUExJQ0FfU1RBVEVfQUNU",
            "SVZFEAISGgoWUkVQTElDQV9TVEFURV9SRU1PVklORxADEhgKFFJFUExJQ0Ff",
            "U1RBVEVfRkFJTEVEEAUi3wEKDENhcGFjaXR5U3BlYxJLCglvbl9kZW1hbmQY",
            "ASABKAsyNi50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLkNhcGFj",
            "aXR5U3BlYy5PbkRlbWFuZEgAElAKC3Byb3Zpc2lvbmVkGAIgASgLMjkudGVt",
            "cG9yYWwuYXBpLmNsb3VkLm5hbWVzcGFjZS52MS5DYXBhY2l0eVNwZWMuUHJv",
            "dmlzaW9uZWRIABoKCghPbkRlbWFuZBocCgtQcm92aXNpb25lZBINCgV2YWx1",
            "ZRgBIAEoAUIGCgRzcGVjItwFCghDYXBhY2l0eRJHCglvbl9kZW1hbmQYASAB",
            "KAsyMi50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLkNhcGFjaXR5",
            "Lk9uRGVtYW5kSAASTAoLcHJvdmlzaW9uZWQYAiABKAsyNS50ZW1wb3JhbC5h",
            "cGkuY2xvdWQubmFtZXNwYWNlLnYxLkNhcGFjaXR5LlByb3Zpc2lvbmVkSAAS",
            "SQoObGF0ZXN0X3JlcXVlc3QYAyABKAsyMS50ZW1wb3JhbC5hcGkuY2xvdWQu",
            "bmFtZXNwYWNlLnYxLkNhcGFjaXR5LlJlcXVlc3QaCgoIT25EZW1hbmQaJAoL",
            "UHJvdmlzaW9uZWQSFQoNY3VycmVudF92YWx1ZRgBIAEoARqrAwoHUmVxdWVz",
            "dBJGCgVzdGF0ZRgBIAEoDjI3LnRlbXBvcmFsLmFwaS5jbG91ZC5uYW1lc3Bh",
            "Y2UudjEuQ2FwYWNpdHkuUmVxdWVzdC5TdGF0ZRIuCgpzdGFydF90aW1lGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCghlbmRfdGltZRgD",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASGgoSYXN5bmNfb3Bl",
            "cmF0aW9uX2lkGAQgASgJEjsKBHNwZWMYBSABKAsyLS50ZW1wb3JhbC5hcGku",
            "Y2xvdWQubmFtZXNwYWNlLnYxLkNhcGFjaXR5U3BlYyKgAQoFU3RhdGUSJgoi",
            "U1RBVEVfQ0FQQUNJVFlfUkVRVUVTVF9VTlNQRUNJRklFRBAAEiQKIFNUQVRF",
            "X0NBUEFDSVRZX1JFUVVFU1RfQ09NUExFVEVEEAESJgoiU1RBVEVfQ0FQQUNJ",
            "VFlfUkVRVUVTVF9JTl9QUk9HUkVTUxACEiEKHVNUQVRFX0NBUEFDSVRZX1JF",
            "UVVFU1RfRkFJTEVEEANCDgoMY3VycmVudF9tb2RlIjMKDEZhaXJuZXNzU3Bl",
            "YxIjCht0YXNrX3F1ZXVlX2ZhaXJuZXNzX2VuYWJsZWQYASABKAgi1AoKDU5h",
            "bWVzcGFjZVNwZWMSDAoEbmFtZRgBIAEoCRITCgdyZWdpb25zGAIgAygJQgIY",
            "ARIWCg5yZXRlbnRpb25fZGF5cxgDIAEoBRJACgltdGxzX2F1dGgYBCABKAsy",
            "LS50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLk10bHNBdXRoU3Bl",
            "YxJFCgxhcGlfa2V5X2F1dGgYByABKAsyLy50ZW1wb3JhbC5hcGkuY2xvdWQu",
            "bmFtZXNwYWNlLnYxLkFwaUtleUF1dGhTcGVjEnAKGGN1c3RvbV9zZWFyY2hf",
            "YXR0cmlidXRlcxgFIAMoCzJKLnRlbXBvcmFsLmFwaS5jbG91ZC5uYW1lc3Bh",
            "Y2UudjEuTmFtZXNwYWNlU3BlYy5DdXN0b21TZWFyY2hBdHRyaWJ1dGVzRW50",
            "cnlCAhgBEl8KEXNlYXJjaF9hdHRyaWJ1dGVzGAggAygLMkQudGVtcG9yYWwu",
            "YXBpLmNsb3VkLm5hbWVzcGFjZS52MS5OYW1lc3BhY2VTcGVjLlNlYXJjaEF0",
            "dHJpYnV0ZXNFbnRyeRJGCgxjb2RlY19zZXJ2ZXIYBiABKAsyMC50ZW1wb3Jh",
            "bC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLkNvZGVjU2VydmVyU3BlYxJBCgls",
            "aWZlY3ljbGUYCSABKAsyLi50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNl",
            "LnYxLkxpZmVjeWNsZVNwZWMSUAoRaGlnaF9hdmFpbGFiaWxpdHkYCiABKAsy",
            "NS50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLkhpZ2hBdmFpbGFi",
            "aWxpdHlTcGVjEh0KFWNvbm5lY3Rpdml0eV9ydWxlX2lkcxgLIAMoCRJECg1j",
            "YXBhY2l0eV9zcGVjGAwgASgLMi0udGVtcG9yYWwuYXBpLmNsb3VkLm5hbWVz",
            "cGFjZS52MS5DYXBhY2l0eVNwZWMSPgoIcmVwbGljYXMYDSADKAsyLC50ZW1w",
            "b3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLlJlcGxpY2FTcGVjEj8KCGZh",
            "aXJuZXNzGA4gASgLMi0udGVtcG9yYWwuYXBpLmNsb3VkLm5hbWVzcGFjZS52",
            "MS5GYWlybmVzc1NwZWMaPQobQ3VzdG9tU2VhcmNoQXR0cmlidXRlc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaewoVU2VhcmNoQXR0",
            "cmlidXRlc0VudHJ5EgsKA2tleRgBIAEoCRJRCgV2YWx1ZRgCIAEoDjJCLnRl",
            "bXBvcmFsLmFwaS5jbG91ZC5uYW1lc3BhY2UudjEuTmFtZXNwYWNlU3BlYy5T",
            "ZWFyY2hBdHRyaWJ1dGVUeXBlOgI4ASKsAgoTU2VhcmNoQXR0cmlidXRlVHlw",
            "ZRIlCiFTRUFSQ0hfQVRUUklCVVRFX1RZUEVfVU5TUEVDSUZJRUQQABIeChpT",
            "RUFSQ0hfQVRUUklCVVRFX1RZUEVfVEVYVBABEiEKHVNFQVJDSF9BVFRSSUJV",
            "VEVfVFlQRV9LRVlXT1JEEAISHQoZU0VBUkNIX0FUVFJJQlVURV9UWVBFX0lO",
            "VBADEiAKHFNFQVJDSF9BVFRSSUJVVEVfVFlQRV9ET1VCTEUQBBIeChpTRUFS",
            "Q0hfQVRUUklCVVRFX1RZUEVfQk9PTBAFEiIKHlNFQVJDSF9BVFRSSUJVVEVf",
            "VFlQRV9EQVRFVElNRRAGEiYKIlNFQVJDSF9BVFRSSUJVVEVfVFlQRV9LRVlX",
            "T1JEX0xJU1QQByJRCglFbmRwb2ludHMSEwoLd2ViX2FkZHJlc3MYASABKAkS",
            "GQoRbXRsc19ncnBjX2FkZHJlc3MYAiABKAkSFAoMZ3JwY19hZGRyZXNzGAMg",
            "ASgJIioKBkxpbWl0cxIgChhhY3Rpb25zX3Blcl9zZWNvbmRfbGltaXQYASAB",
            "KAUiWAoSQVdTUHJpdmF0ZUxpbmtJbmZvEh4KFmFsbG93ZWRfcHJpbmNpcGFs",
            "X2FybnMYASADKAkSIgoadnBjX2VuZHBvaW50X3NlcnZpY2VfbmFtZXMYAiAD",
            "KAkidAoTUHJpdmF0ZUNvbm5lY3Rpdml0eRIOCgZyZWdpb24YASABKAkSTQoQ",
            "YXdzX3ByaXZhdGVfbGluaxgCIAEoCzIzLnRlbXBvcmFsLmFwaS5jbG91ZC5u",
            "YW1lc3BhY2UudjEuQVdTUHJpdmF0ZUxpbmtJbmZvIsMICglOYW1lc3BhY2US",
            "EQoJbmFtZXNwYWNlGAEgASgJEhgKEHJlc291cmNlX3ZlcnNpb24YAiABKAkS",
            "PAoEc3BlYxgDIAEoCzIuLnRlbXBvcmFsLmFwaS5jbG91ZC5uYW1lc3BhY2Uu",
            "djEuTmFtZXNwYWNlU3BlYxIcChBzdGF0ZV9kZXByZWNhdGVkGAQgASgJQgIY",
            "ARI8CgVzdGF0ZRgNIAEoDjItLnRlbXBvcmFsLmFwaS5jbG91ZC5yZXNvdXJj",
            "ZS52MS5SZXNvdXJjZVN0YXRlEhoKEmFzeW5jX29wZXJhdGlvbl9pZBgFIAEo",
            "CRI9CgllbmRwb2ludHMYBiABKAsyKi50ZW1wb3JhbC5hcGkuY2xvdWQubmFt",
            "ZXNwYWNlLnYxLkVuZHBvaW50cxIVCg1hY3RpdmVfcmVnaW9uGAcgASgJEjcK",
            "BmxpbWl0cxgIIAEoCzInLnRlbXBvcmFsLmFwaS5jbG91ZC5uYW1lc3BhY2Uu",
            "djEuTGltaXRzElQKFnByaXZhdGVfY29ubmVjdGl2aXRpZXMYCSADKAsyNC50",
            "ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLlByaXZhdGVDb25uZWN0",
            "aXZpdHkSMAoMY3JlYXRlZF90aW1lGAogASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBI2ChJsYXN0X21vZGlmaWVkX3RpbWUYCyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wElcKDXJlZ2lvbl9zdGF0dXMYDCADKAsy",
            "PC50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLk5hbWVzcGFjZS5S",
            "ZWdpb25TdGF0dXNFbnRyeUICGAESVAoSY29ubmVjdGl2aXR5X3J1bGVzGA4g",
            "AygLMjgudGVtcG9yYWwuYXBpLmNsb3VkLmNvbm5lY3Rpdml0eXJ1bGUudjEu",
            "Q29ubmVjdGl2aXR5UnVsZRJCCgR0YWdzGA8gAygLMjQudGVtcG9yYWwuYXBp",
            "LmNsb3VkLm5hbWVzcGFjZS52MS5OYW1lc3BhY2UuVGFnc0VudHJ5EjsKCGNh",
            "cGFjaXR5GBAgASgLMikudGVtcG9yYWwuYXBpLmNsb3VkLm5hbWVzcGFjZS52",
            "MS5DYXBhY2l0eRI6CghyZXBsaWNhcxgSIAMoCzIoLnRlbXBvcmFsLmFwaS5j",
            "bG91ZC5uYW1lc3BhY2UudjEuUmVwbGljYRprChFSZWdpb25TdGF0dXNFbnRy",
            "eRILCgNrZXkYASABKAkSRQoFdmFsdWUYAiABKAsyNi50ZW1wb3JhbC5hcGku",
            "Y2xvdWQubmFtZXNwYWNlLnYxLk5hbWVzcGFjZVJlZ2lvblN0YXR1czoCOAEa",
            "KwoJVGFnc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "mwIKFU5hbWVzcGFjZVJlZ2lvblN0YXR1cxIcChBzdGF0ZV9kZXByZWNhdGVk",
            "GAEgASgJQgIYARJLCgVzdGF0ZRgDIAEoDjI8LnRlbXBvcmFsLmFwaS5jbG91",
            "ZC5uYW1lc3BhY2UudjEuTmFtZXNwYWNlUmVnaW9uU3RhdHVzLlN0YXRlEhoK",
            "EmFzeW5jX29wZXJhdGlvbl9pZBgCIAEoCSJ7CgVTdGF0ZRIVChFTVEFURV9V",
            "TlNQRUNJRklFRBAAEhAKDFNUQVRFX0FERElORxABEhAKDFNUQVRFX0FDVElW",
            "RRACEhEKDVNUQVRFX1BBU1NJVkUQAxISCg5TVEFURV9SRU1PVklORxAEEhAK",
            "DFNUQVRFX0ZBSUxFRBAFIpEBCg5FeHBvcnRTaW5rU3BlYxIMCgRuYW1lGAEg",
            "ASgJEg8KB2VuYWJsZWQYAiABKAgSLgoCczMYAyABKAsyIi50ZW1wb3JhbC5h",
            "cGkuY2xvdWQuc2luay52MS5TM1NwZWMSMAoDZ2NzGAQgASgLMiMudGVtcG9y",
            "YWwuYXBpLmNsb3VkLnNpbmsudjEuR0NTU3BlYyL2AwoKRXhwb3J0U2luaxIM",
            "CgRuYW1lGAEgASgJEhgKEHJlc291cmNlX3ZlcnNpb24YAiABKAkSPAoFc3Rh",
            "dGUYAyABKA4yLS50ZW1wb3JhbC5hcGkuY2xvdWQucmVzb3VyY2UudjEuUmVz",
            "b3VyY2VTdGF0ZRI9CgRzcGVjGAQgASgLMi8udGVtcG9yYWwuYXBpLmNsb3Vk",
            "Lm5hbWVzcGFjZS52MS5FeHBvcnRTaW5rU3BlYxJCCgZoZWFsdGgYBSABKA4y",
            "Mi50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLkV4cG9ydFNpbmsu",
            "SGVhbHRoEhUKDWVycm9yX21lc3NhZ2UYBiABKAkSOwoXbGF0ZXN0X2RhdGFf",
            "ZXhwb3J0X3RpbWUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjoKFmxhc3RfaGVhbHRoX2NoZWNrX3RpbWUYCCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wIm8KBkhlYWx0aBIWChJIRUFMVEhfVU5TUEVDSUZJ",
            "RUQQABINCglIRUFMVEhfT0sQARIZChVIRUFMVEhfRVJST1JfSU5URVJOQUwQ",
            "AhIjCh9IRUFMVEhfRVJST1JfVVNFUl9DT05GSUdVUkFUSU9OEAMinwYKFU5h",
            "bWVzcGFjZUNhcGFjaXR5SW5mbxIRCgluYW1lc3BhY2UYASABKAkSGQoRaGFz",
            "X2xlZ2FjeV9saW1pdHMYAiABKAgSQwoQY3VycmVudF9jYXBhY2l0eRgDIAEo",
            "CzIpLnRlbXBvcmFsLmFwaS5jbG91ZC5uYW1lc3BhY2UudjEuQ2FwYWNpdHkS",
            "YAoMbW9kZV9vcHRpb25zGAQgASgLMkoudGVtcG9yYWwuYXBpLmNsb3VkLm5h",
            "bWVzcGFjZS52MS5OYW1lc3BhY2VDYXBhY2l0eUluZm8uQ2FwYWNpdHlNb2Rl",
            "T3B0aW9ucxJLCgVzdGF0cxgFIAEoCzI8LnRlbXBvcmFsLmFwaS5jbG91ZC5u",
            "YW1lc3BhY2UudjEuTmFtZXNwYWNlQ2FwYWNpdHlJbmZvLlN0YXRzGtMCChND",
            "YXBhY2l0eU1vZGVPcHRpb25zEmsKC3Byb3Zpc2lvbmVkGAEgASgLMlYudGVt",
            "cG9yYWwuYXBpLmNsb3VkLm5hbWVzcGFjZS52MS5OYW1lc3BhY2VDYXBhY2l0",
            "eUluZm8uQ2FwYWNpdHlNb2RlT3B0aW9ucy5Qcm92aXNpb25lZBJmCglvbl9k",
            "ZW1hbmQYAiABKAsyUy50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYx",
            "Lk5hbWVzcGFjZUNhcGFjaXR5SW5mby5DYXBhY2l0eU1vZGVPcHRpb25zLk9u",
            "RGVtYW5kGkgKC1Byb3Zpc2lvbmVkEhgKEHZhbGlkX3RydV92YWx1ZXMYASAD",
            "KAESHwoXbWF4X2F2YWlsYWJsZV90cnVfdmFsdWUYAiABKAEaHQoIT25EZW1h",
            "bmQSEQoJYXBzX2xpbWl0GAEgASgBGo0BCgVTdGF0cxJRCgNhcHMYASABKAsy",
            "RC50ZW1wb3JhbC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxLk5hbWVzcGFjZUNh",
            "cGFjaXR5SW5mby5TdGF0cy5TdW1tYXJ5GjEKB1N1bW1hcnkSDAoEbWVhbhgB",
            "IAEoARILCgNwOTAYAiABKAESCwoDcDk5GAMgASgBQrEBCiJpby50ZW1wb3Jh",
            "bC5hcGkuY2xvdWQubmFtZXNwYWNlLnYxQgxNZXNzYWdlUHJvdG9QAVovZ28u",
            "dGVtcG9yYWwuaW8vYXBpL2Nsb3VkL25hbWVzcGFjZS92MTtuYW1lc3BhY2Wq",
            "AiFUZW1wb3JhbGlvLkFwaS5DbG91ZC5OYW1lc3BhY2UuVjHqAiVUZW1wb3Jh",
            "bGlvOjpBcGk6OkNsb3VkOjpOYW1lc3BhY2U6OlYxYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Temporalio.Api.Cloud.Resource.V1.MessageReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Temporalio.Api.Cloud.Sink.V1.MessageReflection.Descriptor, global::Temporalio.Api.Cloud.ConnectivityRule.V1.MessageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.CertificateFilterSpec), global::Temporalio.Api.Cloud.Namespace.V1.CertificateFilterSpec.Parser, new[]{ "CommonName", "Organization", "OrganizationalUnit", "SubjectAlternativeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.MtlsAuthSpec), global::Temporalio.Api.Cloud.Namespace.V1.MtlsAuthSpec.Parser, new[]{ "AcceptedClientCaDeprecated", "AcceptedClientCa", "CertificateFilters", "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.ApiKeyAuthSpec), global::Temporalio.Api.Cloud.Namespace.V1.ApiKeyAuthSpec.Parser, new[]{ "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.LifecycleSpec), global::Temporalio.Api.Cloud.Namespace.V1.LifecycleSpec.Parser, new[]{ "EnableDeleteProtection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec), global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec.Parser, new[]{ "Endpoint", "PassAccessToken", "IncludeCrossOriginCredentials", "CustomErrorMessage" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec.Types.CustomErrorMessage), global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec.Types.CustomErrorMessage.Parser, new[]{ "Default" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec.Types.CustomErrorMessage.Types.ErrorMessage), global::Temporalio.Api.Cloud.Namespace.V1.CodecServerSpec.Types.CustomErrorMessage.Types.ErrorMessage.Parser, new[]{ "Message", "Link" }, null, null, null, null)})
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.HighAvailabilitySpec), global::Temporalio.Api.Cloud.Namespace.V1.HighAvailabilitySpec.Parser, new[]{ "DisableManagedFailover", "DisablePassivePollerForwarding" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.ReplicaSpec), global::Temporalio.Api.Cloud.Namespace.V1.ReplicaSpec.Parser, new[]{ "Region" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.Replica), global::Temporalio.Api.Cloud.Namespace.V1.Replica.Parser, new[]{ "Id", "IsPrimary", "State", "Region" }, null, new[]{ typeof(global::Temporalio.Api.Cloud.Namespace.V1.Replica.Types.ReplicaState) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec), global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec.Parser, new[]{ "OnDemand", "Provisioned" }, new[]{ "Spec" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec.Types.OnDemand), global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec.Types.OnDemand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec.Types.Provisioned), global::Temporalio.Api.Cloud.Namespace.V1.CapacitySpec.Types.Provisioned.Parser, new[]{ "Value" }, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.Capacity), global::Temporalio.Api.Cloud.Namespace.V1.Capacity.Parser, new[]{ "OnDemand", "Provisioned", "LatestRequest" }, new[]{ "CurrentMode" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.Capacity.Types.OnDemand), global::Temporalio.Api.Cloud.Namespace.V1.Capacity.Types.OnDemand.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.Capacity.Types.Provisioned), global::Temporalio.Api.Cloud.Namespace.V1.Capacity.Types.Provisioned.Parser, new[]{ "CurrentValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.Capacity.Types.Request), global::Temporalio.Api.Cloud.Namespace.V1.Capacity.Types.Request.Parser, new[]{ "State", "StartTime", "EndTime", "AsyncOperationId", "Spec" }, null, new[]{ typeof(global::Temporalio.Api.Cloud.Namespace.V1.Capacity.Types.Request.Types.State) }, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.FairnessSpec), global::Temporalio.Api.Cloud.Namespace.V1.FairnessSpec.Parser, new[]{ "TaskQueueFairnessEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec), global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Parser, new[]{ "Name", "Regions", "RetentionDays", "MtlsAuth", "ApiKeyAuth", "CustomSearchAttributes", "SearchAttributes", "CodecServer", "Lifecycle", "HighAvailability", "ConnectivityRuleIds", "CapacitySpec", "Replicas", "Fairness" }, null, new[]{ typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceSpec.Types.SearchAttributeType) }, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.Endpoints), global::Temporalio.Api.Cloud.Namespace.V1.Endpoints.Parser, new[]{ "WebAddress", "MtlsGrpcAddress", "GrpcAddress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.Limits), global::Temporalio.Api.Cloud.Namespace.V1.Limits.Parser, new[]{ "ActionsPerSecondLimit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.AWSPrivateLinkInfo), global::Temporalio.Api.Cloud.Namespace.V1.AWSPrivateLinkInfo.Parser, new[]{ "AllowedPrincipalArns", "VpcEndpointServiceNames" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.PrivateConnectivity), global::Temporalio.Api.Cloud.Namespace.V1.PrivateConnectivity.Parser, new[]{ "Region", "AwsPrivateLink" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.Namespace), global::Temporalio.Api.Cloud.Namespace.V1.Namespace.Parser, new[]{ "Namespace_", "ResourceVersion", "Spec", "StateDeprecated", "State", "AsyncOperationId", "Endpoints", "ActiveRegion", "Limits", "PrivateConnectivities", "CreatedTime", "LastModifiedTime", "RegionStatus", "ConnectivityRules", "Tags", "Capacity", "Replicas" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceRegionStatus), global::Temporalio.Api.Cloud.Namespace.V1.NamespaceRegionStatus.Parser, new[]{ "StateDeprecated", "State", "AsyncOperationId" }, null, new[]{ typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceRegionStatus.Types.State) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.ExportSinkSpec), global::Temporalio.Api.Cloud.Namespace.V1.ExportSinkSpec.Parser, new[]{ "Name", "Enabled", "S3", "Gcs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.ExportSink), global::Temporalio.Api.Cloud.Namespace.V1.ExportSink.Parser, new[]{ "Name", "ResourceVersion", "State", "Spec", "Health", "ErrorMessage", "LatestDataExportTime", "LastHealthCheckTime" }, null, new[]{ typeof(global::Temporalio.Api.Cloud.Namespace.V1.ExportSink.Types.Health) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo), global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Parser, new[]{ "Namespace", "HasLegacyLimits", "CurrentCapacity", "ModeOptions", "Stats" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.CapacityModeOptions), global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.CapacityModeOptions.Parser, new[]{ "Provisioned", "OnDemand" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.CapacityModeOptions.Types.Provisioned), global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.CapacityModeOptions.Types.Provisioned.Parser, new[]{ "ValidTruValues", "MaxAvailableTruValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.CapacityModeOptions.Types.OnDemand), global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.CapacityModeOptions.Types.OnDemand.Parser, new[]{ "ApsLimit" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.Stats), global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.Stats.Parser, new[]{ "Aps" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.Stats.Types.Summary), global::Temporalio.Api.Cloud.Namespace.V1.NamespaceCapacityInfo.Types.Stats.Types.Summary.Parser, new[]{ "Mean", "P90", "P99" }, null, null, null, null)})
            })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
