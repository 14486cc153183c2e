#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Admission.v1 {

  /// <summary>Holder for reflection information generated from api/smsstudents/v1/admission.proto</summary>
  public static class AdmissionReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsstudents/v1/admission.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter is first used, so the getter
      // returns the built descriptor. If building it throws, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only inside the static constructor. It is never replaced afterwards,
    /// so all callers share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once and makes other threads wait until it finishes,
    /// so no extra locking is needed.
    /// </summary>
    static AdmissionReflection() {
      // The chunks are joined in order before decoding. Any change to one chunk corrupts the
      // serialized descriptor and makes decoding or parsing fail when the type initializes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc21zc3R1ZGVudHMvdjEvYWRtaXNzaW9uLnByb3RvEhJhcGkuc21z",
            "c3R1ZGVudHMudjEaJmFwaS9zbXNzdHVkZW50cy92MS9hZG1pc3Npb24tZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrUKChVB",
            "ZG1pc3Npb25TZXJ2aWNlVjAxMDESaQoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc21zc3R1ZGVu",
            "dHMudjEuZHRvLkFkbWlzc2lvblJlc0R0b01lc3NhZ2VWMDEwMRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zbXNzdHVkZW50cy52MS5k",
            "dG8uQWRtaXNzaW9uTGlzdFJlc0R0b01lc3NhZ2VWMDEwMRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USaAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjcuYXBpLnNtc3N0dWRlbnRzLnYxLmR0by5B",
            "ZG1pc3Npb25MaXN0UmVzRHRvTWVzc2FnZVYwMTAxEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjcuYXBpLnNtc3N0dWRlbnRzLnYxLmR0by5BZG1pc3Npb25QYWdl",
            "UmVzRHRvTWVzc2FnZVYwMTAxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USbwoDQWRkEjMu",
            "YXBpLnNtc3N0dWRlbnRzLnYxLmR0by5DcmVhdGVBZG1pc3Npb25SZXF1ZXN0",
            "VjAxMDEaMy5hcGkuc21zc3R1ZGVudHMudjEuZHRvLkFkbWlzc2lvblJlc0R0",
            "b01lc3NhZ2VWMDEwMRJyCgZVcGRhdGUSMy5hcGkuc21zc3R1ZGVudHMudjEu",
            "ZHRvLlVwZGF0ZUFkbWlzc2lvblJlcXVlc3RWMDEwMRozLmFwaS5zbXNzdHVk",
            "ZW50cy52MS5kdG8uQWRtaXNzaW9uUmVzRHRvTWVzc2FnZVYwMTAxEm4KDFVw",
            "ZGF0ZVN0YXR1cxIwLmFwaS5zbXNzdHVkZW50cy52MS5kdG8uVXBkYXRlU3Rh",
            "dHVzUmVxdWVzdFYwMTAxGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9i",
            "dWYuQWRtaXNzaW9uLnYxygIeQXBwXEdycGNcUHJvdG9idWZcQWRtaXNzaW9u",
            "XHYx4gIqQXBwXEdycGNcUHJvdG9idWZcQWRtaXNzaW9uXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their own static initializers first.
      // Null is passed for all three GeneratedClrTypeInfo arguments, so no generated message or
      // enum types are attached here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Admission.v1.DTO.AdmissionDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
