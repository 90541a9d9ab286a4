/*
 * Exercises the clockwork opponent's settings prompt, the toggles and clickable controls that
 * write into its config, the prompt display command and the report prompt. ClockworkPrompt builds
 * and initializes a prompt whose clockworkData is a ClockworkConfigData the tests can fetch as
 * "Config". WiredToggle hangs extra controls under the same Menu object and points them at the
 * prompt through configureOfflineGame. The tests attach the toggle handlers themselves, so setting
 * isOn calls them right away. Prompt display runs as an enumerator that the test steps by hand
 * with MoveNext between scene frames.
 */
using System.Collections;
using System.Linq;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using lib.src.data;
using lib.src.menus.behaviours;
using lib.src.menus.prompts.behaviours;
using solnerex.core.ui.prompt.prompts;
using tuber.client.chat;
using tuber.client.menus.prompts;
using tuber.client.prompt;
using tuber.client.prompt.commands;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;

namespace tests
{
    /// <summary>The menus: the automated opponent's settings prompt and its toggles, prompt display, report prompt.</summary>
    public class MenusTests
    {
        /// <summary>A settings prompt initialized with its prompt, holding a config, with its two trait panels.</summary>
        private static Scene ClockworkPrompt(out ConfigureClockworkSettingsPromptBehavior prompt)
        {
            // Both trait panels are children of Menu and are assigned before initialize, which the
            // tests below expect to hide them. The config is set as clockworkData before
            // initialize so that the prompt's writes land in the "Config" object. The caller owns
            // the returned scene and disposes it.
            var scene = new Scene().Run(
                "object Menu",
                "object Defined Menu",
                "object Random Menu",
                "add Menu ConfigureClockworkSettingsPromptBehavior",
                "set Menu/ConfigureClockworkSettingsPromptBehavior.DefinedTraits Defined",
                "set Menu/ConfigureClockworkSettingsPromptBehavior.RandomTraits Random",
                "new Config ClockworkConfigData",
                "set Menu/ConfigureClockworkSettingsPromptBehavior.clockworkData Config",
                "new Data DataComposition",
                "new Prompt ClockworkSettingsPrompt Data",
                "call Menu/ConfigureClockworkSettingsPromptBehavior.initialize Prompt");
            prompt = scene.Get<ConfigureClockworkSettingsPromptBehavior>("Menu/ConfigureClockworkSettingsPromptBehavior");
            return scene;
        }

        /// <summary>A toggle on its own object under the menu, its value changes wired to the behaviour's handler.</summary>
        private static Toggle WiredToggle<T>(Scene scene, string name, System.Func<T, UnityAction<bool>> handler, params string[] settings) where T : Component
        {
            // The component type's short name is used both to add the component and to address it,
            // so a ConfigureClockworkDifficultyLevel on Hard becomes
            // "Hard/ConfigureClockworkDifficultyLevel". Each extra setting, such as
            // "clockworkLevel 2", is turned into a set command on that path.
            string type = typeof(T).Name;
            scene.Run(new[] { $"object {name} Menu", $"add {name} Toggle", $"add {name} {type}", $"set {name}/{type}.configureOfflineGame Menu" }
                .Concat(settings.Select(s => $"set {name}/{type}.{s}")).ToArray());
            var holder = scene.Get<GameObject>(name);
            var toggle = holder.GetComponent<Toggle>();
            // The listener is added only after the component exists, because the handler selector
            // needs the instance. Once it is wired, setting isOn on the returned toggle invokes
            // it.
            toggle.onValueChanged.AddListener(handler(holder.GetComponent<T>()));
            return toggle;
        }

        [Fact]
        public void ClockworkPromptHidesBothTraitPanelsThenShowsTheOneForTheChosenAssignment()
        {
            using var scene = ClockworkPrompt(out var prompt);
            var defined = scene.Get<GameObject>("Defined");
            var random = scene.Get<GameObject>("Random");
            // Right after initialize, neither trait panel is active.
            Assert.False(defined.activeSelf);
            Assert.False(random.activeSelf);

            // Passing true selects the Traits input mode and shows only the defined-traits panel.
            // Passing false selects Random and shows only the random panel.
            prompt.ChangeTraitAssignmentType(true);
            Assert.Equal(ClockworkInputMode.Traits, prompt.clockworkData.inputMode);
            Assert.True(defined.activeSelf);
            Assert.False(random.activeSelf);

            prompt.ChangeTraitAssignmentType(false);
            Assert.Equal(ClockworkInputMode.Random, prompt.clockworkData.inputMode);
            Assert.False(defined.activeSelf);
            Assert.True(random.activeSelf);
        }

