/*
 * Answers the guardian gRPC calls through one Records<GuardianResV0101> over the shared
 * RecordStore, with look-up names joined from first, middle and last name. The identification
 * stays nested inside the guardian record. KeepIdentification, passed to Add and Update as their
 * completion hook, gives it an id of its own: a fresh one on Add and the stored one on Update.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GuardianInfos.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.GuardianInfos.v1 {

  /// <summary>Serves GuardianInfos from the shared record store.</summary>
  public class GuardianService : GuardianInfos.GuardianInfosBase {
    private readonly Records<GuardianResV0101> guardians;

    public GuardianService(RecordStore store) {
      // Records.Name skips empty parts, so a guardian with no middle name looks up as "Eva Doe",
      // with one space between the names.
      guardians = new Records<GuardianResV0101>(store, "Guardian not found", guardian => Records.Name(guardian.FirstName, guardian.MiddleName, guardian.LastName));
    }

    /// <summary>The guardian's identification, when given, gets id (a new one when id is null).</summary>
    private static void KeepIdentification(GuardianResV0101 guardian, string id) {
      // A request without an identification leaves the record without one, even on Update, because
      // Update replaces the whole record.
      if (guardian.Identification != null) {
        guardian.Identification.Id = id ?? Records.NewId();
      }
    }

    public override Task<GuardianResDtoMessageV0101> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.GetById<GuardianResDtoMessageV0101>(request.Id));
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.GetById<CommonLookupResDtoMessage>(request.Id));
    }

    public override Task<GuardianListResDtoMessageV0101> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.GetAllByIds<GuardianListResDtoMessageV0101>(request.Ids));
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids));
    }

    public override Task<GuardianListResDtoMessageV0101> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.GetAll<GuardianListResDtoMessageV0101>());
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.GetAll<CommonLookupListResDtoMessage>());
    }

    public override Task<GuardianPageResDtoMessageV0101> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.GetPage<GuardianPageResDtoMessageV0101>(request));
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.GetPage<CommonLookupPageResDtoMessage>(request));
    }

    /// <summary>
    /// Records.Add has already given the guardian its id, and this draws a separate Guid for the
    /// identification.
    /// </summary>
    public override Task<GuardianResDtoMessageV0101> Add(CreateGuardianRequestV0101 request, ServerCallContext context) {
      return Task.FromResult(guardians.Add<GuardianResDtoMessageV0101>(request,
          guardian => KeepIdentification(guardian, null)));
    }

    /// <summary>
    /// old.Identification?.Id keeps the stored identification id, or gives null, and so a new id,
    /// when the stored guardian had none. The hook runs only when the guardian id exists; otherwise
    /// the answer is 404.
    /// </summary>
    public override Task<GuardianResDtoMessageV0101> Update(UpdateGuardianRequestV0101 request, ServerCallContext context) {
      return Task.FromResult(guardians.Update<GuardianResDtoMessageV0101>(request,
          (old, guardian) => KeepIdentification(guardian, old.Identification?.Id)));
    }

    /// <summary>
    /// Removing the guardian record removes its nested identification with it; a missing id answers
    /// 404.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(guardians.Delete(request.Id));
    }
  }
}
