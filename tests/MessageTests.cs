/*
 * Checks that two generated protobuf messages turn into bytes and parse back equal. The first is a
 * student page with a timestamp and page info, and the second is a guardian answer with a status,
 * a title, an error map and nested identification data. Protobuf messages compare by value, so
 * each Assert.Equal covers every field, including the map, the repeated items and the nested
 * messages.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GuardianInfos.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using App.Grpc.Protobuf.Student.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class MessageTests {
    [Fact]
    public void StudentPageAndGuardianAnswerSurviveTheirBytes() {
      var page = new StudentPageResV0101 {
        Items = { new StudentResV0101 { Id = "s1", FirstName = "Ana", DateOfBirth = Timestamp.FromDateTime(new System.DateTime(2015, 3, 1, 0, 0, 0, System.DateTimeKind.Utc)), GuardianId = "g1" } },
        PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 1, TotalCount = 2, TotalPages = 2 }
      };
      var pageCopy = StudentPageResV0101.Parser.ParseFrom(page.ToByteArray());
      Assert.Equal(page, pageCopy);
      Assert.Equal("g1", pageCopy.Items[0].GuardianId);

      var guardian = new GuardianResDtoMessageV0101 {
        Status = 400, Title = "Invalid", Errors = { ["phone"] = "missing" },
        Data = new GuardianResV0101 { Id = "g1", Identification = new IdentificationResV0101 { Id = "i1", Number = "N-7" } }
      };
      var guardianCopy = GuardianResDtoMessageV0101.Parser.ParseFrom(guardian.ToByteArray());
      Assert.Equal(guardian, guardianCopy);
      Assert.Equal("N-7", guardianCopy.Data.Identification.Number);
    }
  }
}
