/*
 * Turns a selection prompt into on-screen player slots: when initialized, each configured slot is
 * shown only if some choice in the prompt carries that slot's faction, and the cancel event
 * dismisses the prompt.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using solnerex.core.ui.prompt.behaviours;
using tuber.client.match.behaviours;
using tuber.client.match.prompt.prompts;
using tuber_canis.data;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace lib.src.match.prompt.behaviours;

public class SelectAPlayerPromptBehaviour : PromptBehaviour<SelectAPlayerPrompt> {
    public SelectAPlayerPromptBehaviour(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Builds a new native-backed instance through ClassInjector, while the pointer constructor
    /// wraps an existing one.
    /// </summary>
    public SelectAPlayerPromptBehaviour() : base(ClassInjector.DerivedConstructorPointer<SelectAPlayerPromptBehaviour>()) =>
        ClassInjector.DerivedConstructorBody(this);
    public Il2CppReferenceArray<FactionObject> playerSlots;
    public GameObject cancelButton;
    public TuberEntitiesProvider entitiesProvider;

    [Serializable]
    public sealed class FactionObject : Il2CppSystem.ValueType {
        public FactionObject(IntPtr pointer) : base(pointer) {}
        public FactionObject() : base(ClassInjector.DerivedConstructorPointer<FactionObject>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public GameObject gameObject;
        public Factions faction;
    }

    /// <summary>
    /// Shows the slot of each faction that has a player among the prompt's choices and hides the
    /// others.
    /// </summary>
    public override void initialize() {
        base.initialize();
        // The choices are read into an array once, so every slot is checked against the same list.
        var choices = prompt.value.Choices.ToArray();
        foreach (var slot in playerSlots)
            slot.gameObject.SetActive(System.Linq.Enumerable.Any(choices, c => c.GetAttribute<Factions?>("faction").value == slot.faction));
    }

    public void Event_CancelSelection() {
        // Cancelling dismisses the prompt without picking a player.
        prompt.value.Dismiss();
    }
}
