#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Enums.V1 {

  /// <summary>Holder for reflection information generated from temporal/api/enums/v1/nexus.proto</summary>
  public static partial class NexusReflection {

    #region Descriptor
    /// <summary>File descriptor for temporal/api/enums/v1/nexus.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this first read, so the getter returns the built
      // descriptor rather than null; if building it failed, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static NexusReflection() {
      // The Base64 text is split into chunks that string.Concat joins before decoding; the chunks
      // must stay in order and unedited, since any change alters the bytes and makes decoding or
      // parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiF0ZW1wb3JhbC9hcGkvZW51bXMvdjEvbmV4dXMucHJvdG8SFXRlbXBvcmFs",
            "LmFwaS5lbnVtcy52MSq8AQoeTmV4dXNIYW5kbGVyRXJyb3JSZXRyeUJlaGF2",
            "aW9yEjIKLk5FWFVTX0hBTkRMRVJfRVJST1JfUkVUUllfQkVIQVZJT1JfVU5T",
            "UEVDSUZJRUQQABIwCixORVhVU19IQU5ETEVSX0VSUk9SX1JFVFJZX0JFSEFW",
            "SU9SX1JFVFJZQUJMRRABEjQKME5FWFVTX0hBTkRMRVJfRVJST1JfUkVUUllf",
            "QkVIQVZJT1JfTk9OX1JFVFJZQUJMRRACKuwCCh1OZXh1c09wZXJhdGlvbkV4",
            "ZWN1dGlvblN0YXR1cxIwCixORVhVU19PUEVSQVRJT05fRVhFQ1VUSU9OX1NU",
            "QVRVU19VTlNQRUNJRklFRBAAEiwKKE5FWFVTX09QRVJBVElPTl9FWEVDVVRJ",
            "T05fU1RBVFVTX1JVTk5JTkcQARIuCipORVhVU19PUEVSQVRJT05fRVhFQ1VU",
            "SU9OX1NUQVRVU19DT01QTEVURUQQAhIrCidORVhVU19PUEVSQVRJT05fRVhF",
            "Q1VUSU9OX1NUQVRVU19GQUlMRUQQAxItCilORVhVU19PUEVSQVRJT05fRVhF",
            "Q1VUSU9OX1NUQVRVU19DQU5DRUxFRBAEEi8KK05FWFVTX09QRVJBVElPTl9F",
            "WEVDVVRJT05fU1RBVFVTX1RFUk1JTkFURUQQBRIuCipORVhVU19PUEVSQVRJ",
            "T05fRVhFQ1VUSU9OX1NUQVRVU19USU1FRF9PVVQQBiqUAQoXTmV4dXNPcGVy",
            "YXRpb25XYWl0U3RhZ2USKgomTkVYVVNfT1BFUkFUSU9OX1dBSVRfU1RBR0Vf",
            "VU5TUEVDSUZJRUQQABImCiJORVhVU19PUEVSQVRJT05fV0FJVF9TVEFHRV9T",
            "VEFSVEVEEAESJQohTkVYVVNfT1BFUkFUSU9OX1dBSVRfU1RBR0VfQ0xPU0VE",
            "EAIq+gEKG05leHVzT3BlcmF0aW9uSWRSZXVzZVBvbGljeRIvCitORVhVU19P",
            "UEVSQVRJT05fSURfUkVVU0VfUE9MSUNZX1VOU1BFQ0lGSUVEEAASMwovTkVY",
            "VVNfT1BFUkFUSU9OX0lEX1JFVVNFX1BPTElDWV9BTExPV19EVVBMSUNBVEUQ",
            "ARI/CjtORVhVU19PUEVSQVRJT05fSURfUkVVU0VfUE9MSUNZX0FMTE9XX0RV",
            "UExJQ0FURV9GQUlMRURfT05MWRACEjQKME5FWFVTX09QRVJBVElPTl9JRF9S",
            "RVVTRV9QT0xJQ1lfUkVKRUNUX0RVUExJQ0FURRADKrYBCh5OZXh1c09wZXJh",
            "dGlvbklkQ29uZmxpY3RQb2xpY3kSMgouTkVYVVNfT1BFUkFUSU9OX0lEX0NP",
            "TkZMSUNUX1BPTElDWV9VTlNQRUNJRklFRBAAEisKJ05FWFVTX09QRVJBVElP",
            "Tl9JRF9DT05GTElDVF9QT0xJQ1lfRkFJTBABEjMKL05FWFVTX09QRVJBVElP",
            "Tl9JRF9DT05GTElDVF9QT0xJQ1lfVVNFX0VYSVNUSU5HEAJCggEKGGlvLnRl",
            "bXBvcmFsLmFwaS5lbnVtcy52MUIKTmV4dXNQcm90b1ABWiFnby50ZW1wb3Jh",
            "bC5pby9hcGkvZW51bXMvdjE7ZW51bXOqAhdUZW1wb3JhbGlvLkFwaS5FbnVt",
            "cy5WMeoCGlRlbXBvcmFsaW86OkFwaTo6RW51bXM6OlYxYgZwcm90bzM="));
      // The empty array means this descriptor imports no other proto files. The enum types are
      // paired with the descriptor's enum declarations by position, so this list must keep their
      // order; the two nulls mean the file declares no extensions and no message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Temporalio.Api.Enums.V1.NexusHandlerErrorRetryBehavior), typeof(global::Temporalio.Api.Enums.V1.NexusOperationExecutionStatus), typeof(global::Temporalio.Api.Enums.V1.NexusOperationWaitStage), typeof(global::Temporalio.Api.Enums.V1.NexusOperationIdReusePolicy), typeof(global::Temporalio.Api.Enums.V1.NexusOperationIdConflictPolicy), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
