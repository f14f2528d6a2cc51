#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using wrappers = global::Google.Protobuf.WellKnownTypes;
using dtos = global::App.Grpc.Protobuf.Common.v1.DTO;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1 {

  /// <summary>Holder for reflection information generated from the set-up controls v1 proto file</summary>
  public static class SetupcontrolV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the set-up controls v1 proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first forces the static constructor to run, because C# runs it
      // before any static member is used, so callers see a fully built descriptor; if construction
      // threw, access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field; it is not readonly, but no other shown code
    /// writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and serializes concurrent first access, so
    /// the descriptor is built a single time.
    /// </summary>
    static SetupcontrolV1Reflection() {
      // The chunks are joined into one Base64 string before decoding; FromBase64String throws
      // FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRjb21wbGlhbmNlL3NldHVwY29udHJvbHMvdjEvc2V0dXBj",
            "b250cm9sLXYxLnByb3RvEiVhcGkuc2FuZWRjb21wbGlhbmNlcy5zZXR1cGNv",
            "bnRyb2xzLnYxGj5hcGkvc2FuZWRjb21wbGlhbmNlL3NldHVwY29udHJvbHMv",
            "djEvc2V0dXBjb250cm9sLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMuAKCh1zYW5lZGNvbXBsaWFuY2VzU2V0VXBDb250cm9scxJ7CgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxpFLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHMudjEuZHRv",
            "LlNldFVwQ29udHJvbHNSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKE",
            "AQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxpJLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29u",
            "dHJvbHMudjEuZHRvLlNldFVwQ29udHJvbHNMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USegoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkkuYXBpLnNhbmVkY29tcGxp",
            "YW5jZXMuc2V0dXBjb250cm9scy52MS5kdG8uU2V0VXBDb250cm9sc0xpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnwKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkkuYXBpLnNhbmVk",
            "Y29tcGxpYW5jZXMuc2V0dXBjb250cm9scy52MS5kdG8uU2V0VXBDb250cm9s",
            "c1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USkwEKA0FkZBJF",
            "LmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHMudjEuZHRvLkNy",
            "ZWF0ZVNldFVwQ29udHJvbHNSZXF1ZXN0GkUuYXBpLnNhbmVkY29tcGxpYW5j",
            "ZXMuc2V0dXBjb250cm9scy52MS5kdG8uU2V0VXBDb250cm9sc1Jlc0R0b01l",
            "c3NhZ2USlgEKBlVwZGF0ZRJFLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVw",
            "Y29udHJvbHMudjEuZHRvLlVwZGF0ZVNldFVwQ29udHJvbHNSZXF1ZXN0GkUu",
            "YXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9scy52MS5kdG8uU2V0",
            "VXBDb250cm9sc1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCkgGqAjNBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHMudjHK",
            "AiVBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYx4gIxQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array, which must match the imports recorded in the serialized data or building fails.
      // Reading each dependency's Descriptor here triggers that class's own static constructor
      // first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetupcontrolV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