        [Fact]
        public void ClockworkPromptSelectionsWriteTheConfigItHolds()
        {
            using var scene = ClockworkPrompt(out var prompt);

            // Each selection writes straight into the held config, so level 2, character index 3
            // and random trait count 4 all read back from the "Config" object.
            prompt.Event_SetClockworkLevel((RootbotDifficulty)2);
            prompt.Event_SetClockworkCharacter(3);
            prompt.SetRandomTraitCount(4);

            var config = scene.Get<ClockworkConfigData>("Config");
            Assert.Equal((RootbotDifficulty)2, config.level);
            Assert.Equal(3, config.characterIndex);
            Assert.Equal(4, config.randomTraitCount);
        }

        [Fact]
        public void ClockworkTraitToggleAddsATraitTheListLacksAndRemovesOneItHolds()
        {
            using var scene = ClockworkPrompt(out var prompt);
            // The trait list starts null, so the first toggle has to create it.
            Assert.Null(prompt.clockworkData.traits);

            // Toggling fast, wary and then fast again adds fast, adds wary and then removes fast,
            // leaving only "trait.wary".
            prompt.Event_ToggleTrait(new ArchetypeID("trait.fast"));
            prompt.Event_ToggleTrait(new ArchetypeID("trait.wary"));
            prompt.Event_ToggleTrait(new ArchetypeID("trait.fast"));

            var traits = prompt.clockworkData.traits;
            Assert.Equal(1, traits.Count);
            Assert.Equal("trait.wary", traits[0].id);
        }

        [Fact]
        public void DifficultyToggleSwitchedOnWritesItsLevelToThePromptsConfig()
        {
            using var scene = ClockworkPrompt(out var prompt);
            var hard = WiredToggle<ConfigureClockworkDifficultyLevel>(scene, "Hard", b => b.Event_ToggleChanged, "clockworkLevel 2");

            // Switching the toggle on passes true to Event_ToggleChanged, which writes the
            // component's clockworkLevel 2 into the prompt's clockworkConfig.difficulty.
            hard.isOn = true;

            Assert.Equal(2, prompt.clockworkConfig.difficulty);
        }

        [Fact]
        public void RandomTraitCountToggleSwitchedOnWritesItsCountAndPutsEveryManualSlotBackToNoChange()
        {
            using var scene = ClockworkPrompt(out var prompt);
            var two = WiredToggle<ConfigureClockworkChangeRandomTraitCount>(scene, "Two", b => b.Event_ToggleChanged, "count 2");
            // Manual slots are filled with real trait ids first so that the reset shows.
            prompt.clockworkConfig.changeManual = new[] { "trait.fast", "trait.wary", "trait.bold" };

            // Switching on writes count 2 into numTraits and sets every manual slot to
            // "clockwork_no_change". The array keeps its length of three.
            two.isOn = true;

            Assert.Equal(2, prompt.clockworkConfig.numTraits);
            Assert.Equal(new[] { "clockwork_no_change", "clockwork_no_change", "clockwork_no_change" }, prompt.clockworkConfig.changeManual);
        }

        [Fact]
        public void ClockworkTogglesSwitchedOffLeaveThePromptsConfigAlone()
        {
            using var scene = ClockworkPrompt(out var prompt);
            var easy = WiredToggle<ConfigureClockworkDifficultyLevel>(scene, "Easy", b => b.Event_ToggleChanged, "clockworkLevel 1");
            var three = WiredToggle<ConfigureClockworkChangeRandomTraitCount>(scene, "Three", b => b.Event_ToggleChanged, "count 3");
            // Both toggles are switched on first, giving difficulty 1 and three traits. Slot 0 is
            // then edited so that a reset caused by switching off would show.
            easy.isOn = true;
            three.isOn = true;
            prompt.clockworkConfig.changeManual[0] = "trait.fast";

            // Switching off passes false, and the config must still hold difficulty 1, three
            // traits and the edited slot.
            easy.isOn = false;
            three.isOn = false;

            Assert.Equal(1, prompt.clockworkConfig.difficulty);
            Assert.Equal(3, prompt.clockworkConfig.numTraits);
            Assert.Equal("trait.fast", prompt.clockworkConfig.changeManual[0]);
        }

