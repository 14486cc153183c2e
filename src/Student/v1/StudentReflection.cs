/*
 * Builds the protobuf file descriptor for the student service definition once per process and
 * exposes it through a static property. The static constructor turns an embedded base64 string
 * back into descriptor bytes. It then links those bytes against the descriptors of two DTO
 * reflection classes whose types the service refers to. Reading Descriptor forces that work to
 * finish before the cached value is returned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Student.v1 {

  /// <summary>Holder for reflection information generated from api/smsstudents/v1/student.proto</summary>
  public static partial class StudentReflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsstudents/v1/student.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first use, so callers never see the
      // field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor. If that constructor throws, every later access to
    /// this class fails with TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// completes.
    /// </summary>
    static StudentReflection() {
      // The chunks only form one base64 string when joined, and chunk boundaries mean nothing.
      // Changing any character alters the decoded descriptor bytes, which FromGeneratedCode would
      // then reject or misread.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc21zc3R1ZGVudHMvdjEvc3R1ZGVudC5wcm90bxISYXBpLnNtc3N0",
            "dWRlbnRzLnYxGiRhcGkvc21zc3R1ZGVudHMvdjEvc3R1ZGVudC1kdG8ucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yswkKE1N0dWRl",
            "bnRTZXJ2aWNlVjAxMDESZwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkuc21zc3R1ZGVudHMudjEu",
            "ZHRvLlN0dWRlbnRSZXNEdG9NZXNzYWdlVjAxMDESaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnAKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aNS5hcGkuc21zc3R1ZGVudHMudjEuZHRvLlN0dWRl",
            "bnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAxEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aNS5hcGkuc21zc3R1ZGVudHMudjEuZHRvLlN0dWRlbnRMaXN0",
            "UmVzRHRvTWVzc2FnZVYwMTAxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBp",
            "LnNtc3N0dWRlbnRzLnYxLmR0by5TdHVkZW50UGFnZVJlc0R0b01lc3NhZ2VW",
            "MDEwMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmsKA0FkZBIxLmFwaS5zbXNzdHVkZW50",
            "cy52MS5kdG8uQ3JlYXRlU3R1ZGVudFJlcXVlc3RWMDEwMRoxLmFwaS5zbXNz",
            "dHVkZW50cy52MS5kdG8uU3R1ZGVudFJlc0R0b01lc3NhZ2VWMDEwMRJuCgZV",
            "cGRhdGUSMS5hcGkuc21zc3R1ZGVudHMudjEuZHRvLlVwZGF0ZVN0dWRlbnRS",
            "ZXF1ZXN0VjAxMDEaMS5hcGkuc21zc3R1ZGVudHMudjEuZHRvLlN0dWRlbnRS",
            "ZXNEdG9NZXNzYWdlVjAxMDESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3Rv",
            "YnVmLlN0dWRlbnQudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTdHVkZW50XHYx",
            "4gIoQXBwXEdycGNcUHJvdG9idWZcU3R1ZGVudFx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first. The null
      // arguments register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Student.v1.DTO.StudentDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
