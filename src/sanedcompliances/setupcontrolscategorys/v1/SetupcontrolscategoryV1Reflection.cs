#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/setupcontrolscategorys/v1/setupcontrolscategory-v1.proto</summary>
  public static class SetupcontrolscategoryV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor and never reassigned afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// If building the descriptor throws, the first access here raises a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, which makes the one-time build thread-safe without
    /// explicit locking.
    /// </summary>
    static SetupcontrolscategoryV1Reflection() {
      // The concatenated chunks form one serialized FileDescriptorProto. Editing any chunk by hand
      // corrupts the bytes or desynchronizes them from the dependency array below, and both faults
      // surface only at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvc2FuZWRjb21wbGlhbmNlL3NldHVwY29udHJvbHNjYXRlZ29yeXMv",
            "djEvc2V0dXBjb250cm9sc2NhdGVnb3J5LXYxLnByb3RvEi5hcGkuc2FuZWRj",
            "b21wbGlhbmNlcy5zZXR1cGNvbnRyb2xzY2F0ZWdvcnlzLnYxGlBhcGkvc2Fu",
            "ZWRjb21wbGlhbmNlL3NldHVwY29udHJvbHNjYXRlZ29yeXMvdjEvc2V0dXBj",
            "b250cm9sc2NhdGVnb3J5LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMvwLCiZzYW5lZGNvbXBsaWFuY2VzU2V0VXBDb250cm9sc0NhdGVnb3J5",
            "cxKNAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aVy5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXR1cGNvbnRy",
            "b2xzY2F0ZWdvcnlzLnYxLmR0by5TZXRVcENvbnRyb2xzQ2F0ZWdvcnlzUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USlgEKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aWy5h",
            "cGkuc2FuZWRjb21wbGlhbmNlcy5zZXR1cGNvbnRyb2xzY2F0ZWdvcnlzLnYx",
            "LmR0by5TZXRVcENvbnRyb2xzQ2F0ZWdvcnlzTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEowBCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aWy5hcGkuc2FuZWRjb21w",
            "bGlhbmNlcy5zZXR1cGNvbnRyb2xzY2F0ZWdvcnlzLnYxLmR0by5TZXRVcENv",
            "bnRyb2xzQ2F0ZWdvcnlzTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USjgEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGlsuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9s",
            "c2NhdGVnb3J5cy52MS5kdG8uU2V0VXBDb250cm9sc0NhdGVnb3J5c1BhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UStwEKA0FkZBJXLmFwaS5z",
            "YW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHNjYXRlZ29yeXMudjEuZHRv",
            "LkNyZWF0ZVNldFVwQ29udHJvbHNDYXRlZ29yeXNSZXF1ZXN0GlcuYXBpLnNh",
            "bmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9sc2NhdGVnb3J5cy52MS5kdG8u",
            "U2V0VXBDb250cm9sc0NhdGVnb3J5c1Jlc0R0b01lc3NhZ2USugEKBlVwZGF0",
            "ZRJXLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHNjYXRlZ29y",
            "eXMudjEuZHRvLlVwZGF0ZVNldFVwQ29udHJvbHNDYXRlZ29yeXNSZXF1ZXN0",
            "GlcuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9sc2NhdGVnb3J5",
            "cy52MS5kdG8uU2V0VXBDb250cm9sc0NhdGVnb3J5c1Jlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCmwGqAjxBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGNvbXBsaWFu",
            "Y2VzLnNldHVwY29udHJvbHNjYXRlZ29yeXMudjHKAiVBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYx4gIxQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWRjb21wbGlhbmNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list the imports in the order the serialized descriptor declares
      // them. Reading each dependency's Descriptor property triggers that class's own static
      // constructor first, so dependencies are fully built before linking. The three nulls
      // register no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetupcontrolscategoryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
