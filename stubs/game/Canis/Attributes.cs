// Stand-in for the game's Canis attributes (Canis.attributes): an attribute holds a value and a version that changes each time the value is set; attribute sets hold their definitions.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Canis.attributes
{
    public class IAttribute<T> : Il2CppSystem.Object
    {
        private T _value;
        private ulong _version;

        public IAttribute() : base() { }
        public IAttribute(IntPtr pointer) : base(pointer) { }

        public virtual T value
        {
            get => _value;
            set { _value = value; _version++; }
        }

        public T Value => value;
        public ulong version => _version;
        public ulong Version => _version;
        public IAttribute<T> data => this;
        public T GetValue() => value;
        public T get() => value;
        public void SetValue(T value) => this.value = value;
    }

    // Declared by a component or an attribute set that has attributes (the game's interface, implemented beside MonoBehaviour).
    public interface IHasAttributes
    {
        IHasAttributes GetAttributes();
    }

    public class IAttributeDefinition : Il2CppSystem.Object
    {
        public IAttributeDefinition() : base() { }
        public IAttributeDefinition(IntPtr pointer) : base(pointer) { }
    }

    public class AttributeDefinition<T> : IAttributeDefinition
    {
        public AttributeDefinition() : base() { }
        public AttributeDefinition(IntPtr pointer) : base(pointer) { }
    }

    public class ReadOnlyAttribute : Il2CppSystem.Object
    {
        public ReadOnlyAttribute() : base() { }
        public ReadOnlyAttribute(IntPtr pointer) : base(pointer) { }
    }

    public class ReadOnlyAttributes : Il2CppSystem.Object, IHasAttributes
    {
        public ReadOnlyAttributes() : base() { }
        public ReadOnlyAttributes(IntPtr pointer) : base(pointer) { }
        public IHasAttributes GetAttributes() => this;
    }

    public class MutableAttributes : ReadOnlyAttributes
    {
        public Il2CppReferenceArray<IAttributeDefinition> definitions;

        public MutableAttributes() : base() { }
        public MutableAttributes(IntPtr pointer) : base(pointer) { }
        public MutableAttributes(Il2CppReferenceArray<IAttributeDefinition> definitions) : base() => this.definitions = definitions;
    }

    public class MutableAttribute<T> : IAttribute<T>
    {
        public MutableAttributes attributes;
        public IAttributeDefinition definition;

        public MutableAttribute() : base() { }
        public MutableAttribute(IntPtr pointer) : base(pointer) { }
        public MutableAttribute(MutableAttributes attributes, IAttributeDefinition definition) : base()
        {
            this.attributes = attributes;
            this.definition = definition;
        }
    }

    public class IAttributeProvider : Il2CppSystem.Object
    {
        public IAttributeProvider() : base() { }
        public IAttributeProvider(IntPtr pointer) : base(pointer) { }
    }

    // Declared by a component that provides attribute definitions (the game's interface, implemented beside MonoBehaviour).
    public interface IProvideAttributes
    {
    }

    // The attribute definitions a type declares: its public static IAttributeDefinition fields, in declaration order.
    public class AvailableAttributes
    {
        public static AvailableAttributes Default { get; } = new AvailableAttributes();

        public List<IAttributeDefinition> GetAttributes<T>()
        {
            var definitions = new List<IAttributeDefinition>();
            foreach (var field in typeof(T).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                if (field.GetValue(null) is IAttributeDefinition definition) definitions.Add(definition);
            return definitions;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ManagedAttributes : Attribute
    {
        // The host's registry of managed attribute definitions; nothing registers with it here.
        public static IEnumerable<ManagedAttributeDef> List => Array.Empty<ManagedAttributeDef>();
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ManagedAttributeDef : Attribute
    {
        public IAttributeDefinition Attribute { get; set; }
    }
}

namespace Canis.attributes.meta
{
    // An attribute set over a parent: each definition holds a MetaAttribute, or a function evaluated when it is queried.
    public class MetaAttributes : Il2CppSystem.Object, Canis.attributes.IHasAttributes
    {
        public Canis.attributes.IHasAttributes parent;
        public readonly Dictionary<Canis.attributes.IAttributeDefinition, object> attributes = new();

        public MetaAttributes() : base() { }
        public MetaAttributes(IntPtr pointer) : base(pointer) { }

        public object this[Canis.attributes.IAttributeDefinition definition]
        {
            get => attributes.TryGetValue(definition, out var value) ? value : null;
            set => attributes[definition] = value;
        }

        public Canis.attributes.IHasAttributes GetAttributes() => this;
    }

    public class MetaAttribute<T> : Canis.attributes.IAttribute<T>
    {
        public MetaAttribute(IntPtr pointer) : base(pointer) { }
        public MetaAttribute(T value) : base() => this.value = value;
    }
}

namespace Canis.match
{
    // The match-wide attribute definitions the client looks its player attributes up by.
    public static class Fields
    {
        public static readonly Canis.attributes.AttributeDefinition<int?> victoryPoints = new();
        public static readonly Canis.attributes.AttributeDefinition<tuber_canis.data.Suits?> activeDominance = new();
        public static readonly Canis.attributes.AttributeDefinition<tuber_canis.data.Factions?> coalitionTeam = new();
    }
}

namespace Canis.attribute.attributes
{
    public class EditableAttribute<T> : Canis.attributes.IAttribute<T>
    {
        public EditableAttribute() : base() { }
        public EditableAttribute(IntPtr pointer) : base(pointer) { }
        public EditableAttribute(T value) : base() => this.value = value;
    }
}
