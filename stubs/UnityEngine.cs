// Stand-in for the Unity engine: the types that GamePrefabs.cs uses.
using System;

namespace UnityEngine {
  public class MonoBehaviour {}
  public class RectTransform {}
  public class SerializeFieldAttribute : Attribute {}
}

namespace UnityEngine.Serialization {
  public class FormerlySerializedAsAttribute : Attribute {
    public FormerlySerializedAsAttribute(string oldName) {}
  }
}
