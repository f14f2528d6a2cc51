#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/setupcontrolscategorys/v1/setupcontrolscategory-v1-dto.proto</summary>
  public static partial class SetupcontrolscategoryV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/setupcontrolscategorys/v1/setupcontrolscategory-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter executes, so callers never see null
      // here. If that constructor throws, every later access fails with a
      // TypeInitializationException wrapping the original error.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field once. Nothing else in this class writes it, so it
    /// acts as a lazily built singleton shared by all message types in the file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and guards it against concurrent
    /// first access. Any other thread touching the type waits until initialization finishes.
    /// </summary>
    static SetupcontrolscategoryV1DtoReflection() {
      // The pieces are joined into one base64 string and then decoded into the serialized
      // descriptor bytes. A malformed fragment makes FromBase64String throw a FormatException,
      // which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClBhcGkvc2FuZWRjb21wbGlhbmNlL3NldHVwY29udHJvbHNjYXRlZ29yeXMv",
            "djEvc2V0dXBjb250cm9sc2NhdGVnb3J5LXYxLWR0by5wcm90bxIyYXBpLnNh",
            "bmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9sc2NhdGVnb3J5cy52MS5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byIzCiNDcmVhdGVTZXRVcENvbnRyb2xzQ2F0",
            "ZWdvcnlzUmVxdWVzdBIMCgROYW1lGAEgASgJIj8KI1VwZGF0ZVNldFVwQ29u",
            "dHJvbHNDYXRlZ29yeXNSZXF1ZXN0EgoKAmlkGAcgASgJEgwKBE5hbWUYASAB",
            "KAkiOgoeU2V0VXBDb250cm9sc0NhdGVnb3J5c1Jlc3BvbnNlEgoKAmlkGAcg",
            "ASgJEgwKBE5hbWUYASABKAki6AIKI1NldFVwQ29udHJvbHNDYXRlZ29yeXNS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJgCgRkYXRhGAIgASgLMlIu",
            "YXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9sc2NhdGVnb3J5cy52",
            "MS5kdG8uU2V0VXBDb250cm9sc0NhdGVnb3J5c1Jlc3BvbnNlEnMKBmVycm9y",
            "cxgDIAMoCzJjLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHNj",
            "YXRlZ29yeXMudjEuZHRvLlNldFVwQ29udHJvbHNDYXRlZ29yeXNSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiwAEKIFNldFVwQ29udHJvbHNDYXRlZ29y",
            "eXNQYWdlUmVzRHRvEmEKBWl0ZW1zGAEgAygLMlIuYXBpLnNhbmVkY29tcGxp",
            "YW5jZXMuc2V0dXBjb250cm9sc2NhdGVnb3J5cy52MS5kdG8uU2V0VXBDb250",
            "cm9sc0NhdGVnb3J5c1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i8gIKJ1NldFVw",
            "Q29udHJvbHNDYXRlZ29yeXNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSdwoGZXJyb3JzGAMgAygLMmcuYXBpLnNhbmVkY29tcGxpYW5jZXMu",
            "c2V0dXBjb250cm9sc2NhdGVnb3J5cy52MS5kdG8uU2V0VXBDb250cm9sc0Nh",
            "dGVnb3J5c1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmIKBGRhdGEY",
            "BCABKAsyVC5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXR1cGNvbnRyb2xzY2F0",
            "ZWdvcnlzLnYxLmR0by5TZXRVcENvbnRyb2xzQ2F0ZWdvcnlzUGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIoUBCiBTZXRVcENvbnRyb2xzQ2F0ZWdvcnlzTGlzdFJlc0R0bxJhCgVp",
            "dGVtcxgBIAMoCzJSLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJv",
            "bHNjYXRlZ29yeXMudjEuZHRvLlNldFVwQ29udHJvbHNDYXRlZ29yeXNSZXNw",
            "b25zZSLyAgonU2V0VXBDb250cm9sc0NhdGVnb3J5c0xpc3RSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJ3CgZlcnJvcnMYAyADKAsyZy5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5zZXR1cGNvbnRyb2xzY2F0ZWdvcnlzLnYxLmR0by5T",
            "ZXRVcENvbnRyb2xzQ2F0ZWdvcnlzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSYgoEZGF0YRgEIAEoCzJULmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNl",
            "dHVwY29udHJvbHNjYXRlZ29yeXMudjEuZHRvLlNldFVwQ29udHJvbHNDYXRl",
            "Z29yeXNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCowGqAkBBcHAuR3JwYy5Qcm90b2J1Zi5zYW5l",
            "ZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHNjYXRlZ29yeXMudjEuRFRPygIp",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxEVE/iAjFB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the two dependency
      // descriptors; reading their Descriptor properties initializes those types first. The outer
      // type info passes null for file-level enums and extensions. The inner array must list the
      // messages in the same order the descriptor declares them, and each property-name array must
      // follow that message's field order. ResDtoMessage lists Status, Data, Errors, Title, while
      // the page and list wrappers list Status, Title, Errors, Data, so these orders cannot be
      // copied between entries. Each wrapper also carries one nested entry of null, a nested type
      // with no CLR class, which protobuf uses for map entries such as Errors. Reordering any of
      // these binds fields or types to the wrong properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.CreateSetUpControlsCategorysRequest), global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.CreateSetUpControlsCategorysRequest.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.UpdateSetUpControlsCategorysRequest), global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.UpdateSetUpControlsCategorysRequest.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysResponse), global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysResponse.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysPageResDto), global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysPageResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysListResDto), global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO.SetUpControlsCategorysListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

}
#endregion Designer generated code
