// Stand-in for the game framework's data composition (solnerex.core.data.composition, readonlyWrappers, solnerex.core.data).
using System;

namespace solnerex.core.data.composition
{
    public class DataComposition : Il2CppSystem.Object
    {
        public DataComposition() : base() { }
        public DataComposition(IntPtr pointer) : base(pointer) { }
        public DataComposition(params object[] components) : base() { foreach (var component in components) add(component); }
        private readonly System.Collections.Generic.List<object> components = new();

        public bool has<T>() => components.Exists(c => c is T);
        public bool Contains<T>() => has<T>();

        private DataRefs refs;
        public DataRefs Refs => refs ??= new DataRefs();

        private readonly Il2CppSystem.Collections.Generic.List<DataComposition> list = new();
        public Il2CppSystem.Collections.Generic.List<DataComposition> getList() => list;
        public Il2CppSystem.Collections.Generic.List<DataComposition> childElements => list;

        public T get<T>() => components.Find(c => c is T) is T found ? found : default;

        public void add<T>(T component)
        {
            if (component == null) return;
            components.RemoveAll(c => c.GetType() == component.GetType());
            components.Add(component);
        }
    }

    // A prompt's parameters, looked up by key.
    public class ParamsHandler : Il2CppSystem.Object
    {
        public ParamsHandler() : base() { }
        public ParamsHandler(IntPtr pointer) : base(pointer) { }
        // The parameters the prompt was opened with, by key.
        private readonly System.Collections.Generic.Dictionary<string, object> data = new();

        public void setData(string key, object value) => data[key] = value;
        public T getData<T>(string key) => data.TryGetValue(key, out var value) && value is T found ? found : default;
    }

    public static class SolnerexParams
    {
        public const string level0children = "level0children";
    }

    // What a composition refers to: its party, whose dissident pole has a faction.
    public class DataRefs : Il2CppSystem.Object
    {
        public DataRefs() : base() { }
        public DataRefs(IntPtr pointer) : base(pointer) { }
        public PartyRefs Party = new PartyRefs();
    }

    public class PartyRefs : Il2CppSystem.Object
    {
        public PartyRefs() : base() { }
        public PartyRefs(IntPtr pointer) : base(pointer) { }
        public PartyPole DissidentPole = new PartyPole();
    }

    public class PartyPole : Il2CppSystem.Object
    {
        public PartyPole() : base() { }
        public PartyPole(IntPtr pointer) : base(pointer) { }
        public tuber_canis.data.Factions Faction;
    }

    public class DataComponent : Il2CppSystem.Object
    {
        public DataComponent() : base() { }
        public DataComponent(IntPtr pointer) : base(pointer) { }
        public virtual DataComponent Clone() => null;

        // The framework moves a component's version whenever an attribute it was built from changes:
        // here its own changes plus the versions of the attributes it holds.
        private ulong ownVersion;
        protected ulong version
        {
            get => ownVersion + AttributesVersion();
            set => ownVersion = value - AttributesVersion();
        }

        private ulong AttributesVersion()
        {
            ulong sum = 0;
            for (var t = GetType(); t != typeof(DataComponent); t = t.BaseType)
                foreach (var field in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                    if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(Canis.attributes.IAttribute<>) && field.GetValue(this) is object attribute)
                        sum += (ulong)field.FieldType.GetProperty("version").GetValue(attribute);
            return sum;
        }
    }

    public class VersionedDataComponent : DataComponent
    {
        public VersionedDataComponent() : base() { }
        public VersionedDataComponent(IntPtr pointer) : base(pointer) { }
        protected void InvokeChange() => version++;
        public virtual ulong Version => version;
    }

    public class ImageLookup : VersionedDataComponent
    {
        public ImageLookup() : base() { }
        public ImageLookup(IntPtr pointer) : base(pointer) { }
        public string Image;
    }

    public class BasicDescription : VersionedDataComponent
    {
        public BasicDescription() : base() { }
        public BasicDescription(IntPtr pointer) : base(pointer) { }
        public virtual string description() => null;
        public virtual string descriptionKey() => null;
    }

    public class BasicName : VersionedDataComponent
    {
        public BasicName() : base() { }
        public BasicName(IntPtr pointer) : base(pointer) { }
    }

    public class NameLookup : VersionedDataComponent
    {
        public NameLookup() : base() { }
        public NameLookup(IntPtr pointer) : base(pointer) { }
    }

    public class AttributesData : VersionedDataComponent
    {
        public AttributesData() : base() { }
        public AttributesData(IntPtr pointer) : base(pointer) { }
    }

    public class AttributeDataComponent : DataComponent
    {
        public AttributeDataComponent() : base() { }
        public AttributeDataComponent(IntPtr pointer) : base(pointer) { }
        private readonly System.Collections.Generic.Dictionary<Canis.attributes.IAttributeDefinition, Il2CppSystem.Object> attributes = new();

        public Canis.attributes.IAttribute<T> Get<T>(Canis.attributes.IAttributeDefinition definition)
        {
            if (!attributes.TryGetValue(definition, out var attribute)) attributes[definition] = attribute = new Canis.attributes.IAttribute<T>();
            return (Canis.attributes.IAttribute<T>)attribute;
        }
    }

    public class ReadOnlyDictionary<K, V> : Il2CppSystem.Object
    {
        public ReadOnlyDictionary() : base() { }
        public ReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.data.readonlyWrappers
{
    public class ReadOnlyList<T> : Il2CppSystem.Object
    {
        public ReadOnlyList() : base() { }
        public ReadOnlyList(IntPtr pointer) : base(pointer) { }
        public ReadOnlyList(System.Collections.Generic.IEnumerable<T> items) : base() => this.items.AddRange(items);
        private readonly System.Collections.Generic.List<T> items = new();

        public System.Collections.Generic.IEnumerable<T> Filter(Func<T, bool> predicate) => System.Linq.Enumerable.Where(items, predicate);
    }
}

namespace solnerex.core.data
{
    public class IDComponent<T> : solnerex.core.data.composition.VersionedDataComponent
    {
        public IDComponent() : base() { }
        public IDComponent(IntPtr pointer) : base(pointer) { }
        public IDComponent(T id) : base() => this.id = id;
        public T id;
    }

    public class SelectedData<T> : solnerex.core.data.composition.VersionedDataComponent
    {
        public SelectedData() : base() { }
        public SelectedData(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core
{
    public class ReadOnlyVersionedList<T> : Il2CppSystem.Object
    {
        public ReadOnlyVersionedList() : base() { }
        public ReadOnlyVersionedList(IntPtr pointer) : base(pointer) { }
    }
}
