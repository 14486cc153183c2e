using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Common.v1 {

  /// <summary>What every service's answers and records share, whatever their type.</summary>
  public static class Records {
    private static readonly JsonParser parser = new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));

    public static string NewId() {
      return Guid.NewGuid().ToString();
    }

    /// <summary>A new TTarget holding the fields of source that it names alike, nested messages included.</summary>
    public static TTarget Copy<TTarget>(IMessage source) where TTarget : IMessage, new() {
      return parser.Parse<TTarget>(JsonFormatter.Default.Format(source));
    }

    /// <summary>The parts of a name joined by single spaces, empty ones left out.</summary>
    public static string Name(params string[] parts) {
      return string.Join(" ", parts.Where(part => !string.IsNullOrEmpty(part)));
    }

    /// <summary>An answer of any …ResDtoMessage type with its status, title and errors and no data.</summary>
    public static TAnswer Answer<TAnswer>(int status, string title = null, IDictionary<string, string> errors = null) where TAnswer : IMessage, new() {
      var answer = new TAnswer();
      answer.Descriptor.FindFieldByName("status").Accessor.SetValue(answer, status);
      if (title != null) {
        answer.Descriptor.FindFieldByName("title").Accessor.SetValue(answer, title);
      }
      var answerErrors = (IDictionary) answer.Descriptor.FindFieldByName("errors").Accessor.GetValue(answer);
      foreach (var error in errors ?? new Dictionary<string, string>()) {
        answerErrors[error.Key] = error.Value;
      }
      return answer;
    }
  }

  /// <summary>
  /// The rules that every service follows for its records of type T (a …ResV0101 message with an id):
  /// adding, reading, updating and deleting them, and listing them whole, by ids or by page, as
  /// records or as look-ups.
  /// </summary>
  public class Records<T> where T : class, IMessage<T>, new() {
    private static readonly IFieldAccessor id = new T().Descriptor.FindFieldByName("id").Accessor;
    private readonly RecordStore store;
    private readonly string notFound;
    private readonly Func<T, string> name;

    /// <param name="notFound">The title of the answer for an unknown id.</param>
    /// <param name="name">The name that a look-up gives a record.</param>
    public Records(RecordStore store, string notFound, Func<T, string> name) {
      this.store = store;
      this.notFound = notFound;
      this.name = name;
    }

    public TAnswer GetById<TAnswer>(string recordId) where TAnswer : IMessage, new() {
      var record = store.Get<T>(recordId);
      return record == null ? NotFound<TAnswer>() : Answer<TAnswer>(record);
    }

    public TAnswer GetAll<TAnswer>() where TAnswer : IMessage, new() {
      return Answer<TAnswer>(store.All<T>());
    }

    /// <summary>The records of the asked ids that exist, in the order asked.</summary>
    public TAnswer GetAllByIds<TAnswer>(IEnumerable<string> ids) where TAnswer : IMessage, new() {
      return Answer<TAnswer>(ids.Select(store.Get<T>).Where(record => record != null));
    }

    /// <summary>Page pageIndex (the first is 0) of pageSize records in the order they were added.</summary>
    public TAnswer GetPage<TAnswer>(CommonGetPageReqDto request) where TAnswer : IMessage, new() {
      var errors = new Dictionary<string, string>();
      if (request.PageIndex < 0) {
        errors["pageIndex"] = "must be 0 or more";
      }
      if (request.PageSize < 1) {
        errors["pageSize"] = "must be 1 or more";
      }
      if (errors.Count > 0) {
        return Records.Answer<TAnswer>(400, "Invalid page", errors);
      }
      var all = store.All<T>();
      var pageInfo = new CommonPageInfoResDto {
        PageIndex = request.PageIndex,
        PageSize = request.PageSize,
        TotalCount = all.Count,
        TotalPages = (int) ((all.Count + (long) request.PageSize - 1) / request.PageSize)
      };
      var skipped = (int) Math.Min((long) request.PageIndex * request.PageSize, all.Count);
      return Answer<TAnswer>(all.Skip(skipped).Take(request.PageSize), pageInfo);
    }

    /// <summary>Keeps a copy of the request's fields under a new id; complete adds what a service keeps besides.</summary>
    public TAnswer Add<TAnswer>(IMessage request, Action<T> complete = null) where TAnswer : IMessage, new() {
      var record = Records.Copy<T>(request);
      id.SetValue(record, Records.NewId());
      complete?.Invoke(record);
      store.Put(IdOf(record), record);
      return Answer<TAnswer>(record);
    }

    /// <summary>
    /// The record with the request's id takes the request's fields; complete(old, record) carries over
    /// what the record keeps besides.
    /// </summary>
    public TAnswer Update<TAnswer>(IMessage request, Action<T, T> complete = null) where TAnswer : IMessage, new() {
      var record = Records.Copy<T>(request);
      var kept = store.Update<T>(IdOf(record), old => {
        complete?.Invoke(old, record);
        return record;
      });
      return kept == null ? NotFound<TAnswer>() : Answer<TAnswer>(kept);
    }

    /// <summary>Changes a copy of the record with that id in place of it.</summary>
    public CommondEmptyResDtoMessage Change(string recordId, Action<T> change) {
      var kept = store.Update<T>(recordId, old => {
        var record = old.Clone();
        change(record);
        return record;
      });
      return kept == null ? NotFound<CommondEmptyResDtoMessage>() : Records.Answer<CommondEmptyResDtoMessage>(200);
    }

    public CommondEmptyResDtoMessage Delete(string recordId) {
      return store.Remove<T>(recordId) ? Records.Answer<CommondEmptyResDtoMessage>(200) : NotFound<CommondEmptyResDtoMessage>();
    }

    private static string IdOf(T record) {
      return (string) id.GetValue(record);
    }

    private TAnswer NotFound<TAnswer>() where TAnswer : IMessage, new() {
      return Records.Answer<TAnswer>(404, notFound);
    }

    /// <summary>The record itself, or its look-up where the answer holds CommonLookupResDto items.</summary>
    private IMessage Item(T record, MessageDescriptor type) {
      return type == CommonLookupResDto.Descriptor ? new CommonLookupResDto { Id = IdOf(record), Name = name(record) } : record;
    }

    private TAnswer Answer<TAnswer>(T record) where TAnswer : IMessage, new() {
      var answer = Records.Answer<TAnswer>(200);
      var data = answer.Descriptor.FindFieldByName("data");
      data.Accessor.SetValue(answer, Item(record, data.MessageType));
      return answer;
    }

    /// <summary>An answer whose data is a list, or a page where pageInfo is given, of the records.</summary>
    private TAnswer Answer<TAnswer>(IEnumerable<T> records, CommonPageInfoResDto pageInfo = null) where TAnswer : IMessage, new() {
      var answer = Records.Answer<TAnswer>(200);
      var dataField = answer.Descriptor.FindFieldByName("data");
      var data = dataField.MessageType.Parser.ParseFrom(ByteString.Empty);
      var itemsField = data.Descriptor.FindFieldByName("items");
      var items = (IList) itemsField.Accessor.GetValue(data);
      foreach (var record in records) {
        items.Add(Item(record, itemsField.MessageType));
      }
      if (pageInfo != null) {
        data.Descriptor.FindFieldByName("pageInfo").Accessor.SetValue(data, pageInfo);
      }
      dataField.Accessor.SetValue(answer, data);
      return answer;
    }
  }
}
