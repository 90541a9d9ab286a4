/*
 * Exercises the hand-written client renderers inside a booted host. Each test builds GameObjects
 * and components through Scene.Run script lines, then gives the renderer its data object directly.
 * It advances the player loop with Frames and checks what the renderer wrote to an Animator,
 * active flags, text, sprites or event listeners. A new data value, or setting isDirty on
 * flag-driven renderers, is what prompts a redraw. Each scene is disposed by using, which destroys
 * the root objects it recorded and runs one more frame.
 */
using System.Collections.Generic;
using Canis.attributes;
using Il2CppInterop.Runtime;
using lotus;
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.match.data;
using solnerex.core.util;
using TMPro;
using tuber.client.dataRenderers;
using tuber.client.match;
using tuber.client.match.data;
using tuber.client.match.dataRenderers;
using tuber.client.match.render;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace tests
{
    /// <summary>The hand-written renderers: versioned observers and views that redraw when their data changes.</summary>
    public class RenderersTests
    {
        /// <summary>
        /// Wraps a faction in the nullable that FactionData's constructor takes; tests later assign
        /// a fresh nullable to Faction to move the data on.
        /// </summary>
        private static FactionData Faction(Factions faction) => new FactionData(new Il2CppSystem.Nullable<Factions>(faction));

        /// <summary>
        /// Resolves the name through the scene script and returns that object's component, so the
        /// name must already have been created by an object line.
        /// </summary>
        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        // FactionAnimator

        [Fact]
        public void FactionAnimatorSetsTheFactionParameterWhenTheFactionChanges()
        {
            // The set line points the renderer's animator field at the Animator on the same Banner
            // object, which is the one the asserts read.
            using var scene = new Scene().Run(
                "object Banner",
                "add Banner Animator",
                "add Banner FactionAnimator",
                "set Banner/FactionAnimator.animator Banner");
            var animator = On<Animator>(scene, "Banner");
            var data = Faction(Factions.Meat);
            On<FactionAnimator>(scene, "Banner").data = data;

            // One frame is enough for the first draw; Meat is checked as the integer
            // (int)Factions.Meat in the "faction" parameter.
            scene.Frames(1);
            Assert.Equal((int)Factions.Meat, animator.GetInteger("faction"));

            // Changing Faction on the same data object is what the renderer must notice; the next
            // frame is expected to carry the NEMESIS value.
            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.NEMESIS);
            scene.Frames(1);
            Assert.Equal((int)Factions.NEMESIS, animator.GetInteger("faction"));
        }

        // FactionGameObjects

        private static (FactionGameObjects renderer, GameObject meat, GameObject nemesis, GameObject shared) FactionObjects(Scene scene)
        {
            // Panel holds the renderer while Meat, Nemesis and Shared are separate roots, so
            // toggling their active flags never touches the renderer's own object.
            scene.Run("object Meat", "object Nemesis", "object Shared", "object Panel", "add Panel FactionGameObjects");
            var meat = scene.Get<GameObject>("Meat");
            var nemesis = scene.Get<GameObject>("Nemesis");
            var shared = scene.Get<GameObject>("Shared");
            var renderer = On<FactionGameObjects>(scene, "Panel");
            // Shared sits in both the Meat and the NEMESIS lists, so a switch between those two
            // factions is expected to keep it active.
            renderer.factionObjects = new[]
            {
                new FactionGameObjects.FactionObjects { faction = Factions.Meat, gameObjects = new[] { meat, shared } },
                new FactionGameObjects.FactionObjects { faction = Factions.NEMESIS, gameObjects = new[] { nemesis, shared } },
            };
            return (renderer, meat, nemesis, shared);
        }

        [Fact]
        public void FactionGameObjectsShowsOnlyTheCurrentFactionsObjects()
        {
            using var scene = new Scene();
            // Shared is discarded here; this test checks only the objects that belong to one
            // faction.
            var (renderer, meat, nemesis, _) = FactionObjects(scene);
            var data = Faction(Factions.Meat);
            renderer.data = data;

            scene.Frames(1);
            Assert.True(meat.activeSelf);
            // New GameObjects start active, so this False shows the renderer switched Nemesis off
            // on the first frame.
            Assert.False(nemesis.activeSelf);

            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.NEMESIS);
            scene.Frames(1);
            Assert.False(meat.activeSelf);
            Assert.True(nemesis.activeSelf);
        }

        [Fact]
        public void FactionGameObjectsKeepsSharedObjectsShownAndLeavesAllAsTheyWereForAnUnlistedFaction()
        {
            using var scene = new Scene();
            var (renderer, meat, nemesis, shared) = FactionObjects(scene);
            var data = Faction(Factions.Meat);
            renderer.data = data;
            // A first frame draws Meat before any change, so the later asserts see the transitions
            // rather than the initial draw.
            scene.Frames(1);

            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.NEMESIS);
            scene.Frames(1);
            // Shared is listed for both Meat and NEMESIS, so after that switch it is expected to
            // remain active.
            Assert.True(shared.activeSelf);

            // HIRELING has no entry in factionObjects; the asserts expect the NEMESIS state to
            // stay as it was (meat off, nemesis and shared on) instead of everything being hidden.
            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.HIRELING);
            scene.Frames(1);
            Assert.False(meat.activeSelf);
            Assert.True(nemesis.activeSelf);
            Assert.True(shared.activeSelf);
        }

        // EventsForFactionCosmeticActive

        [Fact]
        public void FactionCosmeticActiveTellsListenersOnEveryFactionChangeThatAnUnownedCosmeticIsOff()
        {
            using var scene = new Scene().Run("object Cosmetic", "add Cosmetic EventsForFactionCosmeticActive");
            var renderer = On<EventsForFactionCosmeticActive>(scene, "Cosmetic");
            var heard = new List<bool>();
            // The event object and listener are assigned before data, so they are in place when
            // the first frame raises the event.
            renderer.onActive = new BoolUnityEvents();
            renderer.onActive.AddListener(heard.Add);
            var data = Faction(Factions.Meat);
            renderer.data = data;

            // Two frames yield a single false, so the event fires once for the first faction value
            // and not once per frame.
            scene.Frames(2);
            Assert.Equal(new[] { false }, heard);

            // Assigning the same Meat value again still counts as a change, and a second false is
            // expected after one frame.
            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.Meat);
            scene.Frames(1);
            Assert.Equal(new[] { false, false }, heard);
        }

        // AbleComponentsWhenStrategicViewChanged

        [Fact]
        public void StrategicViewTurnsOneSetOfComponentsOnAndTheOtherOff()
        {
            // Map is inactive while the renderer is added and wired to the canvas, so the renderer
            // is not enabled until the test reactivates Map after filling in both component lists.
            using var scene = new Scene().Run(
                "object Canvas",
                "add Canvas StrategicViewCanvas",
                "set Canvas/StrategicViewCanvas.strategicViewActive true",
                "object Icon",
                "add Icon StrategicViewElement",
                "object Model",
                "add Model Animator",
                "object Map",
                "call Map.SetActive false",
                "add Map AbleComponentsWhenStrategicViewChanged",
                "set Map/AbleComponentsWhenStrategicViewChanged.strategicViewCanvas Canvas");
            var icon = On<StrategicViewElement>(scene, "Icon");
            var model = On<Animator>(scene, "Model");
            var able = On<AbleComponentsWhenStrategicViewChanged>(scene, "Map");
            able.enableComponents = new Behaviour[] { icon };
            able.disableComponents = new Behaviour[] { model };
            // The icon is disabled first so that the later True assert proves the renderer enabled
            // it.
            icon.enabled = false;

            // Reactivating Map with the canvas already in strategic view is expected to apply both
            // lists at once, icon on and model Animator off, with no Frames call in between.
            scene.Get<GameObject>("Map").SetActive(true);
            Assert.True(icon.enabled);
            Assert.False(model.enabled);

            // Turning strategic view off through the canvas's own method swaps the two sets, and
            // the asserts follow directly with no frame advanced.
            scene.Run("call Canvas/StrategicViewCanvas.SetStrategicViewActive false");
            Assert.False(icon.enabled);
            Assert.True(model.enabled);
        }

        // AbilityCostRenderer

        [Fact]
        public void AbilityCostRendererWritesTheCostWhenItChanges()
        {
            // costField is wired to the TextMeshProUGUI on the same object, which is the text read
            // back below.
            using var scene = new Scene().Run(
                "object Cost",
                "add Cost TextMeshProUGUI",
                "add Cost AbilityCostRenderer",
                "set Cost/AbilityCostRenderer.costField Cost");
            var text = On<TMP_Text>(scene, "Cost");
            // The cost is a nullable int attribute; the test changes its value later to make the
            // renderer redraw.
            var cost = new IAttribute<int?> { value = 2 };
            On<AbilityCostRenderer>(scene, "Cost").abilityCostAttribute = cost;

            // After one frame the cost 2 is expected as the string "2".
            scene.Frames(1);
            Assert.Equal("2", text.text);

            cost.value = 4;
            scene.Frames(1);
            Assert.Equal("4", text.text);
        }

        [Fact]
        public void AbilityCostRendererLeavesTheTextWithoutAnAttributeOrANewVersion()
        {
            using var scene = new Scene().Run(
                "object Cost",
                "add Cost TextMeshProUGUI",
                "add Cost AbilityCostRenderer",
                "set Cost/AbilityCostRenderer.costField Cost");
            var text = On<TMP_Text>(scene, "Cost");
            // A placeholder lets the first assert show that a frame with no abilityCostAttribute
            // leaves the text untouched.
            text.text = "-";

            scene.Frames(1);
            Assert.Equal("-", text.text);

            On<AbilityCostRenderer>(scene, "Cost").abilityCostAttribute = new IAttribute<int?> { value = 3 };
            // This frame draws the attribute's 3, and the text is then overwritten by hand.
            scene.Frames(1);
            text.text = "edited";
            // Two frames with the attribute unchanged must not redraw, so the hand-written
            // "edited" survives.
            scene.Frames(2);
            Assert.Equal("edited", text.text);
        }

        // TotalDamageRenderer

        [Fact]
        public void TotalDamageShowsAPositiveTotalAndHidesANoneTotal()
        {
            using var scene = new Scene().Run(
                "object Damage",
                "add Damage TextMeshProUGUI",
                "add Damage TotalDamageRenderer",
                "set Damage/TotalDamageRenderer.totalDamage Damage");
            var text = On<TMP_Text>(scene, "Damage");
            // TuberEntities is allocated as a raw IL2CPP object from its class pointer and
            // wrapped, giving the combat data an owner without running a constructor.
            var entities = new TuberEntities(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntities>.NativeClassPtr));
            // The attribute starts empty; the test writes whole CombatInfo values into it rather
            // than changing fields of one.
            entities.combatInfoData = new IAttribute<tuber_canis.data.CombatInfo>();
            On<TotalDamageRenderer>(scene, "Damage").modelState = new CombatInfoData(entities, entities.combatInfoData);

            // A total of 3 is expected to enable the text and show "3".
            entities.combatInfoData.value = new tuber_canis.data.CombatInfo { TotalDamage = 3 };
            scene.Frames(1);
            Assert.True(text.enabled);
            Assert.Equal("3", text.text);

            // A total of 0 disables the text, yet "0" is still expected in it, so hiding does not
            // skip writing the number.
            entities.combatInfoData.value = new tuber_canis.data.CombatInfo { TotalDamage = 0 };
            scene.Frames(1);
            Assert.False(text.enabled);
            Assert.Equal("0", text.text);
        }

        // HoardValueRenderer

        [Fact]
        public void HoardValueWritesTheHoardsItemCountWhenMarkedDirty()
        {
            // Hoard carries the EntityComponent, the label and the renderer at once. Sword and Tea
            // become its children through childer.children, and isDirty is set before the frame so
            // the count is taken: two children give "2".
            using var scene = new Scene().Run(
                "object Hoard",
                "add Hoard solnerex.core.match.EntityComponent",
                "add Hoard TextMeshProUGUI",
                "add Hoard HoardValueRenderer",
                "set Hoard/HoardValueRenderer.label Hoard",
                "set Hoard/HoardValueRenderer.entity Hoard",
                "object Sword",
                "add Sword solnerex.core.match.EntityComponent",
                "object Tea",
                "add Tea solnerex.core.match.EntityComponent",
                "call Hoard/EntityComponent.childer.children.Add Sword",
                "call Hoard/EntityComponent.childer.children.Add Tea",
                "set Hoard/HoardValueRenderer.isDirty true",
                "frame 1");
            Assert.Equal("2", On<TMP_Text>(scene, "Hoard").text);

            // Destroy completes at the end of a frame, so one frame runs before the renderer is
            // marked dirty again; the last frame then counts the single remaining child.
            scene.Run("call UnityEngine.Object.Destroy Tea", "frame 1", "set Hoard/HoardValueRenderer.isDirty true", "frame 1");
            Assert.Equal("1", On<TMP_Text>(scene, "Hoard").text);
        }

        // EventsForChildedFerryRenderer

        [Fact]
        public void FerryEventsFireOnlyWhenTheFerryGainsOrLosesPassengers()
        {
            using var scene = new Scene().Run(
                "object Ferry",
                "add Ferry solnerex.core.match.EntityComponent",
                "object Passenger",
                "add Passenger solnerex.core.match.EntityComponent",
                "add Ferry EventsForChildedFerryRenderer",
                "set Ferry/EventsForChildedFerryRenderer.entity Ferry");
            var ferry = On<EntityComponent>(scene, "Ferry");
            var renderer = On<EventsForChildedFerryRenderer>(scene, "Ferry");
            var heard = new List<string>();
            renderer.onFerryChilded = new UnityEngine.Events.UnityEvent();
            renderer.onFerryNotChilded = new UnityEngine.Events.UnityEvent();
            renderer.onFerryChilded.AddListener(() => heard.Add("childed"));
            renderer.onFerryNotChilded.AddListener(() => heard.Add("empty"));
            // Each Dirty sets the flag and runs one frame, which is how every step below gives the
            // renderer a chance to check the ferry.
            void Dirty() { renderer.isDirty = true; scene.Frames(1); }

            // An empty ferry on the first dirty frame raises neither event.
            Dirty();
            Assert.Empty(heard);

            ferry.childer.children.Add(On<EntityComponent>(scene, "Passenger"));
            Dirty();
            Dirty();
            // One passenger and two dirty frames give a single "childed", so the events fire when
            // the childed state changes, not on every dirty frame.
            Assert.Equal(new[] { "childed" }, heard);

            // Clearing the children flips the state back and raises the not-childed event once.
            ferry.childer.children.Clear();
            Dirty();
            Assert.Equal(new[] { "childed", "empty" }, heard);
        }

        // EventsForLastOwnedByActive

        [Fact]
        public void LastOwnedByActiveTellsListenersOnEveryDirtyUpdateThatNoStateIsActive()
        {
            using var scene = new Scene().Run("object Piece", "add Piece EventsForLastOwnedByActive");
            var renderer = On<EventsForLastOwnedByActive>(scene, "Piece");
            var heard = new List<bool>();
            // A new EntitiesProvider is supplied, and the test expects false from it on each
            // update.
            renderer.entitiesProvider = new EntitiesProvider();
            renderer.events = new BoolUnityEvents();
            renderer.events.AddListener(heard.Add);

            renderer.isDirty = true;
            scene.Frames(1);
            renderer.isDirty = true;
            scene.Frames(1);
            // Unlike the ferry events, two dirty updates report false twice: this renderer raises
            // its event on every dirty update, even when the result repeats.
            Assert.Equal(new[] { false, false }, heard);
        }

        // MoodStatusRenderer

        [Fact]
        public void MoodStatusTakesTheFirstMoodsItemAndForgetsItWhenTheMoodGoes()
        {
            using var scene = new Scene().Run(
                "object Plain",
                "add Plain solnerex.core.match.EntityComponent",
                "object Glad",
                "add Glad solnerex.core.match.EntityComponent",
                "object Status",
                "add Status MoodStatusRenderer");
            var glad = On<EntityComponent>(scene, "Glad");
            // Plain gets an item but no mood entity type, and comes first in the list, so picking
            // Glad shows entries without a mood are passed over.
            On<EntityComponent>(scene, "Plain").item = new EntityItem { image = "card.plain" };
            glad.entity = new Entity { typeProxy = new TypeProxy { solnerex_key = "mood" } };
            // The item type is checked back as the same cast value, so the renderer is expected to
            // copy it unchanged.
            glad.item = new EntityItem { image = "mood.glad", itemType = (ItemTypes)2 };
            var renderer = On<MoodStatusRenderer>(scene, "Status");
            renderer.modelState = new ReadOnlyVersionedList<EntityComponent>(new[] { On<EntityComponent>(scene, "Plain"), glad }, 0);

            scene.Frames(1);
            Assert.Equal("mood.glad", renderer.image);
            Assert.Equal((ItemTypes)2, renderer.itemType);

            // Clearing Glad's item is picked up on the next frame without replacing the list:
            // itemType drops to None and imageData to null while image keeps "mood.glad".
            glad.item = null;
            scene.Frames(1);
            Assert.Equal(ItemTypes.None, renderer.itemType);
            Assert.Null(renderer.imageData);
            Assert.Equal("mood.glad", renderer.image);
        }

        // PendingGamePlayerNameRenderer

        [Fact]
        public void PendingPlayerNameShowsTheAccountNameAndEmptyWithoutOne()
        {
            using var scene = new Scene().Run(
                "object Name",
                "add Name TextMeshProUGUI",
                "add Name PendingGamePlayerNameRenderer",
                "set Name/PendingGamePlayerNameRenderer.text Name");
            var renderer = On<PendingGamePlayerNameRenderer>(scene, "Name");
            var text = On<TMP_Text>(scene, "Name");
            // Builds the nested account data in one expression so each assignment to modelState is
            // a fresh object.
            PendingGamePlayerAccountData Account(string name) =>
                new PendingGamePlayerAccountData { player = new PendingGamePlayer { accountState = new AccountState { name = name } } };

            renderer.modelState = Account("Otter");
            scene.Frames(1);
            Assert.Equal("Otter", text.text);

            // A null account name is expected to show as empty text, not as the previous "Otter".
            renderer.modelState = Account(null);
            scene.Frames(1);
            Assert.Equal("", text.text);
        }

        // ActiveOrderSuitRenderer

        private static (ActiveOrderSuitRenderer renderer, Image image, IAttribute<Suits> suit, Sprite empty, Sprite rations) OrderSuit(Scene scene)
        {
            // emptyOrderSuit is set to dividers, so the dividers override also serves as the
            // fallback sprite.
            scene.Run(
                "object Deck",
                "add Deck solnerex.core.match.EntityComponent",
                "add Deck Image",
                "add Deck ActiveOrderSuitRenderer",
                "set Deck/ActiveOrderSuitRenderer.image Deck",
                "set Deck/ActiveOrderSuitRenderer.emptyOrderSuit Suits.dividers");
            var renderer = On<ActiveOrderSuitRenderer>(scene, "Deck");
            var deck = On<EntityComponent>(scene, "Deck");
            // Two distinct sprites let Assert.Same tell exactly which override was drawn.
            Sprite empty = new Sprite(), rations = new Sprite();
            renderer.overrides = new[]
            {
                new ActiveOrderSuitRenderer.SuitOverrides { suit = Suits.dividers, spriteOverride = empty },
                new ActiveOrderSuitRenderer.SuitOverrides { suit = Suits.rations, spriteOverride = rations },
            };
            renderer.data = deck;
            // The suit attribute is taken from the same deck component the renderer reads, so
            // writes to its value are what drive the redraws in the tests.
            return (renderer, On<Image>(scene, "Deck"), deck.get<Suits>(tuber.Attributes.HAND_ORDER_SUIT_ACTIVE), empty, rations);
        }

        [Fact]
        public void ActiveOrderSuitShowsTheSpriteOfTheActiveSuit()
        {
            using var scene = new Scene();
            var (_, image, suit, empty, rations) = OrderSuit(scene);

            suit.value = Suits.rations;
            scene.Frames(1);
            Assert.Same(rations, image.sprite);

            suit.value = Suits.dividers;
            scene.Frames(1);
            Assert.Same(empty, image.sprite);
        }

        [Fact]
        public void ActiveOrderSuitFallsBackToTheEmptySuitsSpriteAndRedrawsOnlyOnANewVersion()
        {
            using var scene = new Scene();
            var (_, image, suit, empty, rations) = OrderSuit(scene);
            suit.value = Suits.rations;
            scene.Frames(1);

            // Clearing the sprite by hand and running a frame with no suit change must leave it
            // null, so drawing happens only on a new version.
            image.sprite = null;
            scene.Frames(1);
            Assert.Null(image.sprite);

            // This cast suit has no override entry; the renderer is expected to fall back to the
            // dividers sprite named by emptyOrderSuit.
            suit.value = (Suits)7;
            scene.Frames(1);
            Assert.Same(empty, image.sprite);
        }

        // ImageFormattedLocalizer

        [Fact]
        public void ImageFormattedLocalizerPutsTheImageIntoTheLocalizedFormat()
        {
            using var scene = new Scene().Run(
                "object Label",
                "add Label TextMeshProUGUI",
                "add Label ImageFormattedLocalizer",
                "set Label/ImageFormattedLocalizer.text Label",
                "set Label/ImageFormattedLocalizer.locKeyFormat \"card.{0}.name\"");
            var renderer = On<ImageFormattedLocalizer>(scene, "Label");

            // With Image "fox" the label is expected to read "card.fox.name".
            renderer.data = new ImageLookup { Image = "fox" };
            scene.Frames(1);
            Assert.Equal("card.fox.name", On<TMP_Text>(scene, "Label").text);

            // Assigning a new ImageLookup is enough for a redraw: "owl" gives "card.owl.name".
            renderer.data = new ImageLookup { Image = "owl" };
            scene.Frames(1);
            Assert.Equal("card.owl.name", On<TMP_Text>(scene, "Label").text);
        }
    }
}
