#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliance.riskimpacts.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/riskimpacts/v1/riskimpact-v1.proto</summary>
  public static class RiskimpactV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/riskimpacts/v1/riskimpact-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter, so the field is set by the
      // time it is read; if construction threw, each access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, thread-safely, before the first member
    /// access.
    /// </summary>
    static RiskimpactV1Reflection() {
      // The fragments are joined and decoded into the serialized descriptor bytes; an edit that
      // breaks the base64 or the descriptor format makes the decode or the parse throw during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRjb21wbGlhbmNlL3Jpc2tpbXBhY3RzL3YxL3Jpc2tpbXBh",
            "Y3QtdjEucHJvdG8SImFwaS5zYW5lZGNvbXBsaWFuY2Uucmlza2ltcGFjdHMu",
            "djEaOmFwaS9zYW5lZGNvbXBsaWFuY2Uvcmlza2ltcGFjdHMvdjEvcmlza2lt",
            "cGFjdC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKpCgoXc2Fu",
            "ZWRzZXJ2aWNlc1Jpc2tJbXBhY3QSdQoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPy5hcGkuc2FuZWRjb21w",
            "bGlhbmNlLnJpc2tpbXBhY3RzLnYxLmR0by5SaXNrSW1wYWN0UmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USfgoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpDLmFwaS5zYW5l",
            "ZGNvbXBsaWFuY2Uucmlza2ltcGFjdHMudjEuZHRvLlJpc2tJbXBhY3RMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdAoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkMu",
            "YXBpLnNhbmVkY29tcGxpYW5jZS5yaXNraW1wYWN0cy52MS5kdG8uUmlza0lt",
            "cGFjdExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnYKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkMu",
            "YXBpLnNhbmVkY29tcGxpYW5jZS5yaXNraW1wYWN0cy52MS5kdG8uUmlza0lt",
            "cGFjdFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UShwEKA0Fk",
            "ZBI/LmFwaS5zYW5lZGNvbXBsaWFuY2Uucmlza2ltcGFjdHMudjEuZHRvLkNy",
            "ZWF0ZVJpc2tJbXBhY3RSZXF1ZXN0Gj8uYXBpLnNhbmVkY29tcGxpYW5jZS5y",
            "aXNraW1wYWN0cy52MS5kdG8uUmlza0ltcGFjdFJlc0R0b01lc3NhZ2USigEK",
            "BlVwZGF0ZRI/LmFwaS5zYW5lZGNvbXBsaWFuY2Uucmlza2ltcGFjdHMudjEu",
            "ZHRvLlVwZGF0ZVJpc2tJbXBhY3RSZXF1ZXN0Gj8uYXBpLnNhbmVkY29tcGxp",
            "YW5jZS5yaXNraW1wYWN0cy52MS5kdG8uUmlza0ltcGFjdFJlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2VCjQGqAjBBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGNvbXBs",
            "aWFuY2Uucmlza2ltcGFjdHMudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxzYW5l",
            "ZGNvbXBsaWFuY2VcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBs",
            "aWFuY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lets the runtime resolve the file's imports, and reading each
      // Descriptor property initializes those holder classes first. The three null arguments
      // register no generated message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliance.riskimpacts.v1.DTO.RiskimpactV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
