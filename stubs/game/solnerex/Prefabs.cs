// Stand-in for the game framework's prefab loading by flavour (solnerex.core.prefabs).
using System;

namespace solnerex.core.prefabs.implementations.byflavor
{
    public class PrefabFlavorContext : Il2CppSystem.Object
    {
        public PrefabFlavorContext() : base() { }
        public PrefabFlavorContext(IntPtr pointer) : base(pointer) { }

        public PrefabFlavorContext(string name, string flavor, string label, int order, int layer, int depth, Canis.utils.ids.EntityID id, Func<Canis.utils.ids.EntityID, User> userFor, UnityEngine.Transform parent) : base()
        {
            this.name = name;
            this.flavor = flavor;
            this.label = label;
            this.order = order;
            this.layer = layer;
            this.depth = depth;
            ID = id;
            this.userFor = userFor;
            this.parent = parent;
            Style = Choose(flavor, label);
        }

        // The prefab system chooses the first prefab its loaders hold that is named by the context's label and has its flavour.
        private static PrefabStyle Choose(string flavor, string label)
        {
            foreach (var loader in UnityEngine.Object.FindObjectsOfType<PrefabByFlavorLoader>())
                foreach (var prefab in loader.data)
                    if (prefab != null && prefab.Name == label && prefab.Style.Flavors.Contains(flavor))
                        return new PrefabStyle { Prefab = prefab, Flavors = new(prefab.Style.Flavors) };
            return new PrefabStyle();
        }

        public readonly string name;
        public readonly string flavor;
        public readonly string label;
        public readonly int order;
        public readonly int layer;
        public readonly int depth;
        public readonly Func<Canis.utils.ids.EntityID, User> userFor;
        public Canis.utils.ids.EntityID ID;
        public UnityEngine.Transform parent;
        public PrefabStyle Style = new PrefabStyle();
    }

    public class PrefabStyle : Il2CppSystem.Object
    {
        public PrefabStyle() : base() { }
        public PrefabStyle(IntPtr pointer) : base(pointer) { }
        public PrefabByFlavorMetadata Prefab;
        public System.Collections.Generic.List<string> Flavors = new();
    }

    public class PrefabByFlavorLoader : UnityEngine.MonoBehaviour
    {
        public PrefabByFlavorLoader() : base() { }
        public PrefabByFlavorLoader(IntPtr pointer) : base(pointer) { }
        public System.Collections.Generic.List<PrefabByFlavorMetadata> data = new();

        public System.Collections.Generic.List<PrefabByFlavorMetadata> Search(Predicate<PrefabByFlavorMetadata> match) => data.FindAll(match);
    }

    public class PrefabByFlavorMetadata : Il2CppSystem.Object
    {
        public PrefabByFlavorMetadata() : base() { }
        public PrefabByFlavorMetadata(IntPtr pointer) : base(pointer) { }
        public string Name;
        public User User;
        public PrefabStyle Style = new PrefabStyle();
        public UnityEngine.GameObject prefab;

        // Loading answers a new instance of the prefab object the metadata holds, for the caller to place.
        public UnityEngine.GameObject Load() => UnityEngine.Object.Instantiate(prefab);
    }

    public class User : Il2CppSystem.Object
    {
        public User() : base() { }
        public User(IntPtr pointer) : base(pointer) { }
    }

    public class Context : Il2CppSystem.Object
    {
        public Context() : base() { }
        public Context(IntPtr pointer) : base(pointer) { }
        public User User { get; set; }
        public string ID { get; set; }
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
