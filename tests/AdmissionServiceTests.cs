/*
 * Drives the admission service through a gRPC client on the Channel inherited from ServerTest,
 * checking each answer's status, title and data. The fixed date, grade and school fill every Add,
 * so whole records can be compared by value with Assert.Equal. The list checks expect the service
 * to hold only the admissions that each test adds.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Admission.v1;
using App.Grpc.Protobuf.Admission.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class AdmissionServiceTests : ServerTest {
    private readonly AdmissionServiceV0101.AdmissionServiceV0101Client client;
    private readonly Timestamp date = Timestamp.FromDateTime(new DateTime(2026, 9, 1, 0, 0, 0, DateTimeKind.Utc));

    public AdmissionServiceTests() {
      client = new AdmissionServiceV0101.AdmissionServiceV0101Client(Channel);
    }

    private AdmissionResV0101 Add(string code) {
      return client.Add(new CreateAdmissionRequestV0101 { Code = code, Date = date, GradeId = "g1", SchoolId = "s1" }).Data;
    }

    private AdmissionResV0101 Get(string id) {
      return client.GetById(new CommonActionByIdReqDto { Id = id }).Data;
    }

    [Fact]
    public void AddKeepsTheFieldsWithoutAStatus() {
      var added = Add("ADM-1");
      var read = client.GetById(new CommonActionByIdReqDto { Id = added.Id });
      Assert.Equal(200, read.Status);
      // The expected message has no StatusId, so this also checks that the added admission has no
      // status.
      Assert.Equal(new AdmissionResV0101 { Id = added.Id, Code = "ADM-1", Date = date, GradeId = "g1", SchoolId = "s1" }, read.Data);
    }

    [Fact]
    public void UpdateStatusSetsTheStatusAndUpdateKeepsIt() {
      var admission = Add("ADM-1");
      Assert.Equal(200, client.UpdateStatus(new UpdateStatusRequestV0101 { Id = admission.Id, StatusId = "accepted" }).Status);
      Assert.Equal("accepted", Get(admission.Id).StatusId);

      // The update omits Date and GradeId, and the expected record lacks them, because Update
      // replaces rather than merges; StatusId "accepted" carries over from the stored record.
      var updated = client.Update(new UpdateAdmissionRequestV0101 { Id = admission.Id, Code = "ADM-2", SchoolId = "s2" }).Data;
      Assert.Equal(new AdmissionResV0101 { Id = admission.Id, Code = "ADM-2", SchoolId = "s2", StatusId = "accepted" }, updated);
      Assert.Equal(updated, Get(admission.Id));
    }

    [Fact]
    public void DeleteRemovesTheAdmission() {
      var admission = Add("ADM-1");
      Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = admission.Id }).Status);
      // With the record gone, UpdateStatus has nothing to change and answers 404 with the
      // service's title.
      var status = client.UpdateStatus(new UpdateStatusRequestV0101 { Id = admission.Id, StatusId = "accepted" });
      Assert.Equal((404, "Admission not found"), (status.Status, status.Title));
      Assert.Equal(404, client.GetById(new CommonActionByIdReqDto { Id = admission.Id }).Status);
    }

    [Fact]
    public void ListsTheAdmissions() {
      var ids = new[] { Add("ADM-1").Id, Add("ADM-2").Id };
      Assert.Equal(ids, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(admission => admission.Id));
      // GetAllByIds follows the asked order, second then first, not the order in which the
      // admissions were added.
      Assert.Equal(ids.Reverse(), client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { ids[1], ids[0] } }).Data.Items.Select(admission => admission.Id));
      // PageIndex 1 with PageSize 1 skips one admission, leaving only the second.
      Assert.Equal(ids[1], client.GetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 }).Data.Items.Single().Id);
    }

    [Fact]
    public void LooksTheAdmissionsUpByCode() {
      var ids = new[] { Add("ADM-1").Id, Add("ADM-2").Id };
      // Look-up names are the admissions' codes.
      Assert.Equal("ADM-2", client.LookupGetById(new CommonActionByIdReqDto { Id = ids[1] }).Data.Name);
      Assert.Equal(new[] { "ADM-1", "ADM-2" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(lookup => lookup.Name));
      Assert.Equal("ADM-2", client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { ids[1] } }).Data.Items.Single().Name);
      // PageIndex 0 with PageSize 1 takes only the first admission added.
      Assert.Equal("ADM-1", client.LookupGetPage(new CommonGetPageReqDto { PageIndex = 0, PageSize = 1 }).Data.Items.Single().Name);
    }
  }
}
