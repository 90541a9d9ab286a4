using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using lotus.src.audio.background;
using solnerex.core.match;
using tuber.client.client;
using tuber.client.gameserver.apiclient.v30;
using tuber.client.match.behaviours;
using tuber.client.match.commands;
using tuber.client.match.data;
using tuber.client.match.ui;
using tuber_canis.data;
using UnityEngine;
using Xunit;

namespace tests
{
    /// <summary>The client's lookups over what the match holds: the battle's pieces, the provider's entities, its map.</summary>
    public class MatchModelTests
    {
        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        [Fact]
        public void CombatInfoDataFindsTheBattlesAttackerAndDefenderAmongTheMatchsPieces()
        {
            using var scene = new Scene().Run(
                "object Attacker", "add Attacker solnerex.core.match.EntityComponent", "object Defender", "add Defender solnerex.core.match.EntityComponent",
                "new entities TuberEntities", "new info Canis.attributes.IAttribute<CombatInfo>", "set entities.combatInfoData info",
                "call entities.pieces.Add 3 Attacker", "call entities.pieces.Add 5 Defender", "new data CombatInfoData entities info");
            var data = scene.Get<CombatInfoData>("data");
            Assert.Null(data.GetAttacker());

            scene.Run("new battle CombatInfo", "set battle.InBattle true", "set battle.AttackerPieceId 3", "set battle.DefenderPieceId 5", "set info.value battle");

            Assert.Same(On<EntityComponent>(scene, "Attacker"), data.GetAttacker());
            Assert.Same(On<EntityComponent>(scene, "Defender"), data.GetDefender());
            Assert.True(data.IsDefenderPiece(On<EntityComponent>(scene, "Defender")));
            Assert.False(data.IsAttackerPiece(On<EntityComponent>(scene, "Defender")));
            Assert.False(data.IsAttackerPiece(null));
        }

        /// <summary>A provider holding a forge slot and a shop slot, each with its inventory of one item, and a shop landmark.</summary>
        private static (AvailableShopItemAnimator hint, Animator animator) ShopHint(Scene scene, bool isLandmark)
        {
            scene.Run("object Match", "call Match.SetActive false", "add Match TuberEntitiesProvider");
            foreach (var name in new[] { "Forge", "Shop" })
                scene.Run($"new {name}SlotId EntityID \"{name}-slot\"", $"new {name}InvId EntityID \"{name}-inv\"",
                    $"object {name}Slot Match", $"add {name}Slot LandmarkTypeEntityComponent", $"set {name}Slot/LandmarkTypeEntityComponent.entityId {name}SlotId",
                    $"object {name}Item Match", $"add {name}Item ItemTypeEntityComponent",
                    $"object {name}Inv Match", $"add {name}Inv solnerex.core.match.EntityComponent", $"set {name}Inv/EntityComponent.entityId {name}InvId",
                    $"set {name}Inv/EntityComponent.childer.children {name}Item");
            scene.Run("set ShopSlot/LandmarkTypeEntityComponent.type 1", "object Landmark Match", "add Landmark Animator", "add Landmark AvailableShopItemAnimator");
            var landmark = scene.Get<GameObject>("Landmark");
            foreach (var name in new[] { "Forge", "Shop" })
            {
                var connection = landmark.AddComponent<ShopSlotInventoryConnectionComponent>();
                connection.Slot = scene.Get<EntityID>(name + "SlotId");
                connection.Inventory = scene.Get<EntityID>(name + "InvId");
            }
            if (isLandmark)
                scene.Run("add Landmark LandmarkTypeEntityComponent");
            scene.Run("set Match/TuberEntitiesProvider.Entities ForgeSlot/LandmarkTypeEntityComponent ShopSlot/LandmarkTypeEntityComponent ForgeInv ShopInv Landmark",
                "set Landmark/AvailableShopItemAnimator.entity Landmark", "set Landmark/AvailableShopItemAnimator.animator Landmark",
                "set Landmark/AvailableShopItemAnimator.animatorParam \"shop\"", "set Landmark/AvailableShopItemAnimator.forgeAnimatorParam \"forge\"",
                "set Landmark/AvailableShopItemAnimator.entitiesProvider Match", "call Landmark/Animator.SetBool \"shop\" true", "call Landmark/Animator.SetBool \"forge\" true",
                "call Match.SetActive true", "frame 2");
            return (On<AvailableShopItemAnimator>(scene, "Landmark"), On<Animator>(scene, "Landmark"));
        }

        [Fact]
        public void ShopHintComparesTheItemsInTheInventoriesItsSlotsConnectTo()
        {
            using var scene = new Scene();
            var (_, animator) = ShopHint(scene, isLandmark: false);

            // Both inventories were found, so the hints were worked out: no item forges into another.
            Assert.False(animator.GetBool("shop"));
            Assert.False(animator.GetBool("forge"));
        }

