/*
 * Builds one protobuf file descriptor, once per process, and exposes it through a read-only static
 * property. The static constructor decodes a base64 byte string, parses it, and links it with the
 * descriptors of three other files before storing it. The runtime runs that constructor before the
 * first access to Descriptor, so readers never see the field unset unless construction has failed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliance.riskregisters.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/riskregisters/v1/riskregister-v1.proto</summary>
  public static partial class RiskregisterV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only access to the cached descriptor; reading it first triggers the static constructor
    /// if the type is not yet initialized.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    /// <summary>
    /// The CLR runs this at most once, under its type-initialization lock. If it throws, later uses
    /// of this class raise TypeInitializationException instead of retrying.
    /// </summary>
    static RiskregisterV1Reflection() {
      // The fragments are joined before decoding, so the split points have no meaning.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRjb21wbGlhbmNlL3Jpc2tyZWdpc3RlcnMvdjEvcmlza3Jl",
            "Z2lzdGVyLXYxLnByb3RvEiRhcGkuc2FuZWRjb21wbGlhbmNlLnJpc2tyZWdp",
            "c3RlcnMudjEaPmFwaS9zYW5lZGNvbXBsaWFuY2Uvcmlza3JlZ2lzdGVycy92",
            "MS9yaXNrcmVnaXN0ZXItdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yzAoKGXNhbmVkc2VydmljZXNSaXNrUmVnaXN0ZXISeQoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQy5h",
            "cGkuc2FuZWRjb21wbGlhbmNlLnJpc2tyZWdpc3RlcnMudjEuZHRvLlJpc2tS",
            "ZWdpc3RlclJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoIBCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGkcuYXBpLnNhbmVkY29tcGxpYW5jZS5yaXNrcmVnaXN0ZXJzLnYx",
            "LmR0by5SaXNrUmVnaXN0ZXJMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USeAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGkcuYXBpLnNhbmVkY29tcGxpYW5jZS5yaXNr",
            "cmVnaXN0ZXJzLnYxLmR0by5SaXNrUmVnaXN0ZXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJ6CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpHLmFwaS5zYW5lZGNvbXBsaWFuY2Uu",
            "cmlza3JlZ2lzdGVycy52MS5kdG8uUmlza1JlZ2lzdGVyUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRKPAQoDQWRkEkMuYXBpLnNhbmVkY29t",
            "cGxpYW5jZS5yaXNrcmVnaXN0ZXJzLnYxLmR0by5DcmVhdGVSaXNrUmVnaXN0",
            "ZXJSZXF1ZXN0GkMuYXBpLnNhbmVkY29tcGxpYW5jZS5yaXNrcmVnaXN0ZXJz",
            "LnYxLmR0by5SaXNrUmVnaXN0ZXJSZXNEdG9NZXNzYWdlEpIBCgZVcGRhdGUS",
            "Qy5hcGkuc2FuZWRjb21wbGlhbmNlLnJpc2tyZWdpc3RlcnMudjEuZHRvLlVw",
            "ZGF0ZVJpc2tSZWdpc3RlclJlcXVlc3QaQy5hcGkuc2FuZWRjb21wbGlhbmNl",
            "LnJpc2tyZWdpc3RlcnMudjEuZHRvLlJpc2tSZWdpc3RlclJlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2VCjwGqAjJBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGNvbXBs",
            "aWFuY2Uucmlza3JlZ2lzdGVycy52McoCJEFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkY29tcGxpYW5jZVx2MeICMEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29t",
            "cGxpYW5jZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the three
      // descriptors passed in. Reading their Descriptor properties first initializes those
      // classes. The three nulls bind no CLR message or enum types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliance.riskregisters.v1.DTO.RiskregisterV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
