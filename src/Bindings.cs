/*
 * Declares empty MonoBehaviour bindings in three screen namespaces, plus an empty model namespace.
 */
using UnityEngine;

namespace Assets.Code.Model {}

namespace Assets.Code.Screens {
  public class RevivePopupBinding : MonoBehaviour {}
}

namespace Assets.Code.Screens.Bindings {
  public class PausePanelBinding : MonoBehaviour {}
}

namespace Assets.Code.Screens.Common {
  public class DialogBinding : MonoBehaviour {}
}
