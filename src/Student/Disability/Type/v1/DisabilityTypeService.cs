/*
 * Answers the disability type gRPC calls by handing each request to one
 * Records<DisabilityTypeResV0101> over the shared RecordStore and wrapping the answer in a
 * completed Task. Name doubles as the look-up name. Neither Add nor Update passes a completion
 * hook, so a stored type holds just its id and the fields that its last Add or Update request
 * named alike.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Student.Disability.Type.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.Student.Disability.Type.v1 {

  /// <summary>Serves DisabilityTypeServiceV0101 from the shared record store.</summary>
  public class DisabilityTypeService : DisabilityTypeServiceV0101.DisabilityTypeServiceV0101Base {
    private readonly Records<DisabilityTypeResV0101> disabilityTypes;

    public DisabilityTypeService(RecordStore store) {
      // This title goes on the 404 answer that GetById, Update and Delete give for an unknown id.
      disabilityTypes = new Records<DisabilityTypeResV0101>(store, "Disability type not found", disabilityType => disabilityType.Name);
    }

    public override Task<DisabilityTypeResDtoMessageV0101> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(disabilityTypes.GetById<DisabilityTypeResDtoMessageV0101>(request.Id));
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(disabilityTypes.GetById<CommonLookupResDtoMessage>(request.Id));
    }

    public override Task<DisabilityTypeListResDtoMessageV0101> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(disabilityTypes.GetAllByIds<DisabilityTypeListResDtoMessageV0101>(request.Ids));
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(disabilityTypes.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids));
    }

    public override Task<DisabilityTypeListResDtoMessageV0101> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(disabilityTypes.GetAll<DisabilityTypeListResDtoMessageV0101>());
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(disabilityTypes.GetAll<CommonLookupListResDtoMessage>());
    }

    public override Task<DisabilityTypePageResDtoMessageV0101> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // With 25 types and PageSize 10, TotalPages is (25 + 10 − 1) / 10 = 3, and PageIndex 2 skips
      // 20 and returns the last 5; an index past the end gives an empty page.
      return Task.FromResult(disabilityTypes.GetPage<DisabilityTypePageResDtoMessageV0101>(request));
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return Task.FromResult(disabilityTypes.GetPage<CommonLookupPageResDtoMessage>(request));
    }

    public override Task<DisabilityTypeResDtoMessageV0101> Add(CreateDisabilityTypeRequestV0101 request, ServerCallContext context) {
      return Task.FromResult(disabilityTypes.Add<DisabilityTypeResDtoMessageV0101>(request));
    }

    public override Task<DisabilityTypeResDtoMessageV0101> Update(UpdateDisabilityTypeRequestV0101 request, ServerCallContext context) {
      // The request's fields replace the stored type outright under the request's id; an id not in
      // the store answers 404 and adds nothing.
      return Task.FromResult(disabilityTypes.Update<DisabilityTypeResDtoMessageV0101>(request));
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) {
      // The answer is 200 when a type with that id was removed and 404 otherwise, so a second
      // delete of the same id answers 404.
      return Task.FromResult(disabilityTypes.Delete(request.Id));
    }
  }
}
