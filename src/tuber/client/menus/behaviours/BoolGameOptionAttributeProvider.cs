/*
 * Builds the attribute set that describes one boolean game option and hands it to the attribute
 * system. Start fills the shared definition list, derives the icon name from the option name, and
 * chains the new set to the attributes of the first IHasAttributes component on this GameObject.
 * GetAttributes returns null until Start has run.
 */
using boardgames.menus.prompts;
using Canis.attributes;
using Canis.attributes.meta;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using tuber.attributes;
using UnityEngine;

namespace tuber.client.menus.behaviours;

/// <summary>
/// tuber specific implementation of IHasAttributes and IProvideAttributes
/// </summary>
public class BoolGameOptionAttributeProvider : MonoBehaviour, IHasAttributes, IProvideAttributes
{
    public string optionName;
    public IConfigureGameOptions.Option gameOption;
    public MetaAttributes attributes;
    public Il2CppSystem.Action OnAttributesChanged;
    // ReSharper disable once InconsistentNaming
    public static Il2CppReferenceArray<IAttributeDefinition> Attributes;

    public void add_OnAttributesChanged(Il2CppSystem.Action value)
    {
        // Delegate.Combine with a null current value returns just the added handler.
        this.OnAttributesChanged = Il2CppSystem.Delegate.Combine(this.OnAttributesChanged, value).Cast<Il2CppSystem.Action>();
    }

    public void remove_OnAttributesChanged(Il2CppSystem.Action value)
    {
        // Removing the last handler yields null, so the null-conditional keeps the cast from
        // running on it.
        this.OnAttributesChanged = Il2CppSystem.Delegate.Remove(this.OnAttributesChanged, value)?.Cast<Il2CppSystem.Action>();
    }

    void Start()
    {
        Attributes = AvailableAttributes.Default.GetAttributes<BoolGameOption>().ToArray();
        string name = this.optionName;
        string iconName = GameOptionsOptionButtonsInfo.GetOptionIconResourceName(name);
        // Styles other than OneOne use the "on" icon variant; for example, icon name X becomes
        // Xon.
        if (this.gameOption.optionStyle != IConfigureGameOptions.OptionStyle.OneOne)
        {
            iconName += "on";
        }
        MetaAttributes metaAttributes = new MetaAttributes{ parent = this.GetComponent<IHasAttributes>()?.GetAttributes() };
        metaAttributes[BoolGameOption.Icon] = new MetaAttribute<MajorGraphicType>(iconName);
        metaAttributes[BoolGameOption.DisplayName] = new MetaAttribute<string>(name);
        metaAttributes[BoolGameOption.Name] = new MetaAttribute<string>(name);
        metaAttributes[BoolGameOption.Optional] = new MetaAttribute<bool>(false);

        // Stored as a function rather than a fixed value, so the option's current value is read on
        // each call; a null option reads as false.
        metaAttributes.attributes[BoolGameOption.RuntimeValue] = (IConfigureGameOptions.Option s) =>
            new Il2CppSystem.Nullable<bool>(s?.value ?? false);

        this.attributes = metaAttributes;
    }

    public IHasAttributes GetAttributes() => this.attributes;

    public IEnumerable<IAttributeDefinition> ProvidesAttributes()
    {
        // Returns null while no instance has started yet.
        return Attributes?.Cast<IEnumerable<IAttributeDefinition>>();
    }

    public void RegisterOnAttributesChanged(Il2CppSystem.Action action) { 
    }

    public void UnregisterOnAttributesChanged(Il2CppSystem.Action action) { 
    }
}
