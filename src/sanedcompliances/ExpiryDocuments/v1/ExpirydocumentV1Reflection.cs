#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/expirydocument/v1/expirydocument-v1.proto</summary>
  public static partial class ExpirydocumentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/expirydocument/v1/expirydocument-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first static member access, so this
      // getter never observes an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned, so every caller shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and serializes it across threads. If
    /// decoding or building throws, every later access to this type fails with a
    /// TypeInitializationException.
    /// </summary>
    static ExpirydocumentV1Reflection() {
      // The chunks only make sense joined: they are concatenated into one base64 string, and
      // decoding it yields the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRjb21wbGlhbmNlL2V4cGlyeWRvY3VtZW50L3YxL2V4cGly",
            "eWRvY3VtZW50LXYxLnByb3RvEidhcGkuc2FuZWRjb21wbGlhbmNlcy5leHBp",
            "cnlkb2N1bWVudHMudjEaQWFwaS9zYW5lZGNvbXBsaWFuY2UvZXhwaXJ5ZG9j",
            "dW1lbnQvdjEvZXhwaXJ5ZG9jdW1lbnQtdjEtZHRvLnByb3RvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ygwsKH3NhbmVkY29tcGxpYW5jZXNFeHBpcnlEb2N1bWVu",
            "dHMSfwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aSS5hcGkuc2FuZWRjb21wbGlhbmNlcy5leHBpcnlkb2N1",
            "bWVudHMudjEuZHRvLkV4cGlyeURvY3VtZW50c1Jlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEogBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk0uYXBpLnNhbmVkY29tcGxp",
            "YW5jZXMuZXhwaXJ5ZG9jdW1lbnRzLnYxLmR0by5FeHBpcnlEb2N1bWVudHNM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfgoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "Gk0uYXBpLnNhbmVkY29tcGxpYW5jZXMuZXhwaXJ5ZG9jdW1lbnRzLnYxLmR0",
            "by5FeHBpcnlEb2N1bWVudHNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRKAAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aTS5hcGkuc2FuZWRjb21wbGlhbmNlcy5leHBpcnlkb2N1",
            "bWVudHMudjEuZHRvLkV4cGlyeURvY3VtZW50c1BhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USmwEKA0FkZBJJLmFwaS5zYW5lZGNvbXBsaWFu",
            "Y2VzLmV4cGlyeWRvY3VtZW50cy52MS5kdG8uQ3JlYXRlRXhwaXJ5RG9jdW1l",
            "bnRzUmVxdWVzdBpJLmFwaS5zYW5lZGNvbXBsaWFuY2VzLmV4cGlyeWRvY3Vt",
            "ZW50cy52MS5kdG8uRXhwaXJ5RG9jdW1lbnRzUmVzRHRvTWVzc2FnZRKeAQoG",
            "VXBkYXRlEkkuYXBpLnNhbmVkY29tcGxpYW5jZXMuZXhwaXJ5ZG9jdW1lbnRz",
            "LnYxLmR0by5VcGRhdGVFeHBpcnlEb2N1bWVudHNSZXF1ZXN0GkkuYXBpLnNh",
            "bmVkY29tcGxpYW5jZXMuZXhwaXJ5ZG9jdW1lbnRzLnYxLmR0by5FeHBpcnlE",
            "b2N1bWVudHNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQpQBqgI1QXBwLkdycGMu",
            "UHJvdG9idWYuc2FuZWRjb21wbGlhbmNlcy5FeHBpcnlEb2N1bWVudHMudjHK",
            "AiVBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYx4gIxQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency descriptors let type references inside the blob resolve, and reading each
      // one's Descriptor first runs that class's own initializer. The three null arguments mean no
      // CLR enum types, extensions or message types are bound directly to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpirydocumentV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
