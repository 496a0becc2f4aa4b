/*
 * Builds the protobuf file descriptor for the reset enum definitions with the same
 * decode-then-register steps as the Nexus holder. It maps ResetReapplyExcludeType,
 * ResetReapplyType and ResetType onto their CLR enums.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Enums.V1 {

  /// <summary>Holder for reflection information generated from temporal/api/enums/v1/reset.proto</summary>
  public static partial class ResetReflection {

    #region Descriptor
    /// <summary>File descriptor for temporal/api/enums/v1/reset.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this triggers the static constructor first, so the field is already set when it is
      // returned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this at most once per application domain, before any static member is used, so
    /// decoding and parsing happen a single time.
    /// </summary>
    static ResetReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiF0ZW1wb3JhbC9hcGkvZW51bXMvdjEvcmVzZXQucHJvdG8SFXRlbXBvcmFs",
            "LmFwaS5lbnVtcy52MSrsAQoXUmVzZXRSZWFwcGx5RXhjbHVkZVR5cGUSKgom",
            "UkVTRVRfUkVBUFBMWV9FWENMVURFX1RZUEVfVU5TUEVDSUZJRUQQABIlCiFS",
            "RVNFVF9SRUFQUExZX0VYQ0xVREVfVFlQRV9TSUdOQUwQARIlCiFSRVNFVF9S",
            "RUFQUExZX0VYQ0xVREVfVFlQRV9VUERBVEUQAhIkCiBSRVNFVF9SRUFQUExZ",
            "X0VYQ0xVREVfVFlQRV9ORVhVUxADEjEKKVJFU0VUX1JFQVBQTFlfRVhDTFVE",
            "RV9UWVBFX0NBTkNFTF9SRVFVRVNUEAQaAggBKpcBChBSZXNldFJlYXBwbHlU",
            "eXBlEiIKHlJFU0VUX1JFQVBQTFlfVFlQRV9VTlNQRUNJRklFRBAAEh0KGVJF",
            "U0VUX1JFQVBQTFlfVFlQRV9TSUdOQUwQARIbChdSRVNFVF9SRUFQUExZX1RZ",
            "UEVfTk9ORRACEiMKH1JFU0VUX1JFQVBQTFlfVFlQRV9BTExfRUxJR0lCTEUQ",
            "AypuCglSZXNldFR5cGUSGgoWUkVTRVRfVFlQRV9VTlNQRUNJRklFRBAAEiIK",
            "HlJFU0VUX1RZUEVfRklSU1RfV09SS0ZMT1dfVEFTSxABEiEKHVJFU0VUX1RZ",
            "UEVfTEFTVF9XT1JLRkxPV19UQVNLEAJCggEKGGlvLnRlbXBvcmFsLmFwaS5l",
            "bnVtcy52MUIKUmVzZXRQcm90b1ABWiFnby50ZW1wb3JhbC5pby9hcGkvZW51",
            "bXMvdjE7ZW51bXOqAhdUZW1wb3JhbGlvLkFwaS5FbnVtcy5WMeoCGlRlbXBv",
            "cmFsaW86OkFwaTo6RW51bXM6OlYxYgZwcm90bzM="));
      // Registers three enum types with no dependencies, extensions or messages; the type order
      // must follow the enum order inside the descriptor, since the library pairs them by index.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Temporalio.Api.Enums.V1.ResetReapplyExcludeType), typeof(global::Temporalio.Api.Enums.V1.ResetReapplyType), typeof(global::Temporalio.Api.Enums.V1.ResetType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
