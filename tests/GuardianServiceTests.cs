/*
 * Drives the guardian service through a gRPC client on the inherited Channel, adding guardians
 * surnamed Doe with or without an identification. The tests check that the nested identification
 * gets an id of its own at Add and keeps it through Update, and that a deleted guardian reads as
 * 404. They also check that lists, pages and look-ups keep add order or asked order.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GuardianInfos.v1;
using App.Grpc.Protobuf.GuardianInfos.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class GuardianServiceTests : ServerTest {
    private readonly GuardianInfos.v1.GuardianInfos.GuardianInfosClient client;

    public GuardianServiceTests() {
      client = new GuardianInfos.v1.GuardianInfos.GuardianInfosClient(Channel);
    }

    private GuardianResV0101 Add(string firstName, CreateIdentificationRequestV0101 identification = null) {
      return client.Add(new CreateGuardianRequestV0101 { FirstName = firstName, LastName = "Doe", Phone = "555", Identification = identification }).Data;
    }

    [Fact]
    public void AddKeepsTheIdentificationUnderItsOwnId() {
      var identification = new CreateIdentificationRequestV0101 { TypeId = "passport", Number = "P-1", PlaceOfIssue = "Lisbon", DateOfIssue = Timestamp.FromDateTime(new DateTime(2020, 1, 2, 0, 0, 0, DateTimeKind.Utc)), SchoolId = "s1" };
      var added = Add("Eva", identification);

      var read = client.GetById(new CommonActionByIdReqDto { Id = added.Id });
      Assert.Equal(200, read.Status);
      Assert.Equal(added, read.Data);
      // The identification id comes from Records.NewId, a Guid string drawn apart from the
      // guardian's own id, so it parses as a Guid and differs from the guardian's id.
      Assert.True(Guid.TryParse(read.Data.Identification.Id, out _));
      Assert.NotEqual(read.Data.Id, read.Data.Identification.Id);
      // The timestamp and text fields of the identification survive the JSON copy from request to
      // record.
      Assert.Equal(identification.DateOfIssue, read.Data.Identification.DateOfIssue);
      Assert.Equal("Lisbon", read.Data.Identification.PlaceOfIssue);
      // Without an identification, KeepIdentification skips its work, and the guardian has none.
      Assert.Null(Add("Rui").Identification);
    }

    [Fact]
    public void UpdateKeepsTheIdentificationId() {
      var guardian = Add("Eva", new CreateIdentificationRequestV0101 { Number = "P-1" });
      var updated = client.Update(new UpdateGuardianRequestV0101 { Id = guardian.Id, FirstName = "Eve", Identification = new CreateIdentificationRequestV0101 { Number = "P-2" } }).Data;
      // The update's identification carries no id, yet the answer holds the id given at Add, along
      // with the new number P-2.
      Assert.Equal((guardian.Id, "Eve", guardian.Identification.Id, "P-2"), (updated.Id, updated.FirstName, updated.Identification.Id, updated.Identification.Number));
      Assert.Equal(updated, client.GetById(new CommonActionByIdReqDto { Id = guardian.Id }).Data);
    }

    [Fact]
    public void DeleteRemovesTheGuardian() {
      var guardian = Add("Eva");
      Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = guardian.Id }).Status);
      var read = client.GetById(new CommonActionByIdReqDto { Id = guardian.Id });
      // The title is the one GuardianService gave its Records.
      Assert.Equal((404, "Guardian not found"), (read.Status, read.Title));
    }

    [Fact]
    public void ListsAndLooksUpTheGuardians() {
      var ids = new[] { Add("Eva").Id, Add("Rui").Id };
      var idsReversed = new CommonActionByIdsReqDto { Ids = { ids[1], ids[0] } };
      var secondPage = new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 };

      Assert.Equal(ids, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(guardian => guardian.Id));
      Assert.Equal(ids.Reverse(), client.GetAllByIds(idsReversed).Data.Items.Select(guardian => guardian.Id));
      Assert.Equal(ids[1], client.GetPage(secondPage).Data.Items.Single().Id);

      // MiddleName is empty, so Records.Name joins the first and last names with one space.
      Assert.Equal("Rui Doe", client.LookupGetById(new CommonActionByIdReqDto { Id = ids[1] }).Data.Name);
      Assert.Equal(new[] { "Eva Doe", "Rui Doe" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(lookup => lookup.Name));
      // Look-ups by ids follow the asked order, as records do.
      Assert.Equal(ids.Reverse(), client.LookupGetAllByIds(idsReversed).Data.Items.Select(lookup => lookup.Id));
      // TotalCount counts both guardians, whatever the page size.
      Assert.Equal(2, client.LookupGetPage(secondPage).Data.PageInfo.TotalCount);
    }
  }
}
