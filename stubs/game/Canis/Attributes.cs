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

    public class IHasAttributes : Il2CppSystem.Object
    {
        public IHasAttributes() : base() { }
        public IHasAttributes(IntPtr pointer) : base(pointer) { }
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

    public class ReadOnlyAttributes : IHasAttributes
    {
        public ReadOnlyAttributes() : base() { }
        public ReadOnlyAttributes(IntPtr pointer) : base(pointer) { }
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

    public class IProvideAttributes : Il2CppSystem.Object
    {
        public IProvideAttributes() : base() { }
        public IProvideAttributes(IntPtr pointer) : base(pointer) { }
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
    public class MetaAttributes : Canis.attributes.IHasAttributes
    {
        public Canis.attributes.IHasAttributes parent;

        public MetaAttributes() : base() { }
        public MetaAttributes(IntPtr pointer) : base(pointer) { }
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
