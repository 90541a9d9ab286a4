/*
 * Lets a prompt edit clockwork settings by writing UI choices straight into clockworkData: the
 * trait assignment mode, the random trait count, the trait list, the level and the character
 * index. Every handler writes through clockworkData, so it must be assigned before the UI fires
 * events. Initialization wires the manual trait slots, including inactive ones, and hides both
 * trait panels until a mode is chosen.
 */
using Canis.utils.ids;
using solnerex.core.ui.prompt.behaviours;
using lib.src.data;
using tuber_canis.data;
using Object = UnityEngine.Object;
using lib.src.data.config;
using lib.src.data.settings;
using lib.src.menus.behaviours;
using lib.src.menus.prompts.interfaces;
using tuber.client.audio.library;
using tuber.client.audio.system;
using tuber.client.data;
using tuber.client.data.library.keys;
using tuber.client.data.settings;
using tuber.client.menus.prompts;
using UnityEngine;
using UnityEngine.UI;

namespace lib.src.menus.prompts.behaviours;

public class ConfigureClockworkSettingsPromptBehavior : PromptBehaviour<ClockworkSettingsPrompt>
{
	public Toggle definedToggle;
	public Toggle randomToggle;
	public Toggle[] traitToggles;
	public Toggle[] randomTraitToggles;
	public Toggle[] difficultyToggles;
	public Toggle[] characterToggles;
	public GameObject DefinedTraits;
	public GameObject RandomTraits;
	public ClockworkConfigData clockworkData;
	public ClockworkConfig clockworkConfig = new ClockworkConfig();
	public override void initialize()
	{
		base.initialize();
		// The manual trait slots under the prompt step through the traits of the config it holds.
		foreach (ClockworkConfigChangeManualTrait slot in gameObject.GetComponentsInChildren<ClockworkConfigChangeManualTrait>(true))
			slot.behaviourData.data = clockworkConfig;
		// Both panels start hidden; only ChangeTraitAssignmentType shows one of them.
		RandomTraits.SetActive(false);
		DefinedTraits.SetActive(false);
	}

	/// <summary>
	/// Single-bool overload suits a toggle's value event and always plays the sound; true selects
	/// Traits mode and the defined panel, false selects Random mode and the random panel.
	/// </summary>
	public void ChangeTraitAssignmentType(bool type)
	{
		ChangeTraitAssignmentType(type, true);
	}
	public void ChangeTraitAssignmentType(bool type, bool playSound)
	{
		clockworkData.inputMode = type ? ClockworkInputMode.Traits : ClockworkInputMode.Random;
		DefinedTraits.SetActive(type);
		RandomTraits.SetActive(!type);
		// Passing false lets code set the mode and panels without audio.
		if (!playSound)
			return;
		AudioSystem.playFor(Audio.ui, ClockworkAudioKeys.SWITCH);
	}
	/// <summary>
	/// The count is stored unchecked and without a sound.
	/// </summary>
	public void SetRandomTraitCount(int count)
	{
		clockworkData.randomTraitCount = count;
	}
	
	public void Event_ToggleTrait(ArchetypeID trait)
	{
		// The result is assigned back because ToggleTrait creates a new list when the field is
		// null.
		clockworkData.traits = ToggleTrait(clockworkData.traits, trait);
		AudioSystem.playFor(Audio.ui, ClockworkAudioKeys.SWITCH);
	}
	/// <summary>
	/// Removes the trait when the list holds it, else adds it.
	/// </summary>
	private static Il2CppSystem.Collections.Generic.List<ArchetypeID> ToggleTrait(Il2CppSystem.Collections.Generic.List<ArchetypeID> traits, ArchetypeID trait)
	{
		traits ??= new Il2CppSystem.Collections.Generic.List<ArchetypeID>();
		// Remove returns false when the trait is absent, so one call decides the direction: [A,B]
		// toggling B gives [A], toggling C gives [A,B,C].
		if (!traits.Remove(trait))
			traits.Add(trait);
		return traits;
	}
	public void Event_SetClockworkLevel(RootbotDifficulty difficulty)
	{
		clockworkData.level = difficulty;
		AudioSystem.playFor(Audio.ui, ClockworkAudioKeys.SWITCH);
	}
	public void Event_SetClockworkCharacter(int character)
	{
		// The index is stored without a range check.
		clockworkData.characterIndex = character;
		AudioSystem.playFor(Audio.ui, ClockworkAudioKeys.SWITCH);
	}
}
