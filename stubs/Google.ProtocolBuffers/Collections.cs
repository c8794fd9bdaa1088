// A small replacement of protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no
// registry here serves: the lists of repeated fields, frozen once their message is built.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections {
  /// <summary>
  /// This interface adds nothing to IList&lt;T&gt;, whereas the library's IPopsicleList also
  /// declares an Add that takes a whole sequence of items.
  /// </summary>
  public interface IPopsicleList<T> : IList<T> {
  }

  public sealed class PopsicleList<T> : IPopsicleList<T> {
    private readonly List<T> items = new List<T>();
    private bool readOnly;

    public void MakeReadOnly() { readOnly = true; }

    private void CheckMutable() {
      if (readOnly) {
        throw new NotSupportedException("List is read-only");
      }
    }

    public T this[int index] {
      get { return items[index]; }
      set { CheckMutable(); items[index] = value; }
    }
    public int Count { get { return items.Count; } }
    public bool IsReadOnly { get { return readOnly; } }
    public void Add(T item) { CheckMutable(); items.Add(item); }
    public void Insert(int index, T item) { CheckMutable(); items.Insert(index, item); }
    public bool Remove(T item) { CheckMutable(); return items.Remove(item); }
    public void RemoveAt(int index) { CheckMutable(); items.RemoveAt(index); }
    public void Clear() { CheckMutable(); items.Clear(); }
    public bool Contains(T item) { return items.Contains(item); }
    public int IndexOf(T item) { return items.IndexOf(item); }
    public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
    public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) {
      return new ReadOnlyCollection<T>(list);
    }
  }
}
