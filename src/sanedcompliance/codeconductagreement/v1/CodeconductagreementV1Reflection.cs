/*
 * Builds a protobuf file descriptor once, the first time the type is used, from serialized
 * descriptor bytes held as Base64 text. The static constructor decodes those bytes and hands them,
 * together with the descriptors of three dependency files, to FileDescriptor.FromGeneratedCode. It
 * stores the result in a private field that the public Descriptor property reads. Reading each
 * dependency's Descriptor property during this step runs that type's own static initialization
 * first, so the dependencies are built before this file's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliance.codeconductagreement.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/codeconductagreement/v1/codeconductagreement-v1.proto</summary>
  public static partial class CodeconductagreementV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/codeconductagreement/v1/codeconductagreement-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor finishes before this getter can run, so callers see the built
      // descriptor. If building failed, the first access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that assigns this field, and it does so
    /// exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, under its own lock, before any member of
    /// the class is first touched.
    /// </summary>
    static CodeconductagreementV1Reflection() {
      // string.Concat first joins the chunks into one Base64 text, then FromBase64String turns it
      // into raw bytes. Malformed text throws FormatException here, which surfaces as a failed
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvc2FuZWRjb21wbGlhbmNlL2NvZGVjb25kdWN0YWdyZWVtZW50L3Yx",
            "L2NvZGVjb25kdWN0YWdyZWVtZW50LXYxLnByb3RvEithcGkuc2FuZWRjb21w",
            "bGlhbmNlLmNvZGVjb25kdWN0YWdyZWVtZW50LnYxGk1hcGkvc2FuZWRjb21w",
            "bGlhbmNlL2NvZGVjb25kdWN0YWdyZWVtZW50L3YxL2NvZGVjb25kdWN0YWdy",
            "ZWVtZW50LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqILChxz",
            "YW5lZHNlcnZpY2VzQ29kZUNvbmR1Y3RBZ3JlEoMBCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpNLmFwaS5z",
            "YW5lZGNvbXBsaWFuY2UuY29kZWNvbmR1Y3RhZ3JlZW1lbnQudjEuZHRvLkNv",
            "ZGVDb25kdWN0QWdyZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEowB",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGlEuYXBpLnNhbmVkY29tcGxpYW5jZS5jb2RlY29uZHVj",
            "dGFncmVlbWVudC52MS5kdG8uQ29kZUNvbmR1Y3RBZ3JlTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoIBCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUS5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlLmNvZGVjb25kdWN0YWdyZWVtZW50LnYxLmR0by5Db2Rl",
            "Q29uZHVjdEFncmVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKE",
            "AQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aUS5hcGkuc2FuZWRjb21wbGlhbmNlLmNvZGVjb25kdWN0YWdyZWVt",
            "ZW50LnYxLmR0by5Db2RlQ29uZHVjdEFncmVQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEqMBCgNBZGQSTS5hcGkuc2FuZWRjb21wbGlhbmNl",
            "LmNvZGVjb25kdWN0YWdyZWVtZW50LnYxLmR0by5DcmVhdGVDb2RlQ29uZHVj",
            "dEFncmVSZXF1ZXN0Gk0uYXBpLnNhbmVkY29tcGxpYW5jZS5jb2RlY29uZHVj",
            "dGFncmVlbWVudC52MS5kdG8uQ29kZUNvbmR1Y3RBZ3JlUmVzRHRvTWVzc2Fn",
            "ZRKmAQoGVXBkYXRlEk0uYXBpLnNhbmVkY29tcGxpYW5jZS5jb2RlY29uZHVj",
            "dGFncmVlbWVudC52MS5kdG8uVXBkYXRlQ29kZUNvbmR1Y3RBZ3JlUmVxdWVz",
            "dBpNLmFwaS5zYW5lZGNvbXBsaWFuY2UuY29kZWNvbmR1Y3RhZ3JlZW1lbnQu",
            "djEuZHRvLkNvZGVDb25kdWN0QWdyZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VC",
            "lgGqAjlBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGNvbXBsaWFuY2UuY29kZWNv",
            "bmR1Y3RhZ3JlZW1lbnQudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNv",
            "bXBsaWFuY2VcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFu",
            "Y2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them to the dependency descriptors. This
      // array must follow the order of the imports recorded in the serialized data, or building
      // fails. The three null arguments mean no generated message or enum CLR types are bound to
      // this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliance.codeconductagreement.v1.DTO.CodeconductagreementV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
