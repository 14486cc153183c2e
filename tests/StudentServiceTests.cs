/*
 * Calls each student service method through a generated gRPC client on the channel that ServerTest
 * opens for the test. The tests fix the answer envelope. Success gives status 200 with a null
 * title, an unknown id gives 404 with "Student not found" and no data, and an invalid page gives
 * 400 with one error per bad field. Lists keep the order in which students were added.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Student.v1;
using App.Grpc.Protobuf.Student.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class StudentServiceTests : ServerTest {
    private readonly StudentServiceV0101.StudentServiceV0101Client client;

    public StudentServiceTests() {
      client = new StudentServiceV0101.StudentServiceV0101Client(Channel);
    }

    /// <summary>
    /// Every helper-made student has the last name Doe, which is why the lookup names end in "Doe".
    /// Only Data is returned, so tests that check a status call the client directly.
    /// </summary>
    private StudentResV0101 Add(string firstName, string middleName = "", IdentificationDto identification = null) {
      return client.Add(new CreateStudentRequestV0101 { FirstName = firstName, MiddleName = middleName, LastName = "Doe", Identification = identification }).Data;
    }

    private static CommonActionByIdsReqDto Ids(params string[] ids) {
      return new CommonActionByIdsReqDto { Ids = { ids } };
    }

    [Fact]
    public void AddKeepsTheFieldsAndGetByIdReadsThemBack() {
      var request = new CreateStudentRequestV0101 {
        FirstName = "Ana", LastName = "Lima", GenderId = "f", DateOfBirth = Timestamp.FromDateTime(new DateTime(2015, 3, 1, 0, 0, 0, DateTimeKind.Utc)),
        Email = "ana@example.org", GuardianId = "g1", SchoolId = "sc1", GuardianRelationship = "mother",
        Identification = new IdentificationDto { TypeId = "passport", Number = "P-1" }
      };
      var added = client.Add(request);
      Assert.Equal(200, added.Status);
      Assert.Null(added.Title);
      // The request carries no ids, so both the student id and the identification id are made by
      // the server as GUID strings.
      Assert.True(Guid.TryParse(added.Data.Id, out _));
      Assert.True(Guid.TryParse(added.Data.IdentificationId, out _));

      var read = client.GetById(new CommonActionByIdReqDto { Id = added.Data.Id });
      Assert.Equal(200, read.Status);
      // Because message equality covers every field, the stored student reads back exactly as Add
      // answered. GradeId was never set and reads back as null.
      Assert.Equal(added.Data, read.Data);
      Assert.Equal(request.DateOfBirth, read.Data.DateOfBirth);
      Assert.Equal("g1", read.Data.GuardianId);
      Assert.Equal("mother", read.Data.GuardianRelationship);
      Assert.Null(read.Data.GradeId);
    }

    [Fact]
    public void UpdateTakesTheFieldsAndKeepsTheIds() {
      var withIdentification = Add("Ana", identification: new IdentificationDto { Number = "P-1" });
      var without = Add("Rui");

      // The update sends no MiddleName, and the answer shows it empty. The student id and the
      // existing identification id stay the same while the number changes.
      var updated = client.Update(new UpdateStudentRequestV0101 { Id = withIdentification.Id, FirstName = "Anna", LastName = "Lima", Identification = new IdentificationDto { Number = "P-2" } });
      Assert.Equal(200, updated.Status);
      Assert.Equal(withIdentification.Id, updated.Data.Id);
      Assert.Equal(withIdentification.IdentificationId, updated.Data.IdentificationId);
      Assert.Equal("Anna", client.GetById(new CommonActionByIdReqDto { Id = withIdentification.Id }).Data.FirstName);
      Assert.Equal("", updated.Data.MiddleName);

      // A student added without identification gets a new identification id once an update
      // supplies one.
      var given = client.Update(new UpdateStudentRequestV0101 { Id = without.Id, FirstName = "Rui", Identification = new IdentificationDto { Number = "P-3" } });
      Assert.True(Guid.TryParse(given.Data.IdentificationId, out _));
    }

    [Fact]
    public void DeleteRemovesTheStudent() {
      var student = Add("Ana");
      Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = student.Id }).Status);
      Assert.Empty(client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public void AnUnknownIdAnswersNotFound() {
      var unknown = new CommonActionByIdReqDto { Id = Guid.NewGuid().ToString() };
      var read = client.GetById(unknown);
      // The tuple compares status and title together, so a failure shows both values.
      Assert.Equal((404, "Student not found"), (read.Status, read.Title));
      Assert.Null(read.Data);
      var update = client.Update(new UpdateStudentRequestV0101 { Id = unknown.Id, FirstName = "Ana" });
      Assert.Equal((404, "Student not found"), (update.Status, update.Title));
      var delete = client.Delete(unknown);
      Assert.Equal((404, "Student not found"), (delete.Status, delete.Title));
      // The failed update did not create a student.
      Assert.Empty(client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public void ListsAllByIdsAndByPageInTheOrderAdded() {
      var ids = new[] { Add("A").Id, Add("B").Id, Add("C").Id };

      Assert.Equal(ids, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(student => student.Id));
      // Answers follow the requested order and drop unknown ids. Asking for C, then "unknown",
      // then A yields C and then A.
      Assert.Equal(new[] { ids[2], ids[0] }, client.GetAllByIds(Ids(ids[2], "unknown", ids[0])).Data.Items.Select(student => student.Id));

      // PageIndex is zero-based. With three students and a size of 2, page 0 holds A and B, page 1
      // holds only C, and TotalPages is 3 over 2 rounded up, which is 2.
      var page = client.GetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 2 }).Data;
      Assert.Equal(new[] { ids[2] }, page.Items.Select(student => student.Id));
      Assert.Equal(new CommonPageInfoResDto { PageIndex = 1, PageSize = 2, TotalCount = 3, TotalPages = 2 }, page.PageInfo);
      // A page past the end answers with no items instead of an error.
      Assert.Empty(client.GetPage(new CommonGetPageReqDto { PageIndex = 5, PageSize = 2 }).Data.Items);
    }

    [Fact]
    public void LookupsNameTheStudentsByTheirNonEmptyNames() {
      var ana = Add("Ana", "Maria");
      var rui = Add("Rui");
      // Names join the first, middle and last names with single spaces. Rui's empty middle name is
      // skipped, so no double space appears.
      var lookups = new[] { new CommonLookupResDto { Id = ana.Id, Name = "Ana Maria Doe" }, new CommonLookupResDto { Id = rui.Id, Name = "Rui Doe" } };

      Assert.Equal(lookups[1], client.LookupGetById(new CommonActionByIdReqDto { Id = rui.Id }).Data);
      Assert.Equal(lookups, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items);
      // Reverse gives Rui then Ana, which matches the order of the requested ids.
      Assert.Equal(lookups.Reverse(), client.LookupGetAllByIds(Ids(rui.Id, ana.Id)).Data.Items);
      var page = client.LookupGetPage(new CommonGetPageReqDto { PageIndex = 0, PageSize = 1 }).Data;
      Assert.Equal(new[] { lookups[0] }, page.Items);
      Assert.Equal(2, page.PageInfo.TotalPages);
    }

    [Fact]
    public void AnInvalidPageAnswersBadRequestNamingTheField() {
      Add("Ana");
      // A negative index and a zero size are each reported under their own error key. The keys are
      // sorted so the check does not depend on the map's order.
      var answer = client.GetPage(new CommonGetPageReqDto { PageIndex = -1, PageSize = 0 });
      Assert.Equal(400, answer.Status);
      Assert.Equal("Invalid page", answer.Title);
      Assert.Equal(new[] { "pageIndex", "pageSize" }, answer.Errors.Keys.OrderBy(key => key));
      Assert.Null(answer.Data);
      // Index 0 is valid here, so the zero size alone makes the lookup page fail.
      Assert.Equal(400, client.LookupGetPage(new CommonGetPageReqDto { PageIndex = 0, PageSize = 0 }).Status);
    }
  }
}
