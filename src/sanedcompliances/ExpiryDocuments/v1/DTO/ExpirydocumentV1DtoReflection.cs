/*
 * Builds the protobuf reflection descriptor for the expiry-document DTO messages, once per
 * process, so their message classes can expose field metadata for reflection-based access and JSON
 * formatting. The static constructor decodes an embedded base64 block and links it with the
 * descriptors it depends on: Timestamp, the wrapper types and the common DTO file. It then binds
 * eight CLR message types to their parsers and property names. The Descriptor property only
 * returns the field that constructor sets. The runtime runs the constructor before the first
 * access to any static member, so callers need no setup call.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/expirydocument/v1/expirydocument-v1-dto.proto</summary>
  public static partial class ExpirydocumentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/expirydocument/v1/expirydocument-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never observes null through normal use, because C# runs the static constructor before this
      // getter first executes.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below. After that it is shared, unchanged, by every
    /// caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, the runtime wraps the error in a
    /// TypeInitializationException. Every later access to this class then fails the same way, so a
    /// bad change to the descriptor data breaks all users of these messages at once.
    /// </summary>
    static ExpirydocumentV1DtoReflection() {
      // The fragments are joined into one base64 string before decoding. Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64, for example if a fragment
      // is edited or dropped.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRjb21wbGlhbmNlL2V4cGlyeWRvY3VtZW50L3YxL2V4cGly",
            "eWRvY3VtZW50LXYxLWR0by5wcm90bxIrYXBpLnNhbmVkY29tcGxpYW5jZXMu",
            "ZXhwaXJ5ZG9jdW1lbnRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIq0BChxDcmVhdGVFeHBp",
            "cnlEb2N1bWVudHNSZXF1ZXN0EhQKDERvY3VtZW50TmFtZRgBIAEoCRITCgtS",
            "ZXNwb25zaWJsZRgCIAEoCRIuCgpFeHBpcnlEYXRlGAQgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIyCg5SZW1pbmRlcmJlZm9yZRgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiuQEKHFVwZGF0ZUV4cGlyeURv",
            "Y3VtZW50c1JlcXVlc3QSCgoCaWQYBiABKAkSFAoMRG9jdW1lbnROYW1lGAEg",
            "ASgJEhMKC1Jlc3BvbnNpYmxlGAIgASgJEi4KCkV4cGlyeURhdGUYBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDlJlbWluZGVyYmVmb3Jl",
            "GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCK0AQoXRXhwaXJ5",
            "RG9jdW1lbnRzUmVzcG9uc2USCgoCaWQYBiABKAkSFAoMRG9jdW1lbnROYW1l",
            "GAEgASgJEhMKC1Jlc3BvbnNpYmxlGAIgASgJEi4KCkV4cGlyeURhdGUYBCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDlJlbWluZGVyYmVm",
            "b3JlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCLFAgocRXhw",
            "aXJ5RG9jdW1lbnRzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSUgoE",
            "ZGF0YRgCIAEoCzJELmFwaS5zYW5lZGNvbXBsaWFuY2VzLmV4cGlyeWRvY3Vt",
            "ZW50cy52MS5kdG8uRXhwaXJ5RG9jdW1lbnRzUmVzcG9uc2USZQoGZXJyb3Jz",
            "GAMgAygLMlUuYXBpLnNhbmVkY29tcGxpYW5jZXMuZXhwaXJ5ZG9jdW1lbnRz",
            "LnYxLmR0by5FeHBpcnlEb2N1bWVudHNSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiqwEKGUV4cGlyeURvY3VtZW50c1BhZ2VSZXNEdG8SUwoFaXRlbXMY",
            "ASADKAsyRC5hcGkuc2FuZWRjb21wbGlhbmNlcy5leHBpcnlkb2N1bWVudHMu",
            "djEuZHRvLkV4cGlyeURvY3VtZW50c1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "zwIKIEV4cGlyeURvY3VtZW50c1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJpCgZlcnJvcnMYAyADKAsyWS5hcGkuc2FuZWRjb21wbGlhbmNl",
            "cy5leHBpcnlkb2N1bWVudHMudjEuZHRvLkV4cGlyeURvY3VtZW50c1BhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElQKBGRhdGEYBCABKAsyRi5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5leHBpcnlkb2N1bWVudHMudjEuZHRvLkV4cGly",
            "eURvY3VtZW50c1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJwChlFeHBpcnlEb2N1bWVudHNMaXN0",
            "UmVzRHRvElMKBWl0ZW1zGAEgAygLMkQuYXBpLnNhbmVkY29tcGxpYW5jZXMu",
            "ZXhwaXJ5ZG9jdW1lbnRzLnYxLmR0by5FeHBpcnlEb2N1bWVudHNSZXNwb25z",
            "ZSLPAgogRXhwaXJ5RG9jdW1lbnRzTGlzdFJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmkKBmVycm9ycxgDIAMoCzJZLmFwaS5zYW5lZGNvbXBsaWFu",
            "Y2VzLmV4cGlyeWRvY3VtZW50cy52MS5kdG8uRXhwaXJ5RG9jdW1lbnRzTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVAoEZGF0YRgEIAEoCzJGLmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLmV4cGlyeWRvY3VtZW50cy52MS5kdG8uRXhw",
            "aXJ5RG9jdW1lbnRzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpwBqgI5QXBwLkdycGMuUHJvdG9i",
            "dWYuc2FuZWRjb21wbGlhbmNlcy5FeHBpcnlEb2N1bWVudHMudjEuRFRPygIp",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxEVE/iAjFB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor triggers that class's own static constructor, so
      // dependencies are fully built before this file is linked to them. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, then lists one entry
      // per message in the order the descriptor declares them. Each entry pairs a CLR type with
      // its Parser and its property names in field order; for example,
      // UpdateExpiryDocumentsRequest lists Id before DocumentName. The following nulls mean no
      // oneofs, enums or extensions. The three response wrappers that carry Errors also pass a
      // one-element nested-type array holding null, meaning that nested message has no CLR class
      // of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.CreateExpiryDocumentsRequest), global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.CreateExpiryDocumentsRequest.Parser, new[]{ "DocumentName", "Responsible", "ExpiryDate", "Reminderbefore" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.UpdateExpiryDocumentsRequest), global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.UpdateExpiryDocumentsRequest.Parser, new[]{ "Id", "DocumentName", "Responsible", "ExpiryDate", "Reminderbefore" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsResponse), global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsResponse.Parser, new[]{ "Id", "DocumentName", "Responsible", "ExpiryDate", "Reminderbefore" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsPageResDto), global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsPageResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsListResDto), global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO.ExpiryDocumentsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
