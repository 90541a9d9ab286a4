using System.Collections.Generic;
using Canis.attributes;
using Il2CppInterop.Runtime;
using lotus;
using solnerex.core.util;
using TMPro;
using tuber.client.dataRenderers;
using tuber.client.match;
using tuber.client.match.data;
using tuber.client.match.dataRenderers;
using tuber.client.match.render;
using tuber_canis.data;
using UnityEngine;
using Xunit;

namespace tests
{
    /// <summary>The hand-written renderers: versioned observers and views that redraw when their data changes.</summary>
    public class RenderersTests
    {
        private static FactionData Faction(Factions faction) => new FactionData(new Il2CppSystem.Nullable<Factions>(faction));

        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        // FactionAnimator

        [Fact]
        public void FactionAnimatorSetsTheFactionParameterWhenTheFactionChanges()
        {
            using var scene = new Scene().Run(
                "object Banner",
                "add Banner Animator",
                "add Banner FactionAnimator",
                "set Banner/FactionAnimator.animator Banner");
            var animator = On<Animator>(scene, "Banner");
            var data = Faction(Factions.Meat);
            On<FactionAnimator>(scene, "Banner").data = data;

            scene.Frames(1);
            Assert.Equal((int)Factions.Meat, animator.GetInteger("faction"));

            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.NEMESIS);
            scene.Frames(1);
            Assert.Equal((int)Factions.NEMESIS, animator.GetInteger("faction"));
        }

        // FactionGameObjects

        private static (FactionGameObjects renderer, GameObject meat, GameObject nemesis, GameObject shared) FactionObjects(Scene scene)
        {
            scene.Run("object Meat", "object Nemesis", "object Shared", "object Panel", "add Panel FactionGameObjects");
            var meat = scene.Get<GameObject>("Meat");
            var nemesis = scene.Get<GameObject>("Nemesis");
            var shared = scene.Get<GameObject>("Shared");
            var renderer = On<FactionGameObjects>(scene, "Panel");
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
            var (renderer, meat, nemesis, _) = FactionObjects(scene);
            var data = Faction(Factions.Meat);
            renderer.data = data;

            scene.Frames(1);
            Assert.True(meat.activeSelf);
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
            scene.Frames(1);

            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.NEMESIS);
            scene.Frames(1);
            Assert.True(shared.activeSelf);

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
            renderer.onActive = new BoolUnityEvents();
            renderer.onActive.AddListener(heard.Add);
            var data = Faction(Factions.Meat);
            renderer.data = data;

            scene.Frames(2);
            Assert.Equal(new[] { false }, heard);

            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.Meat);
            scene.Frames(1);
            Assert.Equal(new[] { false, false }, heard);
        }

        // AbleComponentsWhenStrategicViewChanged

        [Fact]
        public void StrategicViewTurnsOneSetOfComponentsOnAndTheOtherOff()
        {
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
            icon.enabled = false;

            scene.Get<GameObject>("Map").SetActive(true);
            Assert.True(icon.enabled);
            Assert.False(model.enabled);

            able.UpdateWhenStrategicViewChanges(false);
            Assert.False(icon.enabled);
            Assert.True(model.enabled);
        }

        // AbilityCostRenderer

        [Fact]
        public void AbilityCostRendererWritesTheCostWhenItChanges()
        {
            using var scene = new Scene().Run(
                "object Cost",
                "add Cost TextMeshProUGUI",
                "add Cost AbilityCostRenderer",
                "set Cost/AbilityCostRenderer.costField Cost");
            var text = On<TMP_Text>(scene, "Cost");
            var cost = new IAttribute<int?> { value = 2 };
            On<AbilityCostRenderer>(scene, "Cost").abilityCostAttribute = cost;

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
            text.text = "-";

            scene.Frames(1);
            Assert.Equal("-", text.text);

            On<AbilityCostRenderer>(scene, "Cost").abilityCostAttribute = new IAttribute<int?> { value = 3 };
            scene.Frames(1);
            text.text = "edited";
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
            var entities = new TuberEntities(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntities>.NativeClassPtr));
            entities.combatInfoData = new IAttribute<tuber_canis.data.CombatInfo>();
            On<TotalDamageRenderer>(scene, "Damage").modelState = new CombatInfoData(entities, entities.combatInfoData);

            entities.combatInfoData.value = new tuber_canis.data.CombatInfo { TotalDamage = 3 };
            scene.Frames(1);
            Assert.True(text.enabled);
            Assert.Equal("3", text.text);

            entities.combatInfoData.value = new tuber_canis.data.CombatInfo { TotalDamage = 0 };
            scene.Frames(1);
            Assert.False(text.enabled);
            Assert.Equal("0", text.text);
        }

        // HoardValueRenderer

        [Fact]
        public void HoardValueWritesTheValueWhenMarkedDirty()
        {
            using var scene = new Scene().Run(
                "object Hoard",
                "add Hoard TextMeshProUGUI",
                "add Hoard HoardValueRenderer",
                "set Hoard/HoardValueRenderer.label Hoard",
                "set Hoard/HoardValueRenderer.value 7");
            var renderer = On<HoardValueRenderer>(scene, "Hoard");

            renderer.isDirty = true;
            scene.Frames(1);
            Assert.Equal("7", On<TMP_Text>(scene, "Hoard").text);
        }
    }
}
