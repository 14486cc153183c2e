/*
 * Drives the disability type service through a gRPC client on the inherited Channel, adding,
 * reading, renaming and deleting types, and listing them as records and as look-ups named by Name.
 * The last test adds Visual then Hearing and reads them whole, by reversed ids and by a second
 * page of size one.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Student.Disability.Type.v1;
using App.Grpc.Protobuf.Student.Disability.Type.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class DisabilityTypeServiceTests : ServerTest {
    private readonly DisabilityTypeServiceV0101.DisabilityTypeServiceV0101Client client;

    public DisabilityTypeServiceTests() {
      client = new DisabilityTypeServiceV0101.DisabilityTypeServiceV0101Client(Channel);
    }

    private DisabilityTypeResV0101 Add(string name) {
      return client.Add(new CreateDisabilityTypeRequestV0101 { Name = name }).Data;
    }

    [Fact]
    public void AddKeepsTheNameAndGetByIdReadsItBack() {
      var added = Add("Visual");
      var read = client.GetById(new CommonActionByIdReqDto { Id = added.Id });
      Assert.Equal((200, "Visual"), (read.Status, read.Data.Name));
      // Whole-message equality shows that GetById returns exactly what Add answered, id included.
      Assert.Equal(added, read.Data);
    }

    [Fact]
    public void UpdateRenamesTheType() {
      var type = Add("Visual");
      var updated = client.Update(new UpdateDisabilityTypeRequestV0101 { Id = type.Id, Name = "Hearing" }).Data;
      // Only the id and the new name remain, as the request carried them.
      Assert.Equal(new DisabilityTypeResV0101 { Id = type.Id, Name = "Hearing" }, updated);
      Assert.Equal(updated, client.GetById(new CommonActionByIdReqDto { Id = type.Id }).Data);
    }

    [Fact]
    public void DeleteRemovesTheType() {
      var type = Add("Visual");
      Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = type.Id }).Status);
      var read = client.GetById(new CommonActionByIdReqDto { Id = type.Id });
      // The title is the one the service gave its Records.
      Assert.Equal((404, "Disability type not found"), (read.Status, read.Title));
    }

    [Fact]
    public void ListsAndLooksUpTheTypesByName() {
      var ids = new[] { Add("Visual").Id, Add("Hearing").Id };
      var idsReversed = new CommonActionByIdsReqDto { Ids = { ids[1], ids[0] } };
      var secondPage = new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 };

      Assert.Equal(ids, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(type => type.Id));
      // The asked order, with Hearing's id first, wins over the add order.
      Assert.Equal(ids.Reverse(), client.GetAllByIds(idsReversed).Data.Items.Select(type => type.Id));
      Assert.Equal(ids[1], client.GetPage(secondPage).Data.Items.Single().Id);

      Assert.Equal("Hearing", client.LookupGetById(new CommonActionByIdReqDto { Id = ids[1] }).Data.Name);
      Assert.Equal(new[] { "Visual", "Hearing" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(lookup => lookup.Name));
      // Look-ups by ids follow the asked order too.
      Assert.Equal(new[] { "Hearing", "Visual" }, client.LookupGetAllByIds(idsReversed).Data.Items.Select(lookup => lookup.Name));
      // The second page of size one skips Visual, leaving Hearing.
      Assert.Equal("Hearing", client.LookupGetPage(secondPage).Data.Items.Single().Name);
    }
  }
}
