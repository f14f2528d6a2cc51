#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedcompliances.capcategorys.v1 {
  /// <summary>
  /// Static because it only holds shared descriptor state, so it is never instantiated.
  /// </summary>
  public static class CapcategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/capcategorys/v1/capcategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers never see the
      // field before it is assigned. If the constructor throws, every access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, under its own lock, before the first use of any static
    /// member.
    /// </summary>
    static CapcategoryV1Reflection() {
      // The string pieces are concatenated and then decoded into raw serialized descriptor bytes.
      // A malformed piece would throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRjb21wbGlhbmNlL2NhcGNhdGVnb3J5cy92MS9jYXBjYXRl",
            "Z29yeS12MS5wcm90bxIkYXBpLnNhbmVkY29tcGxpYW5jZXMuY2FwY2F0ZWdv",
            "cnlzLnYxGjxhcGkvc2FuZWRjb21wbGlhbmNlL2NhcGNhdGVnb3J5cy92MS9j",
            "YXBjYXRlZ29yeS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLP",
            "Cgocc2FuZWRjb21wbGlhbmNlc0NBUENhdGVnb3J5cxJ5CgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpDLmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLmNhcGNhdGVnb3J5cy52MS5kdG8uQ0FQQ2F0",
            "ZWdvcnlzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USggEKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aRy5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBjYXRlZ29yeXMudjEu",
            "ZHRvLkNBUENhdGVnb3J5c0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJ4CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aRy5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBj",
            "YXRlZ29yeXMudjEuZHRvLkNBUENhdGVnb3J5c0xpc3RSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGkcuYXBpLnNhbmVkY29tcGxpYW5jZXMu",
            "Y2FwY2F0ZWdvcnlzLnYxLmR0by5DQVBDYXRlZ29yeXNQYWdlUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEo8BCgNBZGQSQy5hcGkuc2FuZWRjb21w",
            "bGlhbmNlcy5jYXBjYXRlZ29yeXMudjEuZHRvLkNyZWF0ZUNBUENhdGVnb3J5",
            "c1JlcXVlc3QaQy5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBjYXRlZ29yeXMu",
            "djEuZHRvLkNBUENhdGVnb3J5c1Jlc0R0b01lc3NhZ2USkgEKBlVwZGF0ZRJD",
            "LmFwaS5zYW5lZGNvbXBsaWFuY2VzLmNhcGNhdGVnb3J5cy52MS5kdG8uVXBk",
            "YXRlQ0FQQ2F0ZWdvcnlzUmVxdWVzdBpDLmFwaS5zYW5lZGNvbXBsaWFuY2Vz",
            "LmNhcGNhdGVnb3J5cy52MS5kdG8uQ0FQQ2F0ZWdvcnlzUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZUKRAaoCMkFwcC5HcnBjLlByb3RvYnVmLnNhbmVkY29tcGxp",
            "YW5jZXMuY2FwY2F0ZWdvcnlzLnYxygIlQXBwXEdycGNcUHJvdG9idWZcc2Fu",
            "ZWRjb21wbGlhbmNlc1x2MeICMUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29t",
            "cGxpYW5jZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the listed
      // descriptors. Reading each dependency's Descriptor runs that class's initializer first. The
      // all-null GeneratedClrTypeInfo maps no enums, extensions or message types to CLR types at
      // this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.capcategorys.v1.DTO.CapcategoryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
