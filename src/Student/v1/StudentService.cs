/*
 * Answers the student gRPC calls through one Records<StudentResV0101> over the shared RecordStore,
 * with look-up names joined from the name parts. A student's identification is kept apart, as an
 * IdentificationResV0101 record in that type's own table, and the student holds only its
 * IdentificationId. Add and Update fill that id through the completion hook, which Records runs
 * before it stores the student, so the identification record is written first.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using App.Grpc.Protobuf.Student.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.Student.v1 {

  /// <summary>Serves StudentServiceV0101 from the shared record store.</summary>
  public class StudentService : StudentServiceV0101.StudentServiceV0101Base {
    /// <summary>
    /// The service keeps the store alongside Records because identification records go into a table
    /// of another type.
    /// </summary>
    private readonly RecordStore store;
    private readonly Records<StudentResV0101> students;

    public StudentService(RecordStore store) {
      this.store = store;
      students = new Records<StudentResV0101>(store, "Student not found", student => Records.Name(student.FirstName, student.MiddleName, student.LastName));
    }

    /// <summary>
    /// Keeps the identification, when given, as an identification record under id (a new one when
    /// id is null), and returns the id that the student holds.
    /// </summary>
    private string KeepIdentification(IdentificationDto identification, string id) {
      // Without an identification, id comes back as given; on Update that is the stored
      // IdentificationId, so the student keeps pointing at its earlier identification record.
      if (identification == null) {
        return id;
      }
      // Only the fields that the two messages name alike are copied, through JSON.
      var record = Records.Copy<IdentificationResV0101>(identification);
      record.Id = id ?? Records.NewId();
      // Put replaces a record with the same id in place, so an update rewrites the earlier
      // identification record. On Update this runs inside RecordStore.Update's lock; a C# lock is
      // re-entrant for the thread that holds it, so Put does not block.
      store.Put(record.Id, record);
      return record.Id;
    }

    public override Task<StudentResDtoMessageV0101> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(students.GetById<StudentResDtoMessageV0101>(request.Id));
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(students.GetById<CommonLookupResDtoMessage>(request.Id));
    }

    public override Task<StudentListResDtoMessageV0101> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(students.GetAllByIds<StudentListResDtoMessageV0101>(request.Ids));
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(students.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids));
    }

    public override Task<StudentListResDtoMessageV0101> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(students.GetAll<StudentListResDtoMessageV0101>());
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(students.GetAll<CommonLookupListResDtoMessage>());
    }

    public override Task<StudentPageResDtoMessageV0101> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return Task.FromResult(students.GetPage<StudentPageResDtoMessageV0101>(request));
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return Task.FromResult(students.GetPage<CommonLookupPageResDtoMessage>(request));
    }

    public override Task<StudentResDtoMessageV0101> Add(CreateStudentRequestV0101 request, ServerCallContext context) {
      return Task.FromResult(students.Add<StudentResDtoMessageV0101>(request,
          student => student.IdentificationId = KeepIdentification(request.Identification, null)));
    }

    public override Task<StudentResDtoMessageV0101> Update(UpdateStudentRequestV0101 request, ServerCallContext context) {
      // For an unknown student id the hook never runs, so no identification is written and the
      // answer is 404.
      return Task.FromResult(students.Update<StudentResDtoMessageV0101>(request,
          (old, student) => student.IdentificationId = KeepIdentification(request.Identification, old.IdentificationId)));
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) {
      return Task.FromResult(students.Delete(request.Id));
    }
  }
}
