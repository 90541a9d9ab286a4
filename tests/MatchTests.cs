using System;
using System.Collections;
using System.Linq;
using Canis.attributes;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lib.src.camera;
using lib.src.match.prompt.behaviours;
using lib.src.match.prompt.prompts;
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.match.selection;
using tuber.client.match;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using tuber.client.match.prompt.behaviours;
using tuber.client.match.prompt.prompts;
using tuber.client.match.selection;
using tuber.client.match.sequences.unique;
using tuber.client.match.tutorial;
using tuber_canis.data;
using UnityEngine;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic.List<tuber_canis.data.Factions>;

namespace tests
{
    /// <summary>The match's data components, prompts, commands and tutorial steps.</summary>
    public class MatchTests
    {
        private sealed class Director : tuber.client.match.battle.BattleDirector
        {
            public bool resolved;
            private IEnumerator Resolve() { yield return null; resolved = true; }
            public override Il2CppSystem.Collections.IEnumerator resolveMove() => Resolve().WrapToIl2Cpp();
        }

        private sealed class MoveWarriors : BaseMoveWarriorsCommand<IEntityListSelection>
        {
            public MoveWarriors() : base(null, false) { }
        }

        /// <summary>Runs the routine as a coroutine of the owner and reports whether it has finished.</summary>
        private static Func<bool> RunCoroutine(MonoBehaviour owner, object routine)
        {
            bool done = false;
            IEnumerator Wrap() { yield return routine; done = true; }
            owner.StartCoroutine(Wrap());
            return () => done;
        }

        private static EntityComponent Entity(Scene scene, string name, string lookup)
        {
            scene.Run($"object {name}", $"add {name} solnerex.core.match.EntityComponent", $"set {name}/EntityComponent.Lookup \"{lookup}\"");
            return scene.Get<GameObject>(name).GetComponent<EntityComponent>();
        }

        private static (CombatInfoData data, IAttribute<CombatInfo> attribute) CombatData()
        {
            var entities = new TuberEntities(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntities>.NativeClassPtr));
            entities.combatInfoData = new IAttribute<CombatInfo>();
            return (new CombatInfoData(entities, entities.combatInfoData), entities.combatInfoData);
        }

        [Fact]
        public void DollyAnchorsOnTheMainCameraThenPlaysItsAnimationAndBlocksUntilItEnds()
        {
            using var scene = new Scene().Run(
                "object Cam", "set Cam.tag \"MainCamera\"", "add Cam Camera",
                "object Anchor",
                "object Dolly", "add Dolly Animator", "add Dolly TuberTriggeredBlockingAnimation",
                "set Dolly/TuberTriggeredBlockingAnimation.triggerName \"Push\"",
                "add Dolly NamedDollyAnimation",
                "set Dolly/NamedDollyAnimation.anim Dolly", "set Dolly/NamedDollyAnimation.cameraAnchor Anchor");
            var cam = scene.Get<GameObject>("Cam").transform;
            cam.position = new Vector3(1, 2, 3);
            cam.rotation = new Quaternion(0, 0.6f, 0, 0.8f);
            var dolly = scene.Get<GameObject>("Dolly").GetComponent<NamedDollyAnimation>();

            var done = RunCoroutine(dolly, dolly.TriggerAndBlock());

            var anchor = scene.Get<GameObject>("Anchor").transform;
            Assert.Equal(cam.position.ToString(), anchor.position.ToString());
            Assert.Equal(cam.rotation.ToString(), anchor.rotation.ToString());
            Assert.Equal(new[] { "Push" }, scene.Get<GameObject>("Dolly").GetComponent<Animator>().TriggersSet.ToArray());
            Assert.False(done());
            scene.Frames(2);
            Assert.True(done());
        }

        [Fact]
        public void InfoPanelStepWaitsForItsButtonThenForTheShownPanelThenHoldsTwoSeconds()
        {
            using var scene = new Scene().Run(
                "object Panel", "add Panel PlayerInformationPromptBehaviour",
                "object Step", "add Step OpenInfoPanelCallToActionGamepad");
            var step = scene.Get<GameObject>("Step").GetComponent<OpenInfoPanelCallToActionGamepad>();
            var done = RunCoroutine(step, step.RunAction());
            scene.Frames(150);
            Assert.False(done());

            scene.Run("call Panel.SetActive false", "object Button", "add Button PlayerInformationButton",
                "set Step/OpenInfoPanelCallToActionGamepad.infoButton Button");
            scene.Frames(150);
            Assert.False(done());

            scene.Run("set Panel/PlayerInformationPromptBehaviour.enabled false", "call Panel.SetActive true");
            scene.Frames(150);
            Assert.False(done());

            scene.Run("set Panel/PlayerInformationPromptBehaviour.enabled true");
            scene.Frames(100);
            Assert.False(done());
            scene.Frames(30);
            Assert.True(done());
        }

