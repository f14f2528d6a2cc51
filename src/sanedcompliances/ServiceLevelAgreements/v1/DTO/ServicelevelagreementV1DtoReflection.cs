#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/servicelevelagreement/v1/servicelevelagreement-v1-dto.proto</summary>
  public static partial class ServicelevelagreementV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/servicelevelagreement/v1/servicelevelagreement-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first runs the static constructor, and C# guarantees that happens
      // exactly once, so the value returned is always the fully built descriptor. If the
      // constructor throws, for example on a malformed Base64 block or a property-name table that
      // disagrees with the descriptor bytes, this access and every later one raise
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only by the static constructor below and read only through Descriptor.
    /// It is not readonly, so keeping the static constructor as its sole writer is what makes the
    /// cached descriptor stable for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per process and blocks other threads until it
    /// finishes, so the descriptor needs no locking. The argument list passed to FromGeneratedCode
    /// reads the Descriptor properties of the dependency holders. That forces their static
    /// constructors to run first, which ensures those files are built before this one links against
    /// them.
    /// </summary>
    static ServicelevelagreementV1DtoReflection() {
      // The pieces passed to string.Concat are split only for line length. Only their joined text
      // matters, and it must stay valid Base64, otherwise Convert.FromBase64String throws
      // FormatException and the whole type fails to initialise. Change these bytes together with
      // the type table below and never by hand, because the message order, field order and type
      // references they encode must match the CLR types and property names listed there.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWRjb21wbGlhbmNlL3NlcnZpY2VsZXZlbGFncmVlbWVudC92",
            "MS9zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQtdjEtZHRvLnByb3RvEjFhcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8iYQooU2VydmljZUxldmVsQWdyZWVtZW50TWV0cmljc1Njb3JlUmVx",
            "R3JwYxImCh5TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRNZXRyaWNzSWQYASABKAkS",
            "DQoFU2NvcmUYAiABKAEi7AEKK0NyZWF0ZVNlcnZpY2VMZXZlbEFncmVlbWVu",
            "dE1ldHJpY3NTY29yZUdycGMSHwoXU2VydmljZUxldmVsQWdyZWVtZW50SWQY",
            "ASABKAkSEwoLQ3VzdG9tZXJzaWQYAiABKAkShgEKIVNlcnZpY2VMZXZlbEFn",
            "cmVlbWVudE1ldHJpY3NTY29yZRgDIAMoCzJbLmFwaS5zYW5lZGNvbXBsaWFu",
            "Y2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uU2VydmljZUxldmVs",
            "QWdyZWVtZW50TWV0cmljc1Njb3JlUmVxR3JwYyJzCi5VcGRhdGVTZXJ2aWNl",
            "TGV2ZWxBZ3JlZW1lbnRNZXRyaWNzU2NvcmVSZXFHcnBjEgoKAmlkGAMgASgJ",
            "EiYKHlNlcnZpY2VMZXZlbEFncmVlbWVudE1ldHJpY3NJZBgBIAEoCRINCgVT",
            "Y29yZRgCIAEoASLDAQowU2VydmljZUxldmVsQWdyZWVtZW50UmVzdWx0UmVz",
            "dWx0c3Jlc3Bvb3NuZXNHUlBDEgoKAmlkGAEgASgJEg0KBXRpdGxlGAIgASgJ",
            "EhIKCmRlcGFydG1lbnQYAyABKAkSEwoLY3VzdG9tZXJzSWQYBCADKAkSDQoF",
            "b3duZXIYBSABKAkSLQoJY3JlYXRlZEF0GAYgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBINCgVzY29yZRgHIAEoASL2AQovVXBkYXRlU2Vydmlj",
            "ZUxldmVsQWdyZWVtZW50TWV0cmljc1Njb3JlR3JwY01haW4SHwoXU2Vydmlj",
            "ZUxldmVsQWdyZWVtZW50SWQYASABKAkSEwoLQ3VzdG9tZXJzaWQYAiABKAkS",
            "jAEKIVNlcnZpY2VMZXZlbEFncmVlbWVudE1ldHJpY3NTY29yZRgDIAMoCzJh",
            "LmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52",
            "MS5kdG8uVXBkYXRlU2VydmljZUxldmVsQWdyZWVtZW50TWV0cmljc1Njb3Jl",
            "UmVxR3JwYyLcAQojQ3JlYXRlU2VydmljZUxldmVsQWdyZWVtZW50c1JlcXVl",
            "c3QSDQoFVGl0bGUYASABKAkSEgoKRGVwYXJ0bWVudBgCIAEoCRITCgtDdXN0",
            "b21lcnNpZBgDIAMoCRINCgVPd25lchgEIAEoCRJuCg1NZXRyaWNzdmFsdWVz",
            "GAUgAygLMlcuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdy",
            "ZWVtZW50LnYxLmR0by5TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRNZXRyaWNzUmVz",
            "cG9uc2UiRwokU2VydmljZUxldmVsQWdyZWVtZW50TWV0cmljc1Jlc3BvbnNl",
            "EgoKAmlkGAMgASgJEhMKC0Rlc2NyaXB0aW9uGAIgASgJIugBCiNVcGRhdGVT",
            "ZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRzUmVxdWVzdBIKCgJpZBgBIAEoCRINCgVU",
            "aXRsZRgCIAEoCRISCgpEZXBhcnRtZW50GAMgASgJEhMKC0N1c3RvbWVyc2lk",
            "GAQgAygJEg0KBU93bmVyGAUgASgJEm4KDU1ldHJpY3N2YWx1ZXMYBiADKAsy",
            "Vy5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQu",
            "djEuZHRvLlNlcnZpY2VMZXZlbEFncmVlbWVudE1ldHJpY3NSZXNwb25zZSLj",
            "AQoeU2VydmljZUxldmVsQWdyZWVtZW50c1Jlc3BvbnNlEgoKAmlkGAEgASgJ",
            "Eg0KBVRpdGxlGAIgASgJEhIKCkRlcGFydG1lbnQYAyABKAkSEwoLQ3VzdG9t",
            "ZXJzaWQYBCADKAkSDQoFT3duZXIYBSABKAkSbgoNTWV0cmljc3ZhbHVlcxgG",
            "IAMoCzJXLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVl",
            "bWVudC52MS5kdG8uU2VydmljZUxldmVsQWdyZWVtZW50TWV0cmljc1Jlc3Bv",
            "bnNlIocBCi1TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRNZXRyaWNzU2NvcmVSZXNw",
            "b25zZUdycGMSJgoeU2VydmljZUxldmVsQWdyZWVtZW50TWV0cmljc0lkGAEg",
            "ASgJEg0KBVNjb3JlGAIgASgJEhMKC0N1c3RvbWVyc2lkGAMgASgJEgoKAmlk",
            "GAQgASgJIuYCCiNTZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRzUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSXwoEZGF0YRgCIAEoCzJRLmFwaS5zYW5lZGNv",
            "bXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uU2Vydmlj",
            "ZUxldmVsQWdyZWVtZW50c1Jlc3BvbnNlEnIKBmVycm9ycxgDIAMoCzJiLmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5k",
            "dG8uU2VydmljZUxldmVsQWdyZWVtZW50c1Jlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASK/AQogU2VydmljZUxldmVsQWdyZWVtZW50c1BhZ2VSZXNEdG8S",
            "YAoFaXRlbXMYASADKAsyUS5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNl",
            "bGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNlcnZpY2VMZXZlbEFncmVlbWVudHNS",
            "ZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIvACCidTZXJ2aWNlTGV2ZWxBZ3JlZW1l",
            "bnRzUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnYKBmVycm9y",
            "cxgDIAMoCzJmLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFn",
            "cmVlbWVudC52MS5kdG8uU2VydmljZUxldmVsQWdyZWVtZW50c1BhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EmEKBGRhdGEYBCABKAsyUy5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNl",
            "cnZpY2VMZXZlbEFncmVlbWVudHNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisAEKOlNlcnZpY2VM",
            "ZXZlbEFncmVlbWVudFJlc3VsdFJlc3VsdHNyZXNwb29zbmVzR1JQQ0xpc3RS",
            "ZXNEdG8ScgoFaXRlbXMYASADKAsyYy5hcGkuc2FuZWRjb21wbGlhbmNlcy5z",
            "ZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNlcnZpY2VMZXZlbEFncmVl",
            "bWVudFJlc3VsdFJlc3VsdHNyZXNwb29zbmVzR1JQQyKEAQogU2VydmljZUxl",
            "dmVsQWdyZWVtZW50c0xpc3RSZXNEdG8SYAoFaXRlbXMYASADKAsyUS5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRv",
            "LlNlcnZpY2VMZXZlbEFncmVlbWVudHNSZXNwb25zZSKRAQonU2VydmljZUxl",
            "dmVsQWdyZWVtZW50c01ldHJpY3NMaXN0UmVzRHRvEmYKBWl0ZW1zGAEgAygL",
            "MlcuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50",
            "LnYxLmR0by5TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRNZXRyaWNzUmVzcG9uc2Ui",
            "owEKMFNlcnZpY2VMZXZlbEFncmVlbWVudHNNZXRyaWNzU2NvcmVHcnBjTGlz",
            "dFJlc0R0bxJvCgVpdGVtcxgBIAMoCzJgLmFwaS5zYW5lZGNvbXBsaWFuY2Vz",
            "LnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uU2VydmljZUxldmVsQWdy",
            "ZWVtZW50TWV0cmljc1Njb3JlUmVzcG9uc2VHcnBjIrUDCjxTZXJ2aWNlTGV2",
            "ZWxBZ3JlZW1lbnRzTGlzdFJlc1Jlc3VsdHNyZXNwb29zbmVzR1JQQ0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEosBCgZlcnJvcnMYAyADKAsyey5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRv",
            "LlNlcnZpY2VMZXZlbEFncmVlbWVudHNMaXN0UmVzUmVzdWx0c3Jlc3Bvb3Nu",
            "ZXNHUlBDRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJ7CgRkYXRhGAQgASgLMm0u",
            "YXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYx",
            "LmR0by5TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRSZXN1bHRSZXN1bHRzcmVzcG9v",
            "c25lc0dSUENMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi8AIKJ1NlcnZpY2VMZXZlbEFncmVlbWVu",
            "dHNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdgoGZXJyb3Jz",
            "GAMgAygLMmYuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdy",
            "ZWVtZW50LnYxLmR0by5TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRzTGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSYQoEZGF0YRgEIAEoCzJTLmFwaS5zYW5l",
            "ZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uU2Vy",
            "dmljZUxldmVsQWdyZWVtZW50c0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKHAwovU2VydmljZUxl",
            "dmVsQWdyZWVtZW50c0RNZXRyaWNzTGlzdFJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEn4KBmVycm9ycxgDIAMoCzJuLmFwaS5zYW5lZGNvbXBsaWFu",
            "Y2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uU2VydmljZUxldmVs",
            "QWdyZWVtZW50c0RNZXRyaWNzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSaAoEZGF0YRgEIAEoCzJaLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZp",
            "Y2VsZXZlbGFncmVlbWVudC52MS5kdG8uU2VydmljZUxldmVsQWdyZWVtZW50",
            "c01ldHJpY3NMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiowMKOFNlcnZpY2VMZXZlbEFncmVlbWVu",
            "dHNETWV0cmljc1Njb3JlR3JwY0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRKHAQoGZXJyb3JzGAMgAygLMncuYXBpLnNhbmVkY29tcGxpYW5j",
            "ZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5TZXJ2aWNlTGV2ZWxB",
            "Z3JlZW1lbnRzRE1ldHJpY3NTY29yZUdycGNMaXN0UmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJxCgRkYXRhGAQgASgLMmMuYXBpLnNhbmVkY29tcGxpYW5j",
            "ZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5TZXJ2aWNlTGV2ZWxB",
            "Z3JlZW1lbnRzTWV0cmljc1Njb3JlR3JwY0xpc3RSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLdBAohQ29t",
            "bW9uR2V0QWxsUmVxRHRvRm9yTWV0cmljc1Njb3JlEiwKBnNlYXJjaBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9ChdTZXJ2aWNlTGV2",
            "ZWxBZ3JlZW1lbnRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtDdXN0b21lcnNpZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJyCgdmaWx0ZXJzGAIgAygLMmEuYXBpLnNhbmVkY29tcGxp",
            "YW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG9Gb3JNZXRyaWNzU2NvcmUuRmlsdGVyc0VudHJ5EnAKBm9yZGVy",
            "cxgDIAMoCzJgLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFn",
            "cmVlbWVudC52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvRm9yTWV0cmljc1Nj",
            "b3JlLk9yZGVyc0VudHJ5GloKDEZpbHRlcnNFbnRyeRILCgNrZXkYASABKAkS",
            "OQoFdmFsdWUYAiABKAsyKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Qcm9w",
            "RmlsdGVySXRlbUR0bzoCOAEaVgoLT3JkZXJzRW50cnkSCwoDa2V5GAEgASgJ",
            "EjYKBXZhbHVlGAIgASgOMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUHJv",
            "cE9yZGVyVmFsdWU6AjgBQqMBqgJAQXBwLkdycGMuUHJvdG9idWYuc2FuZWRj",
            "b21wbGlhbmNlcy5TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRzLnYxLkRUT8oCKUFw",
            "cFxHcnBjXFByb3RvYnVmXHNhbmVkY29tcGxpYW5jZXNcdjFcRFRP4gIxQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementMetricsScoreReqGrpc), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementMetricsScoreReqGrpc.Parser, new[]{ "ServiceLevelAgreementMetricsId", "Score" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CreateServiceLevelAgreementMetricsScoreGrpc), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CreateServiceLevelAgreementMetricsScoreGrpc.Parser, new[]{ "ServiceLevelAgreementId", "Customersid", "ServiceLevelAgreementMetricsScore" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.UpdateServiceLevelAgreementMetricsScoreReqGrpc), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.UpdateServiceLevelAgreementMetricsScoreReqGrpc.Parser, new[]{ "Id", "ServiceLevelAgreementMetricsId", "Score" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementResultResultsrespoosnesGRPC), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementResultResultsrespoosnesGRPC.Parser, new[]{ "Id", "Title", "Department", "CustomersId", "Owner", "CreatedAt", "Score" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.UpdateServiceLevelAgreementMetricsScoreGrpcMain), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.UpdateServiceLevelAgreementMetricsScoreGrpcMain.Parser, new[]{ "ServiceLevelAgreementId", "Customersid", "ServiceLevelAgreementMetricsScore" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CreateServiceLevelAgreementsRequest), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CreateServiceLevelAgreementsRequest.Parser, new[]{ "Title", "Department", "Customersid", "Owner", "Metricsvalues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementMetricsResponse), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementMetricsResponse.Parser, new[]{ "Id", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.UpdateServiceLevelAgreementsRequest), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.UpdateServiceLevelAgreementsRequest.Parser, new[]{ "Id", "Title", "Department", "Customersid", "Owner", "Metricsvalues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsResponse), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsResponse.Parser, new[]{ "Id", "Title", "Department", "Customersid", "Owner", "Metricsvalues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementMetricsScoreResponseGrpc), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementMetricsScoreResponseGrpc.Parser, new[]{ "ServiceLevelAgreementMetricsId", "Score", "Customersid", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsPageResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsPageResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementResultResultsrespoosnesGRPCListResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementResultResultsrespoosnesGRPCListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsListResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsMetricsListResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsMetricsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsMetricsScoreGrpcListResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsMetricsScoreGrpcListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsListResResultsrespoosnesGRPCDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsListResResultsrespoosnesGRPCDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsDMetricsListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsDMetricsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CommonGetAllReqDtoForMetricsScore), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CommonGetAllReqDtoForMetricsScore.Parser, new[]{ "Search", "ServiceLevelAgreementId", "Customersid", "Filters", "Orders" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
