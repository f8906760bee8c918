// Working replacement for the TLPLib types that GamePrefabs.cs calls.
using System;
using UnityEngine;

namespace com.tinylabproductions.TLPLib.Functional {
  public struct Option<A> {
    public readonly bool isSome;
    public readonly A get;
    public Option(A value) { isSome = true; get = value; }
    public Option<B> map<B>(Func<A, B> f) { return isSome ? new Option<B>(f(get)) : default; }
  }
}

namespace com.tinylabproductions.TLPLib.Data {
  public class TagPrefab<A> {
    public readonly A prefab;
    public TagPrefab(A prefab) { this.prefab = prefab; }
  }

  public static class TagPrefab {
    public static TagPrefab<A> a<A>(A prefab) { return new TagPrefab<A>(prefab); }
  }
}

namespace com.tinylabproductions.TLPLib.unity_serialization {
  [Serializable]
  public class UnityOption<A> {
    [SerializeField] A _value;
    public Functional.Option<A> value { get { return _value == null ? default : new Functional.Option<A>(_value); } }
  }
}
