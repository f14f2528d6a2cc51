#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedcompliances.LetterWarnings.v1 {
  /// <summary>Service descriptor</summary>
  public static partial class LetterwarningV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/letterwarning/v1/letterwarning-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime finishes that constructor
      // before this getter runs, so callers get either the built descriptor or a type
      // initialization exception.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and otherwise read-only in practice.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, on first access to the class, and serializes
    /// it across threads so that concurrent first reads do not build the descriptor twice.
    /// </summary>
    static LetterwarningV1Reflection() {
      // The pieces are concatenated into one base64 text and decoded into the raw descriptor
      // bytes. A malformed string would throw FormatException here and fail the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRjb21wbGlhbmNlL2xldHRlcndhcm5pbmcvdjEvbGV0dGVy",
            "d2FybmluZy12MS5wcm90bxImYXBpLnNhbmVkY29tcGxpYW5jZXMubGV0dGVy",
            "d2FybmluZ3MudjEaP2FwaS9zYW5lZGNvbXBsaWFuY2UvbGV0dGVyd2Fybmlu",
            "Zy92MS9sZXR0ZXJ3YXJuaW5nLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMvEKCh5zYW5lZGNvbXBsaWFuY2VzTGV0dGVyV2FybmluZ3MSfQoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aRy5hcGkuc2FuZWRjb21wbGlhbmNlcy5sZXR0ZXJ3YXJuaW5ncy52",
            "MS5kdG8uTGV0dGVyV2FybmluZ3NSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRKGAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxpLLmFwaS5zYW5lZGNvbXBsaWFuY2VzLmxl",
            "dHRlcndhcm5pbmdzLnYxLmR0by5MZXR0ZXJXYXJuaW5nc0xpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ8CgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSy5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5sZXR0ZXJ3YXJuaW5ncy52MS5kdG8uTGV0dGVyV2Fy",
            "bmluZ3NMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ+CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpL",
            "LmFwaS5zYW5lZGNvbXBsaWFuY2VzLmxldHRlcndhcm5pbmdzLnYxLmR0by5M",
            "ZXR0ZXJXYXJuaW5nc1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USlwEKA0FkZBJHLmFwaS5zYW5lZGNvbXBsaWFuY2VzLmxldHRlcndhcm5p",
            "bmdzLnYxLmR0by5DcmVhdGVMZXR0ZXJXYXJuaW5nc1JlcXVlc3QaRy5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5sZXR0ZXJ3YXJuaW5ncy52MS5kdG8uTGV0dGVy",
            "V2FybmluZ3NSZXNEdG9NZXNzYWdlEpoBCgZVcGRhdGUSRy5hcGkuc2FuZWRj",
            "b21wbGlhbmNlcy5sZXR0ZXJ3YXJuaW5ncy52MS5kdG8uVXBkYXRlTGV0dGVy",
            "V2FybmluZ3NSZXF1ZXN0GkcuYXBpLnNhbmVkY29tcGxpYW5jZXMubGV0dGVy",
            "d2FybmluZ3MudjEuZHRvLkxldHRlcldhcm5pbmdzUmVzRHRvTWVzc2FnZRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUKTAaoCNEFwcC5HcnBjLlByb3RvYnVmLnNhbmVkY29tcGxpYW5j",
            "ZXMuTGV0dGVyV2FybmluZ3MudjHKAiVBcHBcR3JwY1xQcm90b2J1ZlxzYW5l",
            "ZGNvbXBsaWFuY2VzXHYx4gIxQXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21w",
            "bGlhbmNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array must hold the descriptor of every file the encoded one imports, so that type
      // names it references can resolve. Reading those Descriptor properties runs their own static
      // initializers first. Passing all nulls to GeneratedClrTypeInfo binds no CLR message, enum
      // or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.LetterWarnings.v1.DTO.LetterwarningV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