        [Fact]
        public void ShopHintChecksALandmarkOnceItsSlotsInventoriesAreFound()
        {
            using var scene = new Scene();
            var (hint, _) = ShopHint(scene, isLandmark: true);

            Assert.Equal(1, typeof(AvailableShopItemAnimator).GetField("checkedLandmarks", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(hint));
        }

        [Fact]
        public void EscalatedDaylightReadsTheEntitiesOfItsMatchsState()
        {
            using var scene = new Scene().Run(
                "object Phase", "add Phase Animator", "add Phase EscalatedDaylightAnimator", "call Phase.SetActive false",
                "new match matchcore.Match", "new rules matchcore.GameRules", "set rules.characters \"lizard\"", "set match.gameRules rules",
                "new state matchcore.MatchState", "set match.matchState state", "new daylight ApiResolvedEntity",
                "set daylight.uuid \"ed-1\"", "set daylight.definitionId \"escalated-daylight\"", "call daylight.currentValues.Add \"phaseNum\" \"3\"",
                "call state.entities.Add daylight", "set Phase/EscalatedDaylightAnimator.match match", "set Phase/EscalatedDaylightAnimator.animator Phase");
            On<EscalatedDaylightAnimator>(scene, "Phase").modelState = new TurnPhaseData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnPhaseData>.NativeClassPtr));
            var console = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try { scene.Run("call Phase.SetActive true", "frame 1"); }
            finally { Console.SetOut(console); }

            Assert.Contains("ESCALATED uuid = ed-1, phaseNum = 3", log.ToString());
        }

        [Fact]
        public void RelationshipPipsCountTheLocalPlayersResourcesInTheMatchState()
        {
            var local = boardgames.tuber.onlineData.PlayerInfo.localInfo.playerID;
            int signedIn = local.instanceID;
            try
            {
                using var scene = new Scene().Run(
                    "set boardgames.tuber.onlineData.PlayerInfo.localInfo.playerID.instanceID 3", "new state matchcore.MatchState",
                    "new other matchcore.MatchUser", "set other.PlayerId 4", "new otherResources System.Collections.Generic.Dictionary<int,int>", "call otherResources.Add 7 1", "set other.resources otherResources",
                    "new user matchcore.MatchUser", "set user.PlayerId 3", "new resources System.Collections.Generic.Dictionary<int,int>", "call resources.Add 7 2", "call resources.Add 9 5", "set user.resources resources",
                    "call state.users.Add other", "call state.users.Add user", "new provider TuberEntitiesProvider state \"match\"",
                    "object Pips", "add Pips Animator", "add Pips RelationshipPipRenderer", "set Pips/RelationshipPipRenderer.PIP_COUNT_HASH 7", "set Pips/RelationshipPipRenderer.MAX_RELATIONSHIP 9",
                    "set Pips/RelationshipPipRenderer.anim Pips", "set Pips/RelationshipPipRenderer.MatchState state", "set Pips/RelationshipPipRenderer.entitiesProvider provider",
                    "call Pips/RelationshipPipRenderer.DirtyUpdate");

                Assert.Equal((2, 5), (On<Animator>(scene, "Pips").GetInteger("relationships"), On<Animator>(scene, "Pips").GetInteger("max relationships")));
            }
            finally { local.instanceID = signedIn; }
        }

        [Fact]
        public void LoadingTheBoardTellsTheProviderTheMapIsGeneratedAndTheMusicFollows()
        {
            using var scene = new Scene().Run("object App", "add App tuber.client.client.Client", "object Music", "add Music BackgroundAudio", "add Music AudioPhaseMapToggle",
                "set Music/AudioPhaseMapToggle.backgroundAudio Music");
            var provider = new TuberEntitiesProvider { Ready = true };
            On<Client>(scene, "App").EntitiesProvider = provider;
            var toggle = On<AudioPhaseMapToggle>(scene, "Music");
            toggle.audioOverrides = new List<AudioPhaseMapToggle.MapAudioOverride>();
            toggle.mapTracks = new List<AudioPhaseMapToggle.PhaseTrackData> { new AudioPhaseMapToggle.PhaseTrackData { Channel = "music", Track = "first-light" } };
            scene.Frames(2);
            toggle.modelState = new TurnPhaseData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnPhaseData>.NativeClassPtr));
            LoadBoard.sceneForMapLayout = new Il2CppSystem.Collections.Generic.Dictionary<MapLayout, string>();
            LoadBoard.sceneForMapLayout.Add(MapLayout.BONUS, "BonusBoard");
            try
            {
                var done = MatchTests.RunCoroutine(MatchTests.Runner(scene), new BoardLoader(MapLayout.BONUS).execute());
                scene.Frames(3);

                Assert.True(done());
                Assert.Equal(MapLayout.BONUS, toggle.gameData.layout);
                Assert.Equal("first-light", On<BackgroundAudio>(scene, "Music").track);
            }
            finally
            {
                UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync("BonusBoard");
                LoadBoard.sceneForMapLayout = null;
            }
        }
    }
}
