/*
 * Drives menu and match-setup components through scripted Scene commands and checks what they show
 * or record. Each test builds its objects with Run and reads them back by name through Get; a name
 * such as "Label/LoggedInUserLabel" addresses a component on a named object. Some tests touch
 * shared static state, such as the adapter's active tile generator pool or the shipped trait list,
 * so the login test takes its generator back out of the pool once its run is done. Native calls
 * are checked through the recorded IL2CPP invocations or through the call log the scene writes to
 * its output.
 */
using System.Linq;
using boardgames.adapters;
using boardgames.menus.prompts;
using Canis.attributes.meta;
using Il2CppInterop.Runtime;
using TMPro;
using tuber.attributes;
using lib.src.menus.prompts.behaviours;
using tuber.client.commands;
using tuber.client.menus.behaviours;
using tuber.client.menus.prompts;
using tubermodclient.lib.src.utils.data.@static;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace tests
{
    /// <summary>Signing in then the name label, the clockwork slots' shipped traits, the online and offline match setup.</summary>
    public class MenusSetupTests
    {
        [Fact]
        public void LoginWithARegisteredAccountShowsItsNameOnTheLabelAndStampsTheActiveTileGenerators()
        {
            // An account is registered first, a generator whose source generationId is 7 joins the
            // adapter's active pool, and the label's username object and text field both point at
            // the same Name object. The login then runs for three frames. The generator is removed
            // from the shared pool at the end of the script so later tests start without it.
            using var scene = new Scene().Run("call AuthenticatePlatformNoSession.Register \"grace\" \"hopper\"", "new Gen TileGenerator",
                "set Gen.localSource.generationId 7", "call Adapter = BGAdapter.instance", "call Adapter.tileGeneratorPool.active.Add Gen",
                "object Label", "object Name Label", "add Name TextMeshProUGUI", "add Label LoggedInUserLabel",
                "set Label/LoggedInUserLabel.usernameObject Name", "set Label/LoggedInUserLabel.usernameField Name",
                "new Login TuberLogin \"grace\" \"hopper\"", "start Login.execute", "frame 3", "call Adapter.tileGeneratorPool.active.Remove Gen");

            // The login must end without an error status. It copies the source generation 7 into
            // the active generator's transactionGeneration, activates the name object and writes
            // the registered name "grace" into its text.
            Assert.False(scene.Get<TuberLogin>("Login").Status().hasError());
            Assert.Equal(7, scene.Get<TileGenerator>("Gen").transactionGeneration);
            Assert.True(scene.Get<GameObject>("Name").activeSelf);
            Assert.Equal("grace", scene.Get<GameObject>("Name").GetComponent<TextMeshProUGUI>().text);
        }

        [Fact]
        public void LandingSetsEveryNavigationButtonsInteractionAndQuitAsksTheApplicationToQuit()
        {
            // Two buttons are listed as the landing's navigation buttons, and the script switches
            // their interaction off.
            using var scene = new Scene().Run("object Landing", "add Landing LandingPromptBehaviour", "object Play Landing", "add Play Button",
                "object Shop Landing", "add Shop Button", "set Landing/LandingPromptBehaviour.navigationButtons Play Shop",
                "call Landing/LandingPromptBehaviour.setNavigationButtonInteraction false");
            // The query is deferred, so each Assert.All reads the buttons' interactable flags as
            // they are at that moment rather than a snapshot taken here.
            var buttons = new[] { scene.Get<GameObject>("Play"), scene.Get<GameObject>("Shop") }.Select(o => o.GetComponent<Button>());
            Assert.All(buttons, b => Assert.False(b.interactable));

            // Switching interaction back on checks the other direction of the same call, and
            // Event_Quit must leave Application.QuitRequested set.
            scene.Run("call Landing/LandingPromptBehaviour.setNavigationButtonInteraction true", "call Landing/LandingPromptBehaviour.Event_Quit");

            Assert.All(buttons, b => Assert.True(b.interactable));
            Assert.True(Application.QuitRequested);
        }

        [Fact]
        public void ManualTraitSlotUnderThePromptStepsThroughTheShippedTraitsAndWraps()
        {
            // A manual trait slot with index 1 sits under the DefinedTraits panel. After
            // initialize, changeManual is replaced with three entries, and the middle one,
            // "retired", is not among the shipped traits.
            using var scene = new Scene().Run("object Menu", "object Defined Menu", "object Random Menu", "add Menu ConfigureClockworkSettingsPromptBehavior",
                "set Menu/ConfigureClockworkSettingsPromptBehavior.DefinedTraits Defined", "set Menu/ConfigureClockworkSettingsPromptBehavior.RandomTraits Random",
                "object Slot Defined", "add Slot ClockworkConfigChangeManualTrait", "set Slot/ClockworkConfigChangeManualTrait.index 1",
                "new Data DataComposition", "new Prompt ClockworkSettingsPrompt Data", "call Menu/ConfigureClockworkSettingsPromptBehavior.initialize Prompt",
                "set Menu/ConfigureClockworkSettingsPromptBehavior.clockworkConfig.changeManual \"a\" \"retired\" \"c\"");
            var manual = scene.Get<ConfigureClockworkSettingsPromptBehavior>("Menu/ConfigureClockworkSettingsPromptBehavior").clockworkConfig.changeManual;
            // The permitted traits come from static definitions, and the assertion pins them to
            // the single uid "clockwork_no_change". Because of that, every step forward or back
            // lands on that one entry.
            var shipped = DefineDimensions.behaviourData.data.clockworkDefinitionsConfig.permittedTraits.Select(t => t.uid).ToArray();
            Assert.Equal(new[] { "clockwork_no_change" }, shipped);

            // Stepping slot 1 forward turns the unlisted "retired" into shipped[0], and slots 0
            // and 2 keep "a" and "c".
            scene.Run("call Slot/ClockworkConfigChangeManualTrait.SwapTrait true");
            Assert.Equal(new[] { "a", shipped[0], "c" }, manual);
            // Stepping back from the first entry wraps to the last, and stepping forward from the
            // last wraps to the first. With one shipped trait, both wraps land on the same uid.
            scene.Run("call Slot/ClockworkConfigChangeManualTrait.SwapTrait false");
            Assert.Equal(shipped[^1], manual[1]);
            scene.Run("call Slot/ClockworkConfigChangeManualTrait.SwapTrait true");
            Assert.Equal(shipped[0], manual[1]);
        }

        [Fact]
        public void OnlineSetupPlayerTypeChangeRunsItsNativeMethodOnTheScreen()
        {
            // The online setup's changePlayerType is checked only through the native call it
            // makes, here with slot data and player type 1.
            using var scene = new Scene().Run("object Setup", "add Setup ConfigureOnlineGamePromptBehaviour", "new Slot DataComposition",
                "call Setup/ConfigureOnlineGamePromptBehaviour.changePlayerType Slot 1");

            // The last recorded IL2CPP invocation must carry the expected method token and the
            // behaviour's own native pointer as its instance.
            var call = IL2CPP.Invocations.Last();
            Assert.Equal(100664921, call.Token);
            Assert.Equal(scene.Get<ConfigureOnlineGamePromptBehaviour>("Setup/ConfigureOnlineGamePromptBehaviour").Pointer, call.Instance);
        }

        [Fact]
        public void OfflineSetupPlayerTypeChangeRunsItsNativeMethodOnTheScreen()
        {
            // "show calls" writes the recorded calls to the scene output, which is then searched
            // for the offline behaviour's changePlayerType entry.
            using var scene = new Scene().Run("object Setup", "add Setup ConfigureOfflineGamePromptBehaviour", "new Slot DataComposition",
                "call Setup/ConfigureOfflineGamePromptBehaviour.changePlayerType Slot 1", "show calls");

            Assert.Contains("ConfigureOfflineGamePromptBehaviour changePlayerType (0) on Setup/ConfigureOfflineGamePromptBehaviour", scene.Output.ToString());
        }

        [Fact]
        public void BoolOptionStartsWithItsNamedAttributesAndAValueReadFromTheOptionQueried()
        {
            // The icon lookup table maps "noHirelings" to "hirelings" before the provider exists.
            // The option is switched on with style 1, and one frame lets the provider build its
            // attributes.
            using var scene = new Scene().Run("call GameOptionsOptionButtonsInfo.iconResourceNames.TryAdd \"noHirelings\" \"hirelings\"", "object Rules", "new Opt boardgames.menus.prompts.IConfigureGameOptions+Option", "set Opt.value true",
                "set Opt.optionStyle 1", "add Rules BoolGameOptionAttributeProvider", "set Rules/BoolGameOptionAttributeProvider.optionName \"noHirelings\"",
                "set Rules/BoolGameOptionAttributeProvider.gameOption Opt", "frame");
            var attributes = (MetaAttributes)scene.Get<BoolGameOptionAttributeProvider>("Rules/BoolGameOptionAttributeProvider").GetAttributes();

            // Five attributes are declared, and each one is read below: Icon, DisplayName, Name,
            // Optional and RuntimeValue.
            Assert.Equal(5, BoolGameOptionAttributeProvider.Attributes.Length);
            // The icon's resource name is the mapped "hirelings" with "on" appended, giving
            // "hirelingson". The display name and the name both keep the raw option name
            // "noHirelings".
            Assert.Equal("hirelingson", ((MetaAttribute<MajorGraphicType>)attributes[BoolGameOption.Icon]).value.resourceName);
            Assert.Equal("noHirelings", ((MetaAttribute<string>)attributes[BoolGameOption.DisplayName]).value);
            Assert.Equal("noHirelings", ((MetaAttribute<string>)attributes[BoolGameOption.Name]).value);
            Assert.False(((MetaAttribute<bool>)attributes[BoolGameOption.Optional]).value);
            // RuntimeValue is a function of the option it is given. It returns true for the option
            // whose value is true, and for null it returns a false value instead of throwing.
            var runtimeValue = (System.Func<IConfigureGameOptions.Option, Il2CppSystem.Nullable<bool>>)attributes[BoolGameOption.RuntimeValue];
            Assert.True(runtimeValue(scene.Get<IConfigureGameOptions.Option>("Opt")).Value);
            Assert.False(runtimeValue(null).Value);

            // Its one listener leaves again.
            var provider = scene.Get<BoolGameOptionAttributeProvider>("Rules/BoolGameOptionAttributeProvider");
            // An empty managed action is converted to an Il2CppSystem.Action so it can go through
            // the native event accessors. Adding and then removing that same delegate must leave
            // OnAttributesChanged null.
            var changed = Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>((System.Action)(() => { }));
            provider.add_OnAttributesChanged(changed);
            provider.remove_OnAttributesChanged(changed);
            Assert.Null(provider.OnAttributesChanged);
        }
    }
}
