/*
 * Builds the protobuf file descriptor for one proto file and exposes it through a read-only static
 * property. The static constructor decodes the embedded Base64 bytes and links them to the
 * descriptors of the files they depend on. It runs before the property is first read, so callers
 * never have to initialize anything. The empty CLR type info means this file maps no message, enum
 * or extension classes of its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.codeofconducts.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/codeofconducts/v1/codeofconduct-v1.proto</summary>
  public static partial class CodeofconductV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/codeofconducts/v1/codeofconduct-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what triggers the static constructor, so the value returned is
      // always the fully built descriptor. If building fails, the read throws a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor. The property is its single public reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes. That guarantees every reader sees the same descriptor instance.
    /// </summary>
    static CodeofconductV1Reflection() {
      // The chunks are joined into one Base64 string before decoding. Convert.FromBase64String
      // throws a FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRjb21wbGlhbmNlL2NvZGVvZmNvbmR1Y3RzL3YxL2NvZGVv",
            "ZmNvbmR1Y3QtdjEucHJvdG8SJmFwaS5zYW5lZGNvbXBsaWFuY2VzLmNvZGVv",
            "ZmNvbmR1Y3RzLnYxGkBhcGkvc2FuZWRjb21wbGlhbmNlL2NvZGVvZmNvbmR1",
            "Y3RzL3YxL2NvZGVvZmNvbmR1Y3QtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8y8QoKHnNhbmVkY29tcGxpYW5jZXNDb2RlT2ZDb25kdWN0cxJ9",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxpHLmFwaS5zYW5lZGNvbXBsaWFuY2VzLmNvZGVvZmNvbmR1Y3Rz",
            "LnYxLmR0by5Db2RlT2ZDb25kdWN0c1Jlc0R0b01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEoYBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGksuYXBpLnNhbmVkY29tcGxpYW5jZXMu",
            "Y29kZW9mY29uZHVjdHMudjEuZHRvLkNvZGVPZkNvbmR1Y3RzTGlzdFJlc0R0",
            "b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnwKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpLLmFwaS5z",
            "YW5lZGNvbXBsaWFuY2VzLmNvZGVvZmNvbmR1Y3RzLnYxLmR0by5Db2RlT2ZD",
            "b25kdWN0c0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn4KB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GksuYXBpLnNhbmVkY29tcGxpYW5jZXMuY29kZW9mY29uZHVjdHMudjEuZHRv",
            "LkNvZGVPZkNvbmR1Y3RzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRKXAQoDQWRkEkcuYXBpLnNhbmVkY29tcGxpYW5jZXMuY29kZW9mY29u",
            "ZHVjdHMudjEuZHRvLkNyZWF0ZUNvZGVPZkNvbmR1Y3RzUmVxdWVzdBpHLmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLmNvZGVvZmNvbmR1Y3RzLnYxLmR0by5Db2Rl",
            "T2ZDb25kdWN0c1Jlc0R0b01lc3NhZ2USmgEKBlVwZGF0ZRJHLmFwaS5zYW5l",
            "ZGNvbXBsaWFuY2VzLmNvZGVvZmNvbmR1Y3RzLnYxLmR0by5VcGRhdGVDb2Rl",
            "T2ZDb25kdWN0c1JlcXVlc3QaRy5hcGkuc2FuZWRjb21wbGlhbmNlcy5jb2Rl",
            "b2Zjb25kdWN0cy52MS5kdG8uQ29kZU9mQ29uZHVjdHNSZXNEdG9NZXNzYWdl",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQpMBqgI0QXBwLkdycGMuUHJvdG9idWYuc2FuZWRjb21wbGlh",
            "bmNlcy5jb2Rlb2Zjb25kdWN0cy52McoCJUFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkY29tcGxpYW5jZXNcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNv",
            "bXBsaWFuY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property forces those files to build first.
      // FromGeneratedCode needs them to resolve imported types, and it rejects the data if the
      // dependency list does not match the imports recorded in the bytes. The three nulls declare
      // that no generated CLR types belong to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.codeofconducts.v1.DTO.CodeofconductV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
