/*
 * Holds inspector-assigned UI prefabs for a game screen, and exposes the pause prefab and the
 * optional revive popup prefab as TagPrefab values.
 */
using System;
using Assets.Code.Model;
using Assets.Code.Screens;
using Assets.Code.Screens.Bindings;
using Assets.Code.Screens.Common;
using com.tinylabproductions.TLPLib.Data;
using com.tinylabproductions.TLPLib.Functional;
using com.tinylabproductions.TLPLib.unity_serialization;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.Serialization;

namespace Assets.Code.GameType {
  public class GamePrefabs : MonoBehaviour {
    /// <summary>
    /// A non-generic subclass lets Unity serialize the generic option as a field.
    /// </summary>
    [Serializable]
    class UnityOptionRevivePopupBinding : UnityOption<RevivePopupBinding> {}

    [NotNull] public RectTransform backButton;
    [NotNull] public DialogBinding dialogPrefab;
    /// <summary>
    /// FormerlySerializedAs keeps assignments saved under the old name pausePrefab after the
    /// rename.
    /// </summary>
    [NotNull, SerializeField, FormerlySerializedAs("pausePrefab")] PausePanelBinding _pausePrefab;
    [NotNull, SerializeField] UnityOptionRevivePopupBinding _revivePopupPrefab;

    /// <summary>
    /// The wrapper is built anew on each read, not stored.
    /// </summary>
    public TagPrefab<PausePanelBinding> pausePrefab { get { return TagPrefab.a(_pausePrefab); } }
    public Option<TagPrefab<RevivePopupBinding>> revivePopupPrefab {
      get {
        // map yields None when no popup prefab is set, so callers must handle a missing revive
        // popup.
        return _revivePopupPrefab.value
          .map(TagPrefab.a<RevivePopupBinding>);
      }
    }
  }
}
