/*
 * Builds the protobuf file descriptor for the guardian API once and exposes it through a static
 * read-only property. The static constructor turns embedded Base64 text into descriptor bytes. It
 * then passes those bytes to FromGeneratedCode, together with the descriptors of the two files
 * they import. Reading Descriptor runs the constructor first, so callers see a built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GuardianInfos.v1 {

  /// <summary>Holder for reflection information generated from api/guardian/v1/guardian.proto</summary>
  public static partial class GuardianReflection {

    #region Descriptor
    /// <summary>File descriptor for api/guardian/v1/guardian.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy logic is needed here: the type initializer has already assigned the field before
      // any access. If that initializer threw, every read fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of the type.
    /// </summary>
    static GuardianReflection() {
      // The pieces are joined into a single Base64 text before decoding, so splitting them
      // differently does not change the resulting bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hcGkvZ3VhcmRpYW4vdjEvZ3VhcmRpYW4ucHJvdG8SD2FwaS5ndWFyZGlh",
            "bi52MRoiYXBpL2d1YXJkaWFuL3YxL2d1YXJkaWFuLWR0by5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKdCQoNR3VhcmRpYW5JbmZv",
            "cxJlCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxovLmFwaS5ndWFyZGlhbi52MS5kdG8uR3VhcmRpYW5SZXNE",
            "dG9NZXNzYWdlVjAxMDESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm4KC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "My5hcGkuZ3VhcmRpYW4udjEuZHRvLkd1YXJkaWFuTGlzdFJlc0R0b01lc3Nh",
            "Z2VWMDEwMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZAoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjMuYXBpLmd1",
            "YXJkaWFuLnYxLmR0by5HdWFyZGlhbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDES",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USZgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMy5hcGkuZ3VhcmRpYW4udjEuZHRvLkd1",
            "YXJkaWFuUGFnZVJlc0R0b01lc3NhZ2VWMDEwMRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmcKA0FkZBIvLmFwaS5ndWFyZGlhbi52MS5kdG8uQ3JlYXRlR3VhcmRpYW5S",
            "ZXF1ZXN0VjAxMDEaLy5hcGkuZ3VhcmRpYW4udjEuZHRvLkd1YXJkaWFuUmVz",
            "RHRvTWVzc2FnZVYwMTAxEmoKBlVwZGF0ZRIvLmFwaS5ndWFyZGlhbi52MS5k",
            "dG8uVXBkYXRlR3VhcmRpYW5SZXF1ZXN0VjAxMDEaLy5hcGkuZ3VhcmRpYW4u",
            "djEuZHRvLkd1YXJkaWFuUmVzRHRvTWVzc2FnZVYwMTAxEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQnuq",
            "AiJBcHAuR3JwYy5Qcm90b2J1Zi5HdWFyZGlhbkluZm9zLnYxygIiQXBwXEdy",
            "cGNcUHJvdG9idWZcR3VhcmRpYW5JbmZvc1x2MeICLkFwcFxHcnBjXFByb3Rv",
            "YnVmXEd1YXJkaWFuSW5mb3NcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array is matched against the imports listed in the bytes, so it must name
      // the same files in the same order. The three nulls attach no CLR enums, extensions or
      // message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
