#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1 {
  /// <summary>
  /// Static holder with no instances; its only state is the single descriptor field, filled once
  /// during type initialization.
  /// </summary>
  public static class ServicelevelagreementV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every caller sees the same
    /// FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Needs no null check or lazy build, because C# runs the static constructor before this getter
    /// can execute.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once per application domain, before the first access to any
    /// static member, and serializes concurrent first accesses. If decoding or building throws
    /// here, that access and every later one fail with a TypeInitializationException.
    /// </summary>
    static ServicelevelagreementV1Reflection() {
      // The payload is split into many string literals and joined by string.Concat before
      // decoding, so the bytes only exist once the full text is rebuilt. FromBase64String throws a
      // FormatException if the joined text is not valid base64. That would surface as the type
      // initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWRjb21wbGlhbmNlL3NlcnZpY2VsZXZlbGFncmVlbWVudC92",
            "MS9zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQtdjEucHJvdG8SLWFwaS5zYW5lZGNv",
            "bXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MRpPYXBpL3NhbmVk",
            "Y29tcGxpYW5jZS9zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQvdjEvc2VydmljZWxl",
            "dmVsYWdyZWVtZW50LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Mt0VCiZzYW5lZGNvbXBsaWFuY2VzU2VydmljZUxldmVsQWdyZWVtZW50cxKM",
            "AQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aVi5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxh",
            "Z3JlZW1lbnQudjEuZHRvLlNlcnZpY2VMZXZlbEFncmVlbWVudHNSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRK2AQoYR2V0QWxsQnlJZHNGb3JEZXBh",
            "cnRtZW50EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpvLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVl",
            "bWVudC52MS5kdG8uU2VydmljZUxldmVsQWdyZWVtZW50c0xpc3RSZXNSZXN1",
            "bHRzcmVzcG9vc25lc0dSUENEdG9NZXNzYWdlEpUBCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlou",
            "YXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYx",
            "LmR0by5TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRzTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEosBCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aWi5hcGkuc2FuZWRjb21w",
            "bGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNlcnZpY2VM",
            "ZXZlbEFncmVlbWVudHNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRKNAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aWi5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxh",
            "Z3JlZW1lbnQudjEuZHRvLlNlcnZpY2VMZXZlbEFncmVlbWVudHNQYWdlUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlErUBCgNBZGQSVi5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLkNy",
            "ZWF0ZVNlcnZpY2VMZXZlbEFncmVlbWVudHNSZXF1ZXN0GlYuYXBpLnNhbmVk",
            "Y29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5TZXJ2",
            "aWNlTGV2ZWxBZ3JlZW1lbnRzUmVzRHRvTWVzc2FnZRK4AQoGVXBkYXRlElYu",
            "YXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYx",
            "LmR0by5VcGRhdGVTZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRzUmVxdWVzdBpWLmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5k",
            "dG8uU2VydmljZUxldmVsQWdyZWVtZW50c1Jlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2USaAoNRGVsZXRlTWV0cmljcxIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlEqIBChBEZWxldGVNZXRyaWNzSWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aYi5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRv",
            "LlNlcnZpY2VMZXZlbEFncmVlbWVudHNETWV0cmljc0xpc3RSZXNEdG9NZXNz",
            "YWdlEucBChhBZGRBZ3JlZW1lbnRNZXRyaWNzU2NvcmUSXi5hcGkuc2FuZWRj",
            "b21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLkNyZWF0",
            "ZVNlcnZpY2VMZXZlbEFncmVlbWVudE1ldHJpY3NTY29yZUdycGMaay5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRv",
            "LlNlcnZpY2VMZXZlbEFncmVlbWVudHNETWV0cmljc1Njb3JlR3JwY0xpc3RS",
            "ZXNEdG9NZXNzYWdlEtcBChJHZXRBbGxNZXRyaWNzU2NvcmUSVC5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0b0Zvck1ldHJpY3NTY29yZRprLmFwaS5zYW5lZGNv",
            "bXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uU2Vydmlj",
            "ZUxldmVsQWdyZWVtZW50c0RNZXRyaWNzU2NvcmVHcnBjTGlzdFJlc0R0b01l",
            "c3NhZ2US5QEKElVwZGF0ZU1ldHJpY3NTY29yZRJiLmFwaS5zYW5lZGNvbXBs",
            "aWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uVXBkYXRlU2Vy",
            "dmljZUxldmVsQWdyZWVtZW50TWV0cmljc1Njb3JlR3JwY01haW4aay5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRv",
            "LlNlcnZpY2VMZXZlbEFncmVlbWVudHNETWV0cmljc1Njb3JlR3JwY0xpc3RS",
            "ZXNEdG9NZXNzYWdlEnMKGExvb2t1cEdldEFsbE1ldHJpY3NTY29yZRIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQpsBqgI8",
            "QXBwLkdycGMuUHJvdG9idWYuc2FuZWRjb21wbGlhbmNlcy5TZXJ2aWNlTGV2",
            "ZWxBZ3JlZW1lbnRzLnYxygIlQXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21w",
            "bGlhbmNlc1x2MeICMUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29tcGxpYW5j",
            "ZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must contain the descriptors of the files the serialized descriptor
      // imports, because FromGeneratedCode resolves names that refer to other files against them.
      // A missing or mismatched entry makes the build throw. The three nulls in
      // GeneratedClrTypeInfo mean no generated enums, extensions or message classes are bound to
      // this file's definitions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServicelevelagreementV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
