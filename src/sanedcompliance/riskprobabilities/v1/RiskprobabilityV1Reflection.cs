/*
 * Builds and holds the protobuf file descriptor for one proto file, taken from serialized bytes
 * embedded as base64. The static constructor decodes the bytes, links them to three imported file
 * descriptors and stores the result, which the Descriptor property then returns. Because the
 * runtime runs that constructor before any static member is read, callers need no setup call of
 * their own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedcompliance.riskprobabilities.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/riskprobabilities/v1/riskprobability-v1.proto</summary>
  public static partial class RiskprobabilityV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned once, in the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this first makes the runtime run the static constructor, so a caller never sees the
    /// field before it is set. If that constructor throws, every later access fails with a
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so the descriptor is built a single time.
    /// </summary>
    static RiskprobabilityV1Reflection() {
      // The pieces are joined into one base64 string and decoded into the serialized file
      // descriptor. A malformed piece makes this line throw a FormatException, and the class then
      // cannot be used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRjb21wbGlhbmNlL3Jpc2twcm9iYWJpbGl0aWVzL3YxL3Jp",
            "c2twcm9iYWJpbGl0eS12MS5wcm90bxIoYXBpLnNhbmVkY29tcGxpYW5jZS5y",
            "aXNrcHJvYmFiaWxpdGllcy52MRpFYXBpL3NhbmVkY29tcGxpYW5jZS9yaXNr",
            "cHJvYmFiaWxpdGllcy92MS9yaXNrcHJvYmFiaWxpdHktdjEtZHRvLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yiQsKHHNhbmVkc2VydmljZXNSaXNrUHJv",
            "YmFiaWxpdHkSgAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGkouYXBpLnNhbmVkY29tcGxpYW5jZS5yaXNr",
            "cHJvYmFiaWxpdGllcy52MS5kdG8uUmlza1Byb2JhYmlsaXR5UmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USiQEKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTi5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlLnJpc2twcm9iYWJpbGl0aWVzLnYxLmR0by5SaXNrUHJv",
            "YmFiaWxpdHlMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USfwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGk4uYXBpLnNhbmVkY29tcGxpYW5jZS5yaXNrcHJvYmFiaWxp",
            "dGllcy52MS5kdG8uUmlza1Byb2JhYmlsaXR5TGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USgQEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGk4uYXBpLnNhbmVkY29tcGxpYW5jZS5y",
            "aXNrcHJvYmFiaWxpdGllcy52MS5kdG8uUmlza1Byb2JhYmlsaXR5UGFnZVJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKdAQoDQWRkEkouYXBpLnNh",
            "bmVkY29tcGxpYW5jZS5yaXNrcHJvYmFiaWxpdGllcy52MS5kdG8uQ3JlYXRl",
            "Umlza1Byb2JhYmlsaXR5UmVxdWVzdBpKLmFwaS5zYW5lZGNvbXBsaWFuY2Uu",
            "cmlza3Byb2JhYmlsaXRpZXMudjEuZHRvLlJpc2tQcm9iYWJpbGl0eVJlc0R0",
            "b01lc3NhZ2USoAEKBlVwZGF0ZRJKLmFwaS5zYW5lZGNvbXBsaWFuY2Uucmlz",
            "a3Byb2JhYmlsaXRpZXMudjEuZHRvLlVwZGF0ZVJpc2tQcm9iYWJpbGl0eVJl",
            "cXVlc3QaSi5hcGkuc2FuZWRjb21wbGlhbmNlLnJpc2twcm9iYWJpbGl0aWVz",
            "LnYxLmR0by5SaXNrUHJvYmFiaWxpdHlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "QpMBqgI2QXBwLkdycGMuUHJvdG9idWYuc2FuZWRjb21wbGlhbmNlLnJpc2tw",
            "cm9iYWJpbGl0aWVzLnYxygIkQXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21w",
            "bGlhbmNlXHYx4gIwQXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNl",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // its imports exist before this file is built from them. The protobuf library resolves names
      // the bytes refer to against these descriptors. Passing null three times attaches no
      // generated CLR message, enum or extension type information to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliance.riskprobabilities.v1.DTO.RiskprobabilityV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }

}

#endregion Designer generated code
