/*
 * Builds, once, the protobuf file descriptor that describes eight setup-control request, response
 * and wrapper message types, and exposes it through a read-only property. The static constructor
 * turns an embedded base64 text into descriptor bytes. It then passes them to
 * FileDescriptor.FromGeneratedCode together with two descriptors this file depends on and a table
 * that pairs each message with its CLR type, parser and property names. Reading Descriptor makes
 * the runtime run the static constructor first, so callers never see the field before it is set.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/setupcontrols/v1/setupcontrol-v1-dto.proto</summary>
  public static class SetupcontrolV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/setupcontrols/v1/setupcontrol-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use. If that
      // constructor threw, every read here throws TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that assigns this field, and it does so
    /// exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and makes concurrent first
    /// accesses wait for it. A failure in decoding or descriptor building therefore leaves the
    /// whole class unusable, not just one call.
    /// </summary>
    static SetupcontrolV1DtoReflection() {
      // The chunks are joined into one string before decoding, so together they must form a single
      // valid base64 sequence. Editing or reordering one chunk corrupts the whole payload. A
      // character outside the base64 alphabet, or a bad padding length, makes FromBase64String
      // throw FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRjb21wbGlhbmNlL3NldHVwY29udHJvbHMvdjEvc2V0dXBj",
            "b250cm9sLXYxLWR0by5wcm90bxIpYXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0",
            "dXBjb250cm9scy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byL7AQoaQ3Jl",
            "YXRlU2V0VXBDb250cm9sc1JlcXVlc3QSEwoLQ29udHJvbE5hbWUYASABKAkS",
            "DwoHUmVkRnJvbRgCIAEoARINCgVSZWRUbxgDIAEoARISCgpZZWxsb3dGcm9t",
            "GAQgASgBEhAKCFllbGxvd1RvGAUgASgBEhEKCUdyZWVuRnJvbRgGIAEoARIP",
            "CgdHcmVlblRvGAcgASgBEhUKDVJlc3BvbnNpYmxlSWQYCCABKAkSEgoKRW1w",
            "bG95ZWVJZBgJIAEoCRIPCgdDb2RlR2VuGAogASgJEg4KBlR5cGVJZBgLIAEo",
            "CRISCgpDYXRlZ29yeUlkGAwgASgJIocCChpVcGRhdGVTZXRVcENvbnRyb2xz",
            "UmVxdWVzdBIKCgJpZBgNIAEoCRITCgtDb250cm9sTmFtZRgBIAEoCRIPCgdS",
            "ZWRGcm9tGAIgASgBEg0KBVJlZFRvGAMgASgBEhIKClllbGxvd0Zyb20YBCAB",
            "KAESEAoIWWVsbG93VG8YBSABKAESEQoJR3JlZW5Gcm9tGAYgASgBEg8KB0dy",
            "ZWVuVG8YByABKAESFQoNUmVzcG9uc2libGVJZBgIIAEoCRISCgpFbXBsb3ll",
            "ZUlkGAkgASgJEg8KB0NvZGVHZW4YCiABKAkSDgoGVHlwZUlkGAsgASgJEhIK",
            "CkNhdGVnb3J5SWQYDCABKAkiggIKFVNldFVwQ29udHJvbHNSZXNwb25zZRIK",
            "CgJpZBgNIAEoCRITCgtDb250cm9sTmFtZRgBIAEoCRIPCgdSZWRGcm9tGAIg",
            "ASgBEg0KBVJlZFRvGAMgASgBEhIKClllbGxvd0Zyb20YBCABKAESEAoIWWVs",
            "bG93VG8YBSABKAESEQoJR3JlZW5Gcm9tGAYgASgBEg8KB0dyZWVuVG8YByAB",
            "KAESFQoNUmVzcG9uc2libGVJZBgIIAEoCRISCgpFbXBsb3llZUlkGAkgASgJ",
            "Eg8KB0NvZGVHZW4YCiABKAkSDgoGVHlwZUlkGAsgASgJEhIKCkNhdGVnb3J5",
            "SWQYDCABKAkiuwIKGlNldFVwQ29udHJvbHNSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRJOCgRkYXRhGAIgASgLMkAuYXBpLnNhbmVkY29tcGxpYW5j",
            "ZXMuc2V0dXBjb250cm9scy52MS5kdG8uU2V0VXBDb250cm9sc1Jlc3BvbnNl",
            "EmEKBmVycm9ycxgDIAMoCzJRLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVw",
            "Y29udHJvbHMudjEuZHRvLlNldFVwQ29udHJvbHNSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEipQEKF1NldFVwQ29udHJvbHNQYWdlUmVzRHRvEk8KBWl0",
            "ZW1zGAEgAygLMkAuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9s",
            "cy52MS5kdG8uU2V0VXBDb250cm9sc1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "xQIKHlNldFVwQ29udHJvbHNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSZQoGZXJyb3JzGAMgAygLMlUuYXBpLnNhbmVkY29tcGxpYW5jZXMu",
            "c2V0dXBjb250cm9scy52MS5kdG8uU2V0VXBDb250cm9sc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkuc2FuZWRj",
            "b21wbGlhbmNlcy5zZXR1cGNvbnRyb2xzLnYxLmR0by5TZXRVcENvbnRyb2xz",
            "UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBImoKF1NldFVwQ29udHJvbHNMaXN0UmVzRHRvEk8KBWl0",
            "ZW1zGAEgAygLMkAuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9s",
            "cy52MS5kdG8uU2V0VXBDb250cm9sc1Jlc3BvbnNlIsUCCh5TZXRVcENvbnRy",
            "b2xzTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKBmVycm9y",
            "cxgDIAMoCzJVLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHMu",
            "djEuZHRvLlNldFVwQ29udHJvbHNMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJQCgRkYXRhGAQgASgLMkIuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0",
            "dXBjb250cm9scy52MS5kdG8uU2V0VXBDb250cm9sc0xpc3RSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKa",
            "AaoCN0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkY29tcGxpYW5jZXMuc2V0dXBj",
            "b250cm9scy52MS5EVE/KAilBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBs",
            "aWFuY2VzXHYxXERUT+ICMUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29tcGxp",
            "YW5jZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must supply a built descriptor for each file the serialized
      // descriptor imports; here those are the protobuf wrappers file and the shared common DTO
      // file. Reading those two Descriptor properties also forces their own static constructors to
      // run first. The outer GeneratedClrTypeInfo passes null for top-level enums and extensions.
      // Its eight inner entries are matched to the serialized messages by position, so adding or
      // reordering a message means changing both sides together. In each entry, the property-name
      // array lists the CLR property for each field in the same order as the fields. For example,
      // the create request maps twelve names and the update request and the response each map
      // thirteen, with Id first. The four nulls after the names mean no oneofs, nested enums or
      // extensions. The three envelope types that carry Errors each add a single nested-type slot
      // whose value is null, which gives that nested message no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.CreateSetUpControlsRequest), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.CreateSetUpControlsRequest.Parser, new[]{ "ControlName", "RedFrom", "RedTo", "YellowFrom", "YellowTo", "GreenFrom", "GreenTo", "ResponsibleId", "EmployeeId", "CodeGen", "TypeId", "CategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.UpdateSetUpControlsRequest), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.UpdateSetUpControlsRequest.Parser, new[]{ "Id", "ControlName", "RedFrom", "RedTo", "YellowFrom", "YellowTo", "GreenFrom", "GreenTo", "ResponsibleId", "EmployeeId", "CodeGen", "TypeId", "CategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsResponse), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsResponse.Parser, new[]{ "Id", "ControlName", "RedFrom", "RedTo", "YellowFrom", "YellowTo", "GreenFrom", "GreenTo", "ResponsibleId", "EmployeeId", "CodeGen", "TypeId", "CategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsPageResDto), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsPageResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsListResDto), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