        [Fact]
        public void CustomChoiceCancelClosesThePromptItWasGivenWithItsFlavours()
        {
            using var scene = new Scene().Run("object Choice", "add Choice CustomChoicePromptBehaviour");
            var behaviour = scene.Get<GameObject>("Choice").GetComponent<CustomChoicePromptBehaviour>();
            var choices = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Nullable<int>>();
            choices.Add(new Il2CppSystem.Nullable<int>(2));
            var prompt = new CustomChoicePrompt(choices, new DataComposition(), new Il2CppSystem.Nullable<int>(2), "raid", "bomb");
            behaviour.initialize(prompt);

            behaviour.Event_Cancel();

            Assert.True(prompt.Closed);
            Assert.False(prompt.Resolved);
            Assert.Equal(new[] { "raid", "bomb" }, prompt.flavors.ToArray());
        }

        [Fact]
        public void MoveOrBattlePromptKeepsThePickAndADismissResolvesWithNone()
        {
            using var scene = new Scene();
            var pile = Entity(scene, "Clearing", "clearing");
            var picked = new MoveOrBattlePrompt(new System.Collections.Generic.List<EntityComponent> { pile });
            var dismissed = new MoveOrBattlePrompt(new System.Collections.Generic.List<EntityComponent> { pile });

            picked.Resolve(pile);
            dismissed.Dismiss();

            Assert.True(picked.Resolved);
            Assert.Same(pile, picked.Result);
            Assert.True(dismissed.Resolved);
            Assert.Null(dismissed.Result);
        }

        [Fact]
        public void LeavingAWarriorMoveTakesItsSelectionHintsOffTheBoard()
        {
            using var scene = new Scene().Run(
                "object HintA", "add HintA SelectionPromptRenderer",
                "object HintB", "add HintB SelectionPromptRenderer");
            var command = new MoveWarriors
            {
                selectionPromptRenderers = new Il2CppReferenceArray<SelectionPromptRenderer>(new[]
                {
                    scene.Get<GameObject>("HintA").GetComponent<SelectionPromptRenderer>(),
                    scene.Get<GameObject>("HintB").GetComponent<SelectionPromptRenderer>(),
                }),
            };

            command.exitNode();
            scene.Frames(1);

            Assert.True(scene.Get<GameObject>("HintA") == null);
            Assert.True(scene.Get<GameObject>("HintB") == null);
        }

        [Fact]
        public void BattleResolvedSequencePlaysTheRunningMatchsBattleDirector()
        {
            using var scene = new Scene().Run("object Root", "add Root TuberRuntimeRoot", "add Root ClassicMatchController");
            var root = scene.Get<GameObject>("Root");
            var director = root.AddComponent<Director>();
            root.GetComponent<ClassicMatchController>().battleDirector = director;
            root.GetComponent<TuberRuntimeRoot>().match = root.GetComponent<ClassicMatchController>();
            var sequence = new BattleResolvedSequence(new SequenceID("battle"), "battle", null);

            var done = RunCoroutine(director, sequence.execute());
            scene.Frames(2);

            Assert.True(director.resolved);
            Assert.True(done());
        }

        [Fact]
        public void CombatInfoDataReadsTheBattleFromTheEntitiesAttributeAndDefaultsWithoutOne()
        {
            var (data, attribute) = CombatData();
            Assert.False(data.InBattle);
            Assert.Equal(0, data.Roll1);
            Assert.Null(data.GetDamageModification(true, "fire"));
            ulong before = data.Version;

            attribute.value = new CombatInfo { InBattle = true, Roll1 = 3, Roll2 = 1, Phase = 2, TotalDamage = 4, DefenderHasDieAdvantage = true };

            Assert.True(data.InBattle);
            Assert.Equal((3, 1, 2, 4), (data.Roll1, data.Roll2, data.Phase, data.totalDamage));
            Assert.True(data.DefenderHasDieAdvantage);
            Assert.False(data.AttackerHasDieAdvantage);
            Assert.NotEqual(before, data.Version);
        }

