/*
 * Answers the admission gRPC calls by passing each request to one Records<AdmissionResV0101> over
 * the shared RecordStore and wrapping its answer in a completed Task. Reads return either full
 * records or look-ups named by Code, and fetch by id, by a list of ids, whole or by page. Update
 * copies the stored statusId into the new record, and UpdateStatus sets statusId on a clone of the
 * stored record.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Admission.v1.DTO;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.Admission.v1 {

  /// <summary>Serves AdmissionServiceV0101 from the shared record store; only UpdateStatus changes an admission's statusId.</summary>
  public class AdmissionService : AdmissionServiceV0101.AdmissionServiceV0101Base {
    private readonly Records<AdmissionResV0101> admissions;

    public AdmissionService(RecordStore store) {
      // Code is the look-up name, and this title goes on every 404 answer for an unknown id.
      admissions = new Records<AdmissionResV0101>(store, "Admission not found", admission => admission.Code);
    }

    public override Task<AdmissionResDtoMessageV0101> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.GetById<AdmissionResDtoMessageV0101>(request.Id));
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.GetById<CommonLookupResDtoMessage>(request.Id));
    }

    public override Task<AdmissionListResDtoMessageV0101> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.GetAllByIds<AdmissionListResDtoMessageV0101>(request.Ids));
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids));
    }

    public override Task<AdmissionListResDtoMessageV0101> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.GetAll<AdmissionListResDtoMessageV0101>());
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.GetAll<CommonLookupListResDtoMessage>());
    }

    /// <summary>
    /// PageIndex 1 and PageSize 1 over two admissions skip one and return the second, with
    /// TotalPages (2 + 1 − 1) / 1 = 2; a negative index or a size below 1 answers 400.
    /// </summary>
    public override Task<AdmissionPageResDtoMessageV0101> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.GetPage<AdmissionPageResDtoMessageV0101>(request));
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.GetPage<CommonLookupPageResDtoMessage>(request));
    }

    public override Task<AdmissionResDtoMessageV0101> Add(CreateAdmissionRequestV0101 request, ServerCallContext context) {
      return Task.FromResult(admissions.Add<AdmissionResDtoMessageV0101>(request));
    }

    /// <summary>
    /// The request's fields replace the stored record, so anything the request omits is cleared.
    /// The lambda restores statusId from the stored record, and an unknown id answers 404.
    /// </summary>
    public override Task<AdmissionResDtoMessageV0101> Update(UpdateAdmissionRequestV0101 request, ServerCallContext context) {
      return Task.FromResult(admissions.Update<AdmissionResDtoMessageV0101>(request,
          (old, admission) => admission.StatusId = old.StatusId));
    }

    /// <summary>
    /// Only statusId changes, and it changes on a clone of the stored admission; the answer carries
    /// status 200, or 404 when the id is unknown.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> UpdateStatus(UpdateStatusRequestV0101 request, ServerCallContext context) {
      return Task.FromResult(admissions.Change(request.Id, admission => admission.StatusId = request.StatusId));
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(admissions.Delete(request.Id));
    }
  }
}
