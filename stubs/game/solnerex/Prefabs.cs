// Stand-in for the game framework's prefab loading by flavour (solnerex.core.prefabs).
using System;

namespace solnerex.core.prefabs.implementations.byflavor
{
    public class PrefabFlavorContext : Il2CppSystem.Object
    {
        public PrefabFlavorContext() : base() { }
        public PrefabFlavorContext(IntPtr pointer) : base(pointer) { }
    }

    public class PrefabByFlavorLoader : UnityEngine.MonoBehaviour
    {
        public PrefabByFlavorLoader() : base() { }
        public PrefabByFlavorLoader(IntPtr pointer) : base(pointer) { }
    }

    public class PrefabByFlavorMetadata : Il2CppSystem.Object
    {
        public PrefabByFlavorMetadata() : base() { }
        public PrefabByFlavorMetadata(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.prefabs.prefabProvider
{
    public class ProviderInstantiator : UnityEngine.MonoBehaviour
    {
        public ProviderInstantiator() : base() { }
        public ProviderInstantiator(IntPtr pointer) : base(pointer) { }
    }
}
