#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GuardianInfos.v1.DTO {

  /// <summary>Holder for reflection information generated from api/guardian/v1/guardian-dto.proto</summary>
  public static partial class GuardianDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/guardian/v1/guardian-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run, so it never returns an
      // unset field. If the constructor throws, for example on malformed base64 or a failing
      // dependency descriptor, every access here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, thread-safely, before the first
    /// use of any static member of the class. Reading the Descriptor properties of the dependency
    /// classes in the call below forces those classes to initialize first, so their descriptors
    /// exist before this file's descriptor is built.
    /// </summary>
    static GuardianDtoReflection() {
      // The fragments are joined into a single string before decoding, so where one fragment ends
      // and the next begins has no effect on the bytes. The joined text must be valid base64 or
      // Convert.FromBase64String throws FormatException. The decoded bytes must describe exactly
      // the messages and fields listed in the type table below, so changing one without the other
      // breaks initialization or reflection.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvZ3VhcmRpYW4vdjEvZ3VhcmRpYW4tZHRvLnByb3RvEhNhcGkuZ3Vh",
            "cmRpYW4udjEuZHRvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aK2FwaS9zbXNzdHVk",
            "ZW50cy92MS9pZGVudGlmaWNhdGlvbi1kdG8ucHJvdG8i0gMKGkNyZWF0ZUd1",
            "YXJkaWFuUmVxdWVzdFYwMTAxEhEKCWZpcnN0TmFtZRgBIAEoCRISCgptaWRk",
            "bGVOYW1lGAIgASgJEhAKCGxhc3ROYW1lGAMgASgJEg0KBXBob25lGAQgASgJ",
            "EisKBWVtYWlsGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg8KB2FkZHJlc3MYBiABKAkSKQoDam9iGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBmltZ1VybBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIVCg1uYXRpb25hbGl0eUlkGAkgASgJEi4KCHNj",
            "aG9vbElkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAK",
            "CGdlbmRlcklkGAsgASgJEioKBGNvZGUYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUAoOaWRlbnRpZmljYXRpb24YDSABKAsyOC5hcGku",
            "c21zc3R1ZGVudHMudjEuZHRvLkNyZWF0ZUlkZW50aWZpY2F0aW9uUmVxdWVz",
            "dFYwMTAxIt4DChpVcGRhdGVHdWFyZGlhblJlcXVlc3RWMDEwMRIKCgJpZBgB",
            "IAEoCRIRCglmaXJzdE5hbWUYAiABKAkSEgoKbWlkZGxlTmFtZRgDIAEoCRIQ",
            "CghsYXN0TmFtZRgEIAEoCRINCgVwaG9uZRgFIAEoCRIrCgVlbWFpbBgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdhZGRyZXNzGAcg",
            "ASgJEikKA2pvYhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZpbWdVcmwYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSFQoNbmF0aW9uYWxpdHlJZBgKIAEoCRIuCghzY2hvb2xJZBgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghnZW5kZXJJZBgMIAEo",
            "CRIqCgRjb2RlGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElAKDmlkZW50aWZpY2F0aW9uGA4gASgLMjguYXBpLnNtc3N0dWRlbnRzLnYx",
            "LmR0by5DcmVhdGVJZGVudGlmaWNhdGlvblJlcXVlc3RWMDEwMSKHAQoUR3Vh",
            "cmRpYW5QYWdlUmVzVjAxMDESNAoFaXRlbXMYASADKAsyJS5hcGkuZ3VhcmRp",
            "YW4udjEuZHRvLkd1YXJkaWFuUmVzVjAxMDESOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJMChRH",
            "dWFyZGlhbkxpc3RSZXNWMDEwMRI0CgVpdGVtcxgBIAMoCzIlLmFwaS5ndWFy",
            "ZGlhbi52MS5kdG8uR3VhcmRpYW5SZXNWMDEwMSLKAwoQR3VhcmRpYW5SZXNW",
            "MDEwMRIKCgJpZBgBIAEoCRIRCglmaXJzdE5hbWUYAiABKAkSEgoKbWlkZGxl",
            "TmFtZRgDIAEoCRIQCghsYXN0TmFtZRgEIAEoCRINCgVwaG9uZRgFIAEoCRIr",
            "CgVlbWFpbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIP",
            "CgdhZGRyZXNzGAcgASgJEikKA2pvYhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZpbWdVcmwYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSFQoNbmF0aW9uYWxpdHlJZBgKIAEoCRIuCghzY2hv",
            "b2xJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghn",
            "ZW5kZXJJZBgMIAEoCRIqCgRjb2RlGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkYKDmlkZW50aWZpY2F0aW9uGA4gASgLMi4uYXBpLnNt",
            "c3N0dWRlbnRzLnYxLmR0by5JZGVudGlmaWNhdGlvblJlc1YwMTAxIpYCCh5H",
            "dWFyZGlhbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDESDgoGc3RhdHVzGAEgASgF",
            "EjcKBGRhdGEYAiABKAsyKS5hcGkuZ3VhcmRpYW4udjEuZHRvLkd1YXJkaWFu",
            "TGlzdFJlc1YwMTAxEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5ndWFyZGlhbi52",
            "MS5kdG8uR3VhcmRpYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAxLkVycm9yc0Vu",
            "dHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiigIKGkd1YXJkaWFuUmVzRHRvTWVzc2FnZVYwMTAxEg4KBnN0YXR1",
            "cxgBIAEoBRIzCgRkYXRhGAIgASgLMiUuYXBpLmd1YXJkaWFuLnYxLmR0by5H",
            "dWFyZGlhblJlc1YwMTAxEksKBmVycm9ycxgDIAMoCzI7LmFwaS5ndWFyZGlh",
            "bi52MS5kdG8uR3VhcmRpYW5SZXNEdG9NZXNzYWdlVjAxMDEuRXJyb3JzRW50",
            "cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKWAgoeR3VhcmRpYW5QYWdlUmVzRHRvTWVzc2FnZVYwMTAxEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkuZ3VhcmRpYW4udjEu",
            "ZHRvLkd1YXJkaWFuUGFnZVJlc0R0b01lc3NhZ2VWMDEwMS5FcnJvcnNFbnRy",
            "eRI3CgRkYXRhGAQgASgLMikuYXBpLmd1YXJkaWFuLnYxLmR0by5HdWFyZGlh",
            "blBhZ2VSZXNWMDEwMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBQoMBqgImQXBwLkdycGMuUHJvdG9idWYuR3VhcmRp",
            "YW5JbmZvcy52MS5EVE/KAiZBcHBcR3JwY1xQcm90b2J1ZlxHdWFyZGlhbklu",
            "Zm9zXHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVmXEd1YXJkaWFuSW5mb3Nc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The outer GeneratedClrTypeInfo passes null for top-level enums and extensions and lists
      // eight message entries, matched by position to the messages in the descriptor. In each
      // entry the string array gives property names in field order, and the four nulls mean no
      // oneofs, nested enums, extensions or, for the first five, nested types. The page wrapper
      // lists Status, Title, Errors, Data while the other two wrappers list Status, Data, Errors,
      // Title, so its names follow its own field order. The three wrappers each carry one null
      // nested type, the usual shape for a map field such as Errors, whose entry type has no CLR
      // class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.CreateGuardianRequestV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.CreateGuardianRequestV0101.Parser, new[]{ "FirstName", "MiddleName", "LastName", "Phone", "Email", "Address", "Job", "ImgUrl", "NationalityId", "SchoolId", "GenderId", "Code", "Identification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.UpdateGuardianRequestV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.UpdateGuardianRequestV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "Phone", "Email", "Address", "Job", "ImgUrl", "NationalityId", "SchoolId", "GenderId", "Code", "Identification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianPageResV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianListResV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianResV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianResV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "Phone", "Email", "Address", "Job", "ImgUrl", "NationalityId", "SchoolId", "GenderId", "Code", "Identification" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianListResDtoMessageV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianListResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianResDtoMessageV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianPageResDtoMessageV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
