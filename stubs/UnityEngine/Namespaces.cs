// Stand-in for Unity package namespaces that the client imports but takes no type from.
namespace Unity.Entities { }
namespace UnityEngine.AddressableAssets { }
namespace UnityEngine.Localization { }
namespace UnityEngine.Scripting { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.UIElements { }