        [Fact]
        public void ChangeTraitMethodMapsLockedAndInitialAndKeepsOtherNamesLowercased()
        {
            using var scene = ClockworkPrompt(out var prompt);
            // Each control's object name picks the method: Locked maps to "clockwork_no_change",
            // Initial maps to "traits_initial", and a name such as EveryTurn comes out lowercased
            // as "everyturn". All three controls write the same prompt, so each click overwrites
            // changeMethod.
            foreach (var (name, method) in new[] { ("Locked", "clockwork_no_change"), ("Initial", "traits_initial"), ("EveryTurn", "everyturn") })
            {
                // OnPointerClick is called with null event data, and the click handler does not
                // need it to write the method.
                scene.Run($"object {name} Menu", $"add {name} ConfigureClockworkChangeTraitMethod", $"set {name}/ConfigureClockworkChangeTraitMethod.configureOfflineGame Menu",
                    $"call {name}/ConfigureClockworkChangeTraitMethod.OnPointerClick null");
                Assert.Equal(method, prompt.clockworkConfig.changeMethod);
            }
        }

        [Fact]
        public void DisplayTuberPromptShowsThePromptOnTheScenesPrompterAndRunsUntilItIsOver()
        {
            // The prompter sits under the transitory placeholder, which is where the Menus scope
            // finds it.
            using var scene = new Scene().Run("object Scene", "add Scene TransitoryTuberPromptPlaceholder", "object Prompter Scene", "add Prompter TuberPrompter");
            var prompter = scene.Get<GameObject>("Prompter").GetComponent<TuberPrompter>();
            var prompt = new DismissablePrompt();
            // execute returns an enumerator. The first MoveNext puts the prompt on the prompter,
            // and MoveNext keeps returning true across frames while the prompt stays open.
            var run = new DisplayTuberPrompt(TuberModalScope.Menus, prompt, null).execute();

            Assert.True(run.MoveNext());
            Assert.Same(prompt, prompter.CurrentPrompt);
            scene.Frames(2);
            Assert.True(run.MoveNext());

            // Closing the prompt clears the prompter's current prompt, and the next MoveNext
            // returns false, which ends the command.
            prompt.Close();
            Assert.Null(prompter.CurrentPrompt);
            Assert.False(run.MoveNext());
        }

        [Fact]
        public void DisplayTuberPromptOnTheApplicationScopeUsesThePersistentPrompter()
        {
            // A transitory and a persistent placeholder both exist, each with its own prompter, so
            // the test can tell which one the Application scope picks.
            using var scene = new Scene().Run(
                "object Scene", "add Scene TransitoryTuberPromptPlaceholder", "object SceneStage Scene", "add SceneStage TuberPrompter",
                "object App", "add App PersistentTuberPromptPlaceholder", "object AppStage App", "add AppStage TuberPrompter");
            var transitory = scene.Get<GameObject>("SceneStage").GetComponent<TuberPrompter>();
            var persistent = scene.Get<GameObject>("AppStage").GetComponent<TuberPrompter>();
            var prompt = new DismissablePrompt();
            var command = new DisplayTuberPrompt(TuberModalScope.Application, prompt, null);

            var run = command.execute();

            // The command exposes the prompter it chose, and only the persistent one holds the
            // prompt.
            Assert.True(run.MoveNext());
            Assert.Same(persistent, command.Prompter);
            Assert.Same(prompt, persistent.CurrentPrompt);
            Assert.Null(transitory.CurrentPrompt);
        }

        [Fact]
        public void ReportPlayerPromptResolvesWithTheDescriptionAndReasonGiven()
        {
            // A new report prompt is unresolved. Resolve with a description and a reason marks it
            // resolved and stores both as its result, with the reason held as a nullable.
            var prompt = new TuberReportPlayerPrompt();
            Assert.False(prompt.Resolved);

            prompt.Resolve(("kept stalling the turn", TuberReportReason.Griefing));

            Assert.True(prompt.Resolved);
            Assert.Equal(("kept stalling the turn", (TuberReportReason?)TuberReportReason.Griefing), prompt.Result);
        }
    }
}
