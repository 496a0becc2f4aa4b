/*
 * Builds and exposes the protobuf reflection descriptor for a set of Temporal common API messages,
 * so that protobuf reflection can map descriptor fields and oneofs onto C# properties and parsers.
 * The static constructor decodes an embedded serialized descriptor, links it to six dependency
 * descriptors, and binds each message and nested message to its C# class, parser, property names
 * and oneof names. The Descriptor property then hands out that one shared instance. Compiler
 * warnings 1591, 0612, 3021 and 8981 are switched off for the rest of the file, so public members
 * without XML docs and uses of obsolete members compile without noise.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using scm = global::System.Collections.ObjectModel;
namespace Temporalio.Api.Common.V1 {

  /// <summary>Holder for reflection information generated from temporal/api/common/v1/message.proto</summary>
  public static class MessageReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, by the static constructor below, and never reassigned anywhere in
    /// this class. C# runs that constructor before any static member of the class is used, so no
    /// caller can read this field while it is still null. If construction throws, the field stays
    /// unset. Every later access to the class then fails with TypeInitializationException instead
    /// of returning null, and that state lasts for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Shared, read-only entry point to the file descriptor. Another reflection holder that depends
    /// on these messages would pass this value in its own dependency array, the same way the
    /// constructor below passes the six it needs. The first read of this property forces the static
    /// constructor to run. Through that constructor, it also runs the static constructors of those
    /// six dependency holders.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call without locking. The CLR already serializes type
      // initialization, and nothing in this class writes the field after the constructor ends, so
      // concurrent readers all see one fully built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per type, before the first access to Descriptor, and the CLR makes concurrent
    /// first callers wait until it finishes. The order of steps inside matters. The bytes must
    /// exist before FromGeneratedCode can parse them. The dependency descriptors are evaluated as
    /// arguments to that call, so their holders are fully initialized before this descriptor is
    /// built on top of them. Any exception here is wrapped as TypeInitializationException and is
    /// rethrown on every later touch of the class.
    /// </summary>
    static MessageReflection() {
      // The serialized descriptor is stored as Base64 text split across many string literals.
      // string.Concat joins the literals in exactly the listed order, and Convert.FromBase64String
      // turns the result into raw bytes. Dropping, reordering or editing any chunk changes those
      // bytes. Text that is not valid Base64 throws FormatException right here. Well-formed but
      // altered content can instead fail when FromGeneratedCode parses it. Either way, the failure
      // surfaces as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiR0ZW1wb3JhbC9hcGkvY29tbW9uL3YxL21lc3NhZ2UucHJvdG8SFnRlbXBv",
            "cmFsLmFwaS5jb21tb24udjEaHmdvb2dsZS9wcm90b2J1Zi9kdXJhdGlvbi5w",
            "cm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnByb3RvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGiJ0ZW1wb3JhbC9hcGkvZW51bXMvdjEv",
            "Y29tbW9uLnByb3RvGiZ0ZW1wb3JhbC9hcGkvZW51bXMvdjEvZXZlbnRfdHlw",
            "ZS5wcm90bxohdGVtcG9yYWwvYXBpL2VudW1zL3YxL3Jlc2V0LnByb3RvIlQK",
            "CERhdGFCbG9iEjoKDWVuY29kaW5nX3R5cGUYASABKA4yIy50ZW1wb3JhbC5h",
            "cGkuZW51bXMudjEuRW5jb2RpbmdUeXBlEgwKBGRhdGEYAiABKAwiPQoIUGF5",
            "bG9hZHMSMQoIcGF5bG9hZHMYASADKAsyHy50ZW1wb3JhbC5hcGkuY29tbW9u",
            "LnYxLlBheWxvYWQiigIKB1BheWxvYWQSPwoIbWV0YWRhdGEYASADKAsyLS50",
            "ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlBheWxvYWQuTWV0YWRhdGFFbnRyeRIM",
            "CgRkYXRhGAIgASgMElEKEWV4dGVybmFsX3BheWxvYWRzGAMgAygLMjYudGVt",
            "cG9yYWwuYXBpLmNvbW1vbi52MS5QYXlsb2FkLkV4dGVybmFsUGF5bG9hZERl",
            "dGFpbHMaLwoNTWV0YWRhdGFFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAw6AjgBGiwKFkV4dGVybmFsUGF5bG9hZERldGFpbHMSEgoKc2l6ZV9i",
            "eXRlcxgBIAEoAyK+AQoQU2VhcmNoQXR0cmlidXRlcxJTCg5pbmRleGVkX2Zp",
            "ZWxkcxgBIAMoCzI7LnRlbXBvcmFsLmFwaS5jb21tb24udjEuU2VhcmNoQXR0",
            "cmlidXRlcy5JbmRleGVkRmllbGRzRW50cnkaVQoSSW5kZXhlZEZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRIuCgV2YWx1ZRgCIAEoCzIfLnRlbXBvcmFsLmFw",
            "aS5jb21tb24udjEuUGF5bG9hZDoCOAEikAEKBE1lbW8SOAoGZmllbGRzGAEg",
            "AygLMigudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5NZW1vLkZpZWxkc0VudHJ5",
            "Gk4KC0ZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIuCgV2YWx1ZRgCIAEoCzIf",
            "LnRlbXBvcmFsLmFwaS5jb21tb24udjEuUGF5bG9hZDoCOAEilAEKBkhlYWRl",
            "chI6CgZmaWVsZHMYASADKAsyKi50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLkhl",
            "YWRlci5GaWVsZHNFbnRyeRpOCgtGaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "LgoFdmFsdWUYAiABKAsyHy50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLlBheWxv",
            "YWQ6AjgBIjgKEVdvcmtmbG93RXhlY3V0aW9uEhMKC3dvcmtmbG93X2lkGAEg",
            "ASgJEg4KBnJ1bl9pZBgCIAEoCSJkCglFeGVjdXRpb24SMgoEdHlwZRgBIAEo",
            "DjIkLnRlbXBvcmFsLmFwaS5lbnVtcy52MS5FeGVjdXRpb25UeXBlEhMKC2J1",
            "c2luZXNzX2lkGAIgASgJEg4KBnJ1bl9pZBgDIAEoCSIcCgxXb3JrZmxvd1R5",
            "cGUSDAoEbmFtZRgBIAEoCSIcCgxBY3Rpdml0eVR5cGUSDAoEbmFtZRgBIAEo",
            "CSLRAQoLUmV0cnlQb2xpY3kSMwoQaW5pdGlhbF9pbnRlcnZhbBgBIAEoCzIZ",
            "Lmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIbChNiYWNrb2ZmX2NvZWZmaWNp",
            "ZW50GAIgASgBEjMKEG1heGltdW1faW50ZXJ2YWwYAyABKAsyGS5nb29nbGUu",
            "cHJvdG9idWYuRHVyYXRpb24SGAoQbWF4aW11bV9hdHRlbXB0cxgEIAEoBRIh",
            "Chlub25fcmV0cnlhYmxlX2Vycm9yX3R5cGVzGAUgAygJIkYKEE1ldGVyaW5n",
            "TWV0YWRhdGESMgoqbm9uZmlyc3RfbG9jYWxfYWN0aXZpdHlfZXhlY3V0aW9u",
            "X2F0dGVtcHRzGA0gASgNIj4KEldvcmtlclZlcnNpb25TdGFtcBIQCghidWls",
            "ZF9pZBgBIAEoCRIWCg51c2VfdmVyc2lvbmluZxgDIAEoCCJlChlXb3JrZXJW",
            "ZXJzaW9uQ2FwYWJpbGl0aWVzEhAKCGJ1aWxkX2lkGAEgASgJEhYKDnVzZV92",
            "ZXJzaW9uaW5nGAIgASgIEh4KFmRlcGxveW1lbnRfc2VyaWVzX25hbWUYBCAB",
            "KAki7QIKDFJlc2V0T3B0aW9ucxI1ChNmaXJzdF93b3JrZmxvd190YXNrGAEg",
            "ASgLMhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5SAASNAoSbGFzdF93b3JrZmxv",
            "d190YXNrGAIgASgLMhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5SAASGgoQd29y",
            "a2Zsb3dfdGFza19pZBgDIAEoA0gAEhIKCGJ1aWxkX2lkGAQgASgJSAASRwoS",
            "cmVzZXRfcmVhcHBseV90eXBlGAogASgOMicudGVtcG9yYWwuYXBpLmVudW1z",
            "LnYxLlJlc2V0UmVhcHBseVR5cGVCAhgBEhgKEGN1cnJlbnRfcnVuX29ubHkY",
            "CyABKAgSUwobcmVzZXRfcmVhcHBseV9leGNsdWRlX3R5cGVzGAwgAygOMi4u",
            "dGVtcG9yYWwuYXBpLmVudW1zLnYxLlJlc2V0UmVhcHBseUV4Y2x1ZGVUeXBl",
            "QggKBnRhcmdldCKzBAoIQ2FsbGJhY2sSNwoFbmV4dXMYAiABKAsyJi50ZW1w",
            "b3JhbC5hcGkuY29tbW9uLnYxLkNhbGxiYWNrLk5leHVzSAASPQoIaW50ZXJu",
            "YWwYAyABKAsyKS50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLkNhbGxiYWNrLklu",
            "dGVybmFsSAASRgoNbmV4dXNfaGFuZGxlchgEIAEoCzItLnRlbXBvcmFsLmFw",
            "aS5jb21tb24udjEuQ2FsbGJhY2suTmV4dXNIYW5kbGVySAASKwoFbGlua3MY",
            "ZCADKAsyHC50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLkxpbmsahwEKBU5leHVz",
            "EgsKA3VybBgBIAEoCRJCCgZoZWFkZXIYAiADKAsyMi50ZW1wb3JhbC5hcGku",
            "Y29tbW9uLnYxLkNhbGxiYWNrLk5leHVzLkhlYWRlckVudHJ5Gi0KC0hlYWRl",
            "ckVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaGAoISW50",
            "ZXJuYWwSDAoEZGF0YRgBIAEoDBqEAQoMTmV4dXNIYW5kbGVyEhcKD3Rhc2tf",
            "cXVldWVfbmFtZRgBIAEoCRIPCgdzZXJ2aWNlGAIgASgJEhEKCW9wZXJhdGlv",
            "bhgDIAEoCRI3Cg5zb3VyY2VfY29udGV4dBgEIAEoCzIfLnRlbXBvcmFsLmFw",
            "aS5jb21tb24udjEuUGF5bG9hZEIJCgd2YXJpYW50SgQIARACIsYJCgRMaW5r",
            "EkQKDndvcmtmbG93X2V2ZW50GAEgASgLMioudGVtcG9yYWwuYXBpLmNvbW1v",
            "bi52MS5MaW5rLldvcmtmbG93RXZlbnRIABI6CgliYXRjaF9qb2IYAiABKAsy",
            "JS50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLkxpbmsuQmF0Y2hKb2JIABI5Cghh",
            "Y3Rpdml0eRgDIAEoCzIlLnRlbXBvcmFsLmFwaS5jb21tb24udjEuTGluay5B",
            "Y3Rpdml0eUgAEkYKD25leHVzX29wZXJhdGlvbhgEIAEoCzIrLnRlbXBvcmFs",
            "LmFwaS5jb21tb24udjEuTGluay5OZXh1c09wZXJhdGlvbkgAEjkKCHdvcmtm",
            "bG93GAUgASgLMiUudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5MaW5rLldvcmtm",
            "bG93SAASOQoIY2FsbGJhY2sYBiABKAsyJS50ZW1wb3JhbC5hcGkuY29tbW9u",
            "LnYxLkxpbmsuQ2FsbGJhY2tIABq3AwoNV29ya2Zsb3dFdmVudBIRCgluYW1l",
            "c3BhY2UYASABKAkSEwoLd29ya2Zsb3dfaWQYAiABKAkSDgoGcnVuX2lkGAMg",
            "ASgJEk4KCWV2ZW50X3JlZhhkIAEoCzI5LnRlbXBvcmFsLmFwaS5jb21tb24u",
            "djEuTGluay5Xb3JrZmxvd0V2ZW50LkV2ZW50UmVmZXJlbmNlSAASVwoOcmVx",
            "dWVzdF9pZF9yZWYYZSABKAsyPS50ZW1wb3JhbC5hcGkuY29tbW9uLnYxLkxp",
            "bmsuV29ya2Zsb3dFdmVudC5SZXF1ZXN0SWRSZWZlcmVuY2VIABpYCg5FdmVu",
            "dFJlZmVyZW5jZRIQCghldmVudF9pZBgBIAEoAxI0CgpldmVudF90eXBlGAIg",
            "ASgOMiAudGVtcG9yYWwuYXBpLmVudW1zLnYxLkV2ZW50VHlwZRpeChJSZXF1",
            "ZXN0SWRSZWZlcmVuY2USEgoKcmVxdWVzdF9pZBgBIAEoCRI0CgpldmVudF90",
            "eXBlGAIgASgOMiAudGVtcG9yYWwuYXBpLmVudW1zLnYxLkV2ZW50VHlwZUIL",
            "CglyZWZlcmVuY2UaGgoIQmF0Y2hKb2ISDgoGam9iX2lkGAEgASgJGkIKCEFj",
            "dGl2aXR5EhEKCW5hbWVzcGFjZRgBIAEoCRITCgthY3Rpdml0eV9pZBgCIAEo",
            "CRIOCgZydW5faWQYAyABKAkaSQoOTmV4dXNPcGVyYXRpb24SEQoJbmFtZXNw",
            "YWNlGAEgASgJEhQKDG9wZXJhdGlvbl9pZBgCIAEoCRIOCgZydW5faWQYAyAB",
            "KAkaUgoIV29ya2Zsb3cSEQoJbmFtZXNwYWNlGAEgASgJEhMKC3dvcmtmbG93",
            "X2lkGAIgASgJEg4KBnJ1bl9pZBgDIAEoCRIOCgZyZWFzb24YBCABKAkafwoI",
            "Q2FsbGJhY2sSEQoJbmFtZXNwYWNlGAEgASgJEjQKCWV4ZWN1dGlvbhgCIAEo",
            "CzIhLnRlbXBvcmFsLmFwaS5jb21tb24udjEuRXhlY3V0aW9uEhYKDmNvbXBv",
            "bmVudF9wYXRoGAMgAygJEhIKCnJlcXVlc3RfaWQYBCABKAlCCQoHdmFyaWFu",
            "dCInCglQcmluY2lwYWwSDAoEdHlwZRgBIAEoCRIMCgRuYW1lGAIgASgJIk8K",
            "CFByaW9yaXR5EhQKDHByaW9yaXR5X2tleRgBIAEoBRIUCgxmYWlybmVzc19r",
            "ZXkYAiABKAkSFwoPZmFpcm5lc3Nfd2VpZ2h0GAMgASgCIjsKDldvcmtlclNl",
            "bGVjdG9yEh0KE3dvcmtlcl9pbnN0YW5jZV9rZXkYASABKAlIAEIKCghzZWxl",
            "Y3RvciJpChFPbkNvbmZsaWN0T3B0aW9ucxIZChFhdHRhY2hfcmVxdWVzdF9p",
            "ZBgBIAEoCBIjChthdHRhY2hfY29tcGxldGlvbl9jYWxsYmFja3MYAiABKAgS",
            "FAoMYXR0YWNoX2xpbmtzGAMgASgIIqoBChJUaW1lU2tpcHBpbmdDb25maWcS",
            "DwoHZW5hYmxlZBgBIAEoCBJGChNmYXN0X2ZvcndhcmRfY29uZmlnGAIgASgL",
            "MikudGVtcG9yYWwuYXBpLmNvbW1vbi52MS5GYXN0Rm9yd2FyZENvbmZpZxIb",
            "ChNkaXNhYmxlX3Byb3BhZ2F0aW9uGAMgASgIEh4KFm1heF9zZXNzaW9uX3Nr",
            "aXBfY291bnQYBCABKAUiTAoRRmFzdEZvcndhcmRDb25maWcSCgoCaWQYASAB",
            "KAkSKwoIZHVyYXRpb24YAiABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRp",
            "b24itQEKHFRpbWVTa2lwcGluZ1N0YXRlUHJvcGFnYXRpb24SOwoYaW5pdGlh",
            "bF9za2lwcGVkX2R1cmF0aW9uGAEgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1",
            "cmF0aW9uEjwKGGZhc3RfZm9yd2FyZF90YXJnZXRfdGltZRgCIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASGgoSaW5pdGlhbF9za2lwX2NvdW50",
            "GAMgASgFIv4BChBUaW1lU2tpcHBpbmdJbmZvEjAKDGN1cnJlbnRfdGltZRgB",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASRAoQZWZmZWN0aXZl",
            "X2NvbmZpZxgCIAEoCzIqLnRlbXBvcmFsLmFwaS5jb21tb24udjEuVGltZVNr",
            "aXBwaW5nQ29uZmlnEk4KEWZhc3RfZm9yd2FyZF9pbmZvGAQgASgLMjMudGVt",
            "cG9yYWwuYXBpLmNvbW1vbi52MS5UaW1lU2tpcHBpbmdGYXN0Rm9yd2FyZElu",
            "Zm8SIgoaY3VycmVudF9zZXNzaW9uX3NraXBfY291bnQYBiABKAUiuAEKG1Rp",
            "bWVTa2lwcGluZ0Zhc3RGb3J3YXJkSW5mbxI4ChVmYXN0X2ZvcndhcmRfZHVy",
            "YXRpb24YASABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SFwoPZmFz",
            "dF9mb3J3YXJkX2lkGAIgASgJEi8KC3RhcmdldF90aW1lGAMgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIVCg1oYXNfY29tcGxldGVkGAQgASgI",
            "QokBChlpby50ZW1wb3JhbC5hcGkuY29tbW9uLnYxQgxNZXNzYWdlUHJvdG9Q",
            "AVojZ28udGVtcG9yYWwuaW8vYXBpL2NvbW1vbi92MTtjb21tb26qAhhUZW1w",
            "b3JhbGlvLkFwaS5Db21tb24uVjHqAhtUZW1wb3JhbGlvOjpBcGk6OkNvbW1v",
            "bjo6VjFiBnByb3RvMw=="));
      // Parses the bytes and resolves referenced types against the dependency array: Duration,
      // Empty and Timestamp from the protobuf well-known types, plus three Temporal enum holders.
      // The GeneratedClrTypeInfo tree is positional. The outer (null, null, ...) declares no
      // file-level enums or extensions. Each inner entry pairs one message with its C# type,
      // parser, property names in field order and oneof names such as Target, Variant, Reference
      // or Selector. Nested arrays follow the descriptor's nesting order, and a null keeps the
      // slot of a nested type that has no C# class. Renaming a property, such as Payloads_, or
      // reordering entries breaks this binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Temporalio.Api.Enums.V1.CommonReflection.Descriptor, global::Temporalio.Api.Enums.V1.EventTypeReflection.Descriptor, global::Temporalio.Api.Enums.V1.ResetReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.DataBlob), global::Temporalio.Api.Common.V1.DataBlob.Parser, new[]{ "EncodingType", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Payloads), global::Temporalio.Api.Common.V1.Payloads.Parser, new[]{ "Payloads_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Payload), global::Temporalio.Api.Common.V1.Payload.Parser, new[]{ "Metadata", "Data", "ExternalPayloads" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Payload.Types.ExternalPayloadDetails), global::Temporalio.Api.Common.V1.Payload.Types.ExternalPayloadDetails.Parser, new[]{ "SizeBytes" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.SearchAttributes), global::Temporalio.Api.Common.V1.SearchAttributes.Parser, new[]{ "IndexedFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Memo), global::Temporalio.Api.Common.V1.Memo.Parser, new[]{ "Fields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Header), global::Temporalio.Api.Common.V1.Header.Parser, new[]{ "Fields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.WorkflowExecution), global::Temporalio.Api.Common.V1.WorkflowExecution.Parser, new[]{ "WorkflowId", "RunId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Execution), global::Temporalio.Api.Common.V1.Execution.Parser, new[]{ "Type", "BusinessId", "RunId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.WorkflowType), global::Temporalio.Api.Common.V1.WorkflowType.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.ActivityType), global::Temporalio.Api.Common.V1.ActivityType.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.RetryPolicy), global::Temporalio.Api.Common.V1.RetryPolicy.Parser, new[]{ "InitialInterval", "BackoffCoefficient", "MaximumInterval", "MaximumAttempts", "NonRetryableErrorTypes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.MeteringMetadata), global::Temporalio.Api.Common.V1.MeteringMetadata.Parser, new[]{ "NonfirstLocalActivityExecutionAttempts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.WorkerVersionStamp), global::Temporalio.Api.Common.V1.WorkerVersionStamp.Parser, new[]{ "BuildId", "UseVersioning" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.WorkerVersionCapabilities), global::Temporalio.Api.Common.V1.WorkerVersionCapabilities.Parser, new[]{ "BuildId", "UseVersioning", "DeploymentSeriesName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.ResetOptions), global::Temporalio.Api.Common.V1.ResetOptions.Parser, new[]{ "FirstWorkflowTask", "LastWorkflowTask", "WorkflowTaskId", "BuildId", "ResetReapplyType", "CurrentRunOnly", "ResetReapplyExcludeTypes" }, new[]{ "Target" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Callback), global::Temporalio.Api.Common.V1.Callback.Parser, new[]{ "Nexus", "Internal", "NexusHandler", "Links" }, new[]{ "Variant" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Callback.Types.Nexus), global::Temporalio.Api.Common.V1.Callback.Types.Nexus.Parser, new[]{ "Url", "Header" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Callback.Types.Internal), global::Temporalio.Api.Common.V1.Callback.Types.Internal.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Callback.Types.NexusHandler), global::Temporalio.Api.Common.V1.Callback.Types.NexusHandler.Parser, new[]{ "TaskQueueName", "Service", "Operation", "SourceContext" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link), global::Temporalio.Api.Common.V1.Link.Parser, new[]{ "WorkflowEvent", "BatchJob", "Activity", "NexusOperation", "Workflow", "Callback" }, new[]{ "Variant" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link.Types.WorkflowEvent), global::Temporalio.Api.Common.V1.Link.Types.WorkflowEvent.Parser, new[]{ "Namespace", "WorkflowId", "RunId", "EventRef", "RequestIdRef" }, new[]{ "Reference" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link.Types.WorkflowEvent.Types.EventReference), global::Temporalio.Api.Common.V1.Link.Types.WorkflowEvent.Types.EventReference.Parser, new[]{ "EventId", "EventType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link.Types.WorkflowEvent.Types.RequestIdReference), global::Temporalio.Api.Common.V1.Link.Types.WorkflowEvent.Types.RequestIdReference.Parser, new[]{ "RequestId", "EventType" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link.Types.BatchJob), global::Temporalio.Api.Common.V1.Link.Types.BatchJob.Parser, new[]{ "JobId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link.Types.Activity), global::Temporalio.Api.Common.V1.Link.Types.Activity.Parser, new[]{ "Namespace", "ActivityId", "RunId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link.Types.NexusOperation), global::Temporalio.Api.Common.V1.Link.Types.NexusOperation.Parser, new[]{ "Namespace", "OperationId", "RunId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link.Types.Workflow), global::Temporalio.Api.Common.V1.Link.Types.Workflow.Parser, new[]{ "Namespace", "WorkflowId", "RunId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Link.Types.Callback), global::Temporalio.Api.Common.V1.Link.Types.Callback.Parser, new[]{ "Namespace", "Execution", "ComponentPath", "RequestId" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Principal), global::Temporalio.Api.Common.V1.Principal.Parser, new[]{ "Type", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.Priority), global::Temporalio.Api.Common.V1.Priority.Parser, new[]{ "PriorityKey", "FairnessKey", "FairnessWeight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.WorkerSelector), global::Temporalio.Api.Common.V1.WorkerSelector.Parser, new[]{ "WorkerInstanceKey" }, new[]{ "Selector" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.OnConflictOptions), global::Temporalio.Api.Common.V1.OnConflictOptions.Parser, new[]{ "AttachRequestId", "AttachCompletionCallbacks", "AttachLinks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.TimeSkippingConfig), global::Temporalio.Api.Common.V1.TimeSkippingConfig.Parser, new[]{ "Enabled", "FastForwardConfig", "DisablePropagation", "MaxSessionSkipCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.FastForwardConfig), global::Temporalio.Api.Common.V1.FastForwardConfig.Parser, new[]{ "Id", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.TimeSkippingStatePropagation), global::Temporalio.Api.Common.V1.TimeSkippingStatePropagation.Parser, new[]{ "InitialSkippedDuration", "FastForwardTargetTime", "InitialSkipCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.TimeSkippingInfo), global::Temporalio.Api.Common.V1.TimeSkippingInfo.Parser, new[]{ "CurrentTime", "EffectiveConfig", "FastForwardInfo", "CurrentSessionSkipCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Temporalio.Api.Common.V1.TimeSkippingFastForwardInfo), global::Temporalio.Api.Common.V1.TimeSkippingFastForwardInfo.Parser, new[]{ "FastForwardDuration", "FastForwardId", "TargetTime", "HasCompleted" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