        [Fact]
        public void CombatDamageModificationMustMatchBothWoundingAndFlavour()
        {
            var (data, attribute) = CombatData();
            var wanted = new DamageModification { WoundingOrber = true, DamageFlavor = "fire" };
            attribute.value = new CombatInfo
            {
                Modifications = new Il2CppReferenceArray<DamageModification>(new[]
                {
                    new DamageModification { WoundingOrber = false, DamageFlavor = "fire" },
                    wanted,
                    new DamageModification { WoundingOrber = true, DamageFlavor = "ice" },
                }),
            };

            Assert.Same(wanted, data.GetDamageModification(true, "fire"));
            Assert.Null(data.GetDamageModification(false, "ice"));
        }

        [Fact]
        public void FactionDataKeepsTheFactionInItsAttributeAndItsCloneSharesIt()
        {
            var data = new FactionData(new Il2CppSystem.Nullable<Factions>(Factions.Meat));
            var clone = (FactionData)data.Clone();
            ulong before = data.Version;

            clone.Faction = new Il2CppSystem.Nullable<Factions>(Factions.HIRELING);

            Assert.Equal(Factions.HIRELING, data.Faction.Value);
            Assert.Equal(before + 1, data.Version);
            Assert.Equal(data.Version, clone.Version);
        }

        [Fact]
        public void AllowedRandomFactionsDropTheDefaultFactionAndSignalEachNewSet()
        {
            var given = new Il2CppList();
            given.Add(Factions.Meat);
            given.Add(Factions.None);
            given.Add(Factions.HIRELING);

            var data = new AllowedRandomFactionsData(given);
            Assert.Equal(new[] { Factions.Meat, Factions.HIRELING }, data.AllowedFactions.ToArray());
            Assert.Equal(1UL, data.Version);

            data.AllowedFactions = new[] { Factions.None, Factions.NEMESIS };
            Assert.Equal(new[] { Factions.NEMESIS }, data.AllowedFactions.ToArray());
            Assert.Equal(2UL, data.Version);
        }

        [Fact]
        public void BlockedNeighborsAreReadLiveFromTheirAttributeAndFollowItsVersion()
        {
            var attribute = new IAttribute<Il2CppReferenceArray<EntityID>>();
            var data = new BlockedNeighborsData(attribute);
            attribute.value = new Il2CppReferenceArray<EntityID>(new[] { new EntityID("a") });
            ulong before = data.Version;

            var second = new Il2CppReferenceArray<EntityID>(new[] { new EntityID("b"), new EntityID("c") });
            attribute.value = second;

            Assert.Same(second, data.BlockedNeighbors);
            Assert.Equal(attribute.Version, data.Version);
            Assert.NotEqual(before, data.Version);
        }

        [Fact]
        public void SuitDataReadsTheSuitLiveAndPassesTheAttributeVersion()
        {
            var attribute = new IAttribute<Suits?>();
            var data = new SuitData(attribute);
            Assert.Null(data.Suit);

            attribute.value = Suits.rations;

            Assert.Equal(Suits.rations, data.Suit);
            Assert.Equal(attribute.Version, data.Version);
            Assert.NotEqual(0UL, data.Version);
        }

        [Fact]
        public void TokenFaceDataReadsTheFaceAndVersionFromItsAttributeAndFailsWhileUnset()
        {
            var attribute = new IAttribute<TokenFace?>();
            var data = new TokenFaceData(attribute);
            Assert.Throws<InvalidOperationException>(() => data.TokenFace);

            attribute.value = (TokenFace)2;

            Assert.Equal((TokenFace)2, data.TokenFace);
            Assert.Equal(attribute.Version, data.Version);
            Assert.NotEqual(0UL, data.Version);
        }

        [Fact]
        public void PlotsPlacedThisTurnReadZeroUntilCounted()
        {
            var attribute = new IAttribute<int?>();
            var data = new PlotsPlacedThisTurnDataComponent(attribute);
            Assert.Equal(0, data.PlotsPlacedThisTurn);

            attribute.value = 3;

            Assert.Equal(3, data.PlotsPlacedThisTurn);
        }

        [Fact]
        public void NamedPilesKeepOnePilePerLookupAndListTheirNames()
        {
            using var scene = new Scene();
            var data = new NamedPilesData();
            var hand = Entity(scene, "Hand", "hand");
            var newHand = Entity(scene, "NewHand", "hand");
            var deck = Entity(scene, "Deck", "deck");

            data.RegisterPile(hand);
            data.RegisterPile(deck);
            data.RegisterPile(newHand);

            Assert.Equal(2, data.stringsToPiles.Count);
            Assert.Same(newHand, data.stringsToPiles["hand"]);
            Assert.Same(deck, data.stringsToPiles["deck"]);
            Assert.Equal("NamedPilesData  | hand | deck", data.ToString());
        }
    }
}
