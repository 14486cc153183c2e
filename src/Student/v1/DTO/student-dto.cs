/*
 * Defines the protobuf wire types for student data in this namespace: a static reflection holder
 * that builds the file descriptor, and the paged student response message with its copy, equality,
 * hashing, serialization and merge logic. The reflection class's static constructor links the
 * embedded descriptor bytes to three imported descriptors and to each CLR message type, and the
 * message's Descriptor property indexes into that result. Reading runs from
 * MergeFrom(CodedInputStream) through the buffer-based InternalMergeFrom, and writing runs from
 * WriteTo through InternalWriteTo. Both paths use the same tag numbers, 10 for items and 18 for
 * pageInfo, and keep unrecognized fields so that they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Student.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smsstudents/v1/student-dto.proto</summary>
  public static partial class StudentDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsstudents/v1/student-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter can return, so callers never see the
      // field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor below, and read-only afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded base64 bytes and hands them to FromGeneratedCode, which parses and
    /// cross-links them with the imported descriptors for wrappers, the common DTOs and timestamps.
    /// </summary>
    static StudentDtoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc21zc3R1ZGVudHMvdjEvc3R1ZGVudC1kdG8ucHJvdG8SFmFwaS5z",
            "bXNzdHVkZW50cy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byKIAQoTU3R1ZGVudFBhZ2VSZXNW",
            "MDEwMRI2CgVpdGVtcxgBIAMoCzInLmFwaS5zbXNzdHVkZW50cy52MS5kdG8u",
            "U3R1ZGVudFJlc1YwMTAxEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iTQoTU3R1ZGVudExpc3RS",
            "ZXNWMDEwMRI2CgVpdGVtcxgBIAMoCzInLmFwaS5zbXNzdHVkZW50cy52MS5k",
            "dG8uU3R1ZGVudFJlc1YwMTAxIo0CChlTdHVkZW50UmVzRHRvTWVzc2FnZVYw",
            "MTAxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkuc21z",
            "c3R1ZGVudHMudjEuZHRvLlN0dWRlbnRSZXNEdG9NZXNzYWdlVjAxMDEuRXJy",
            "b3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zbXNzdHVkZW50cy52MS5k",
            "dG8uU3R1ZGVudFJlc1YwMTAxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEimQIKHVN0dWRlbnRMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5h",
            "cGkuc21zc3R1ZGVudHMudjEuZHRvLlN0dWRlbnRMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAxLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc21zc3R1",
            "ZGVudHMudjEuZHRvLlN0dWRlbnRMaXN0UmVzVjAxMDEaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKZAgodU3R1ZGVu",
            "dFBhZ2VSZXNEdG9NZXNzYWdlVjAxMDESDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVy",
            "cm9ycxgDIAMoCzJBLmFwaS5zbXNzdHVkZW50cy52MS5kdG8uU3R1ZGVudFBh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDEuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEo",
            "CzIrLmFwaS5zbXNzdHVkZW50cy52MS5kdG8uU3R1ZGVudFBhZ2VSZXNWMDEw",
            "MRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIqwFChlDcmVhdGVTdHVkZW50UmVxdWVzdFYwMTAxEhEKCWZpcnN0TmFt",
            "ZRgBIAEoCRISCgptaWRkbGVOYW1lGAIgASgJEhAKCGxhc3ROYW1lGAMgASgJ",
            "EhAKCGdlbmRlcklkGAQgASgJEi8KC2RhdGVPZkJpcnRoGAUgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIUCgxwbGFjZU9mQmlydGgYBiABKAkS",
            "FQoNbmF0aW9uYWxpdHlJZBgHIAEoCRIPCgdhZGRyZXNzGAggASgJEg0KBWVt",
            "YWlsGAkgASgJEg0KBXBob25lGAogASgJEjAKCmd1YXJkaWFuSWQYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHZ3JhZGVJZBgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghzY2hvb2xJZBgN",
            "IAEoCRIvCglzZWN0aW9uSWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoHcm91dGVJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgthZG1pc3Npb25JZBgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaXNhYmlsaXR5SWQYESABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQQoOaWRlbnRpZmljYXRpb24YEiAB",
            "KAsyKS5hcGkuc21zc3R1ZGVudHMudjEuZHRvLklkZW50aWZpY2F0aW9uRHRv",
            "EjoKFGd1YXJkaWFuUmVsYXRpb25zaGlwGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIqMFCg9TdHVkZW50UmVzVjAxMDESCgoCaWQYASAB",
            "KAkSEQoJZmlyc3ROYW1lGAIgASgJEhIKCm1pZGRsZU5hbWUYAyABKAkSEAoI",
            "bGFzdE5hbWUYBCABKAkSEAoIZ2VuZGVySWQYBSABKAkSLwoLZGF0ZU9mQmly",
            "dGgYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhQKDHBsYWNl",
            "T2ZCaXJ0aBgHIAEoCRIVCg1uYXRpb25hbGl0eUlkGAggASgJEg8KB2FkZHJl",
            "c3MYCSABKAkSDQoFZW1haWwYCiABKAkSDQoFcGhvbmUYCyABKAkSMAoKZ3Vh",
            "cmRpYW5JZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdncmFkZUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EhAKCHNjaG9vbElkGA4gASgJEi8KCXNlY3Rpb25JZBgPIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdyb3V0ZUlkGBAgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2FkbWlzc2lvbklkGBEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpc2FiaWxpdHlJ",
            "ZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBpZGVu",
            "dGlmaWNhdGlvbklkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjoKFGd1YXJkaWFuUmVsYXRpb25zaGlwGBQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIrgFChlVcGRhdGVTdHVkZW50UmVxdWVzdFYw",
            "MTAxEgoKAmlkGAEgASgJEhEKCWZpcnN0TmFtZRgCIAEoCRISCgptaWRkbGVO",
            "YW1lGAMgASgJEhAKCGxhc3ROYW1lGAQgASgJEhAKCGdlbmRlcklkGAUgASgJ",
            "Ei8KC2RhdGVPZkJpcnRoGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIUCgxwbGFjZU9mQmlydGgYByABKAkSFQoNbmF0aW9uYWxpdHlJZBgI",
            "IAEoCRIPCgdhZGRyZXNzGAkgASgJEg0KBWVtYWlsGAogASgJEg0KBXBob25l",
            "GAsgASgJEjAKCmd1YXJkaWFuSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHZ3JhZGVJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIQCghzY2hvb2xJZBgOIAEoCRIvCglzZWN0aW9uSWQY",
            "DyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHcm91dGVJ",
            "ZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgthZG1p",
            "c3Npb25JZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxkaXNhYmlsaXR5SWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSQQoOaWRlbnRpZmljYXRpb24YEyABKAsyKS5hcGkuc21zc3R1ZGVu",
            "dHMudjEuZHRvLklkZW50aWZpY2F0aW9uRHRvEjoKFGd1YXJkaWFuUmVsYXRp",
            "b25zaGlwGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIqoD",
            "ChFJZGVudGlmaWNhdGlvbkR0bxIOCgZ0eXBlSWQYASABKAkSDgoGbnVtYmVy",
            "GAIgASgJEjIKDHBsYWNlT2ZJc3N1ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxwbGFjZU9mQmlydGgYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLZGF0ZU9mQmlydGgYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC2RhdGVPZklzc3VlGAYgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxkYXRlT2ZFeHBpcmUY",
            "ByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEiwKBmltZ1VybBgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNiaXJ0aENl",
            "cnRpZmljYXRlVXJsGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhAKCHNjaG9vbElkGAogASgJQnGqAiBBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "dHVkZW50LnYxLkRUT8oCIEFwcFxHcnBjXFByb3RvYnVmXFN0dWRlbnRcdjFc",
            "RFRP4gIoQXBwXEdycGNcUHJvdG9idWZcU3R1ZGVudFx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // Entries in the type-info array are matched by position to the message types in the
      // descriptor, so StudentPageResV0101 must stay first; its Descriptor property reads
      // MessageTypes[0]. Each string array maps proto fields, in order, to CLR property names. The
      // three response-envelope types each carry one nested-type slot whose CLR info is null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.StudentPageResV0101), global::App.Grpc.Protobuf.Student.v1.DTO.StudentPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.StudentListResV0101), global::App.Grpc.Protobuf.Student.v1.DTO.StudentListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.StudentResDtoMessageV0101), global::App.Grpc.Protobuf.Student.v1.DTO.StudentResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.StudentListResDtoMessageV0101), global::App.Grpc.Protobuf.Student.v1.DTO.StudentListResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.StudentPageResDtoMessageV0101), global::App.Grpc.Protobuf.Student.v1.DTO.StudentPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.CreateStudentRequestV0101), global::App.Grpc.Protobuf.Student.v1.DTO.CreateStudentRequestV0101.Parser, new[]{ "FirstName", "MiddleName", "LastName", "GenderId", "DateOfBirth", "PlaceOfBirth", "NationalityId", "Address", "Email", "Phone", "GuardianId", "GradeId", "SchoolId", "SectionId", "RouteId", "AdmissionId", "DisabilityId", "Identification", "GuardianRelationship" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.StudentResV0101), global::App.Grpc.Protobuf.Student.v1.DTO.StudentResV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "DateOfBirth", "PlaceOfBirth", "NationalityId", "Address", "Email", "Phone", "GuardianId", "GradeId", "SchoolId", "SectionId", "RouteId", "AdmissionId", "DisabilityId", "IdentificationId", "GuardianRelationship" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.UpdateStudentRequestV0101), global::App.Grpc.Protobuf.Student.v1.DTO.UpdateStudentRequestV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "DateOfBirth", "PlaceOfBirth", "NationalityId", "Address", "Email", "Phone", "GuardianId", "GradeId", "SchoolId", "SectionId", "RouteId", "AdmissionId", "DisabilityId", "Identification", "GuardianRelationship" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.v1.DTO.IdentificationDto), global::App.Grpc.Protobuf.Student.v1.DTO.IdentificationDto.Parser, new[]{ "TypeId", "Number", "PlaceOfIssue", "PlaceOfBirth", "DateOfBirth", "DateOfIssue", "DateOfExpire", "ImgUrl", "BirthCertificateUrl", "SchoolId" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StudentPageResV0101 : pb::IMessage<StudentPageResV0101>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser uses this factory to create an empty instance and then fills it from the input,
    /// so parsing always starts from default field values.
    /// </summary>
    private static readonly pb::MessageParser<StudentPageResV0101> _parser = new pb::MessageParser<StudentPageResV0101>(() => new StudentPageResV0101());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; size, write, hash and equality
    /// checks skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared by all callers; parsing with it returns a new message each time rather than reusing
    /// one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StudentPageResV0101> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves to the first message type of the file descriptor, which matches this type's
    /// position in the reflection setup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Student.v1.DTO.StudentDtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation so that reflection-based APIs working through IMessage get
    /// the same descriptor as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Both the public constructor and the copy constructor, which chains here through this(),
    /// invoke the OnConstruction hook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StudentPageResV0101() {
      // If no other partial declaration implements OnConstruction, the language removes this call.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Builds an independent copy. The item list and pageInfo are cloned, and a null pageInfo stays
    /// null rather than becoming an empty message, so presence is preserved.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StudentPageResV0101(StudentPageResV0101 other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so changes made to the clone afterwards do not affect
    /// this instance's lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StudentPageResV0101 Clone() {
      return new StudentPageResV0101(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three, OR'd with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10. Every element is written and read as a length-prefixed
    /// StudentResV0101.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Student.v1.DTO.StudentResV0101> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.Student.v1.DTO.StudentResV0101.Parser);
    /// <summary>
    /// Read-only field with no property setter, so callers change the list in place. It is never
    /// null, and an empty list means the field is absent on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Student.v1.DTO.StudentResV0101> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Student.v1.DTO.StudentResV0101>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Student.v1.DTO.StudentResV0101> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// A null value means pageInfo is absent. Writing, sizing and hashing all check for null before
    /// touching it.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      // Accepts null without a check, which clears the field. A non-null value is stored by
      // reference and is not copied.
      set {
        pageInfo_ = value;
      }
    }

    /// <summary>
    /// A non-matching type becomes null through the as cast, and the typed overload then returns
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StudentPageResV0101);
    }

    /// <summary>
    /// Checks, in order: null, then same reference, then items element by element, then pageInfo,
    /// then unknown fields. Any mismatch returns false immediately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StudentPageResV0101 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      // object.Equals treats two null pageInfo values as equal and a null compared with a non-null
      // value as unequal.
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present part, so absent pageInfo and absent
    /// unknown fields contribute nothing. Messages that are equal under Equals produce the same
    /// hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON-style diagnostic text, which is also what the DebuggerDisplay attribute on the
    /// class shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage routes into InternalWriteTo through IBufferMessage, so the actual field
    /// encoding is done below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields are written in field-number order, items then pageInfo, followed by any preserved
    /// unknown fields. CalculateSize must follow the same presence rules, or length prefixes will
    /// disagree with the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per element and nothing when the list is empty.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18. WriteMessage then writes the
        // length prefix and the body.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo byte for byte. The result is the encoded length that outer messages
    /// use as this message's length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // The 1 counts the single-byte tag 18. ComputeMessageSize adds the varint length prefix
        // plus the nested body size; for example, a 5-byte body costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Uses protobuf merge rules: a null argument is ignored, repeated items are appended, and
    /// pageInfo is merged field by field rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StudentPageResV0101 other) {
      if (other == null) {
        return;
      }
      // Appends the other message's items after the existing ones, so merging two 10-item pages
      // yields 20 items.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // Creates an empty pageInfo first so the merge has a target, and copies into it field by
        // field instead of sharing the other message's instance.
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      // Combines both unknown-field sets so data from either side is still written out later.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage calls InternalMergeFrom through IBufferMessage. Existing contents are not
    /// cleared first, so reading into a populated instance merges with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until the input signals the end of this message, then dispatches on each full tag
    /// value (field number plus wire type).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message or stream, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 or 18, including a known field number with an unexpected wire
            // type, is kept as an unknown field rather than dropped, so it survives a read-write
            // round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence adds one parsed StudentResV0101, so items spread through the
            // input are collected in the order they appear.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // A repeated field-2 record merges into the pageInfo already read instead of replacing
            // it, consistent with the message-level MergeFrom.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
