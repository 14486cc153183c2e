using System;
using System.Collections.Generic;
using System.Linq;

namespace App.Grpc.Protobuf.Common.v1 {

  /// <summary>
  /// The records of all services, in the running process's memory: one table per record type,
  /// each in the order its records were added. One lock guards every table.
  /// </summary>
  public class RecordStore {
    private readonly Dictionary<Type, object> tables = new Dictionary<Type, object>();

    private OrderedDictionary<string, T> Table<T>() {
      if (!tables.TryGetValue(typeof(T), out var table)) {
        tables[typeof(T)] = table = new OrderedDictionary<string, T>();
      }
      return (OrderedDictionary<string, T>) table;
    }

    public T Get<T>(string id) where T : class {
      lock (tables) {
        return Table<T>().GetValueOrDefault(id);
      }
    }

    /// <summary>Adds the record, or replaces the one with its id where it stands.</summary>
    public void Put<T>(string id, T record) {
      lock (tables) {
        Table<T>()[id] = record;
      }
    }

    /// <summary>Replaces the record with that id by what change makes of it; null when there is none.</summary>
    public T Update<T>(string id, Func<T, T> change) where T : class {
      lock (tables) {
        var table = Table<T>();
        if (!table.TryGetValue(id, out var old)) {
          return null;
        }
        return table[id] = change(old);
      }
    }

    public bool Remove<T>(string id) {
      lock (tables) {
        return Table<T>().Remove(id);
      }
    }

    public List<T> All<T>() {
      lock (tables) {
        return Table<T>().Values.ToList();
      }
    }
  }
}
