/*
 * Builds the protobuf file descriptor for a gRPC definition and makes it available for runtime
 * reflection. The static constructor decodes an embedded Base64 text into bytes. It passes those
 * bytes, with the descriptors of two imported files, to FileDescriptor.FromGeneratedCode. It
 * stores the result in a private static field, which the Descriptor property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Student.Disability.Type.v1 {

  /// <summary>Holder for reflection information of the disability type service.</summary>
  public static class DisabilityTypeReflection {

    #region Descriptor
    /// <summary>File descriptor of the disability type service.</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to this property, so the field is
      // already set when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field; nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the class is first used. If decoding or building the
    /// descriptor throws, later uses of the class fail with TypeInitializationException.
    /// </summary>
    static DisabilityTypeReflection() {
      // The pieces are split only to keep source lines short and are joined into one Base64 text.
      // Each piece must stay in order and unchanged, or decoding fails or yields different bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc21zc3R1ZGVudHMvdjEvZGlzYWJpbGl0eS10eXBlLnByb3RvEhJh",
            "cGkuc21zc3R1ZGVudHMudjEaLGFwaS9zbXNzdHVkZW50cy92MS9kaXNhYmls",
            "aXR5LXR5cGUtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMvIJChpEaXNhYmlsaXR5VHlwZVNlcnZpY2VWMDEwMRJuCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo4LmFwaS5zbXNzdHVkZW50cy52MS5kdG8uRGlzYWJpbGl0eVR5cGVSZXNE",
            "dG9NZXNzYWdlVjAxMDESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkuc21zc3R1ZGVudHMudjEuZHRvLkRpc2FiaWxpdHlUeXBlTGlzdFJl",
            "c0R0b01lc3NhZ2VWMDEwMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjwuYXBpLnNtc3N0dWRlbnRzLnYxLmR0by5EaXNhYmlsaXR5VHlwZUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5hcGku",
            "c21zc3R1ZGVudHMudjEuZHRvLkRpc2FiaWxpdHlUeXBlUGFnZVJlc0R0b01l",
            "c3NhZ2VWMDEwMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnkKA0FkZBI4LmFwaS5zbXNz",
            "dHVkZW50cy52MS5kdG8uQ3JlYXRlRGlzYWJpbGl0eVR5cGVSZXF1ZXN0VjAx",
            "MDEaOC5hcGkuc21zc3R1ZGVudHMudjEuZHRvLkRpc2FiaWxpdHlUeXBlUmVz",
            "RHRvTWVzc2FnZVYwMTAxEnwKBlVwZGF0ZRI4LmFwaS5zbXNzdHVkZW50cy52",
            "MS5kdG8uVXBkYXRlRGlzYWJpbGl0eVR5cGVSZXF1ZXN0VjAxMDEaOC5hcGku",
            "c21zc3R1ZGVudHMudjEuZHRvLkRpc2FiaWxpdHlUeXBlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlQpkBqgIsQXBwLkdycGMuUHJvdG9idWYuU3R1ZGVu",
            "dC5EaXNhYmlsaXR5LlR5cGUudjHKAixBcHBcR3JwY1xQcm90b2J1ZlxTdHVk",
            "ZW50XERpc2FiaWxpdHlcVHlwZVx2MeICOEFwcFxHcnBjXFByb3RvYnVmXFN0",
            "dWRlbnRcRGlzYWJpbGl0eVxUeXBlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The array lists the imported files' descriptors. Reading their Descriptor properties runs
      // their own static constructors first. All three GeneratedClrTypeInfo arguments are null, so
      // no enum, extension or message types are attached to this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Student.Disability.Type.v1.DTO.DisabilityTypeDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
