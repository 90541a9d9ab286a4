/*
 * Tests check that the client's match lookups find pieces and landmarks among entities set up in a
 * scripted scene. Scene commands run in order, so each command can refer to objects and values
 * named by earlier ones. The first test adds two pieces under keys 3 and 5, then checks that the
 * combat lookup finds neither until a battle naming those keys is set. The second test builds a
 * provider with a forge slot and a shop slot, each slot's one-item inventory, and a landmark
 * linking both. It activates the provider, runs two frames and reads a private count by
 * reflection.
 */
using System.Reflection;
using Canis.utils.ids;
using solnerex.core.match;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using tuber.client.match.ui;
using tuber_canis.data;
using UnityEngine;
using Xunit;

namespace tests
{
    /// <summary>The client's lookups over what the match holds: the battle's pieces and the provider's inventories and landmarks.</summary>
    public class MatchModelTests
    {
        /// <summary>
        /// Finds the named game object and returns its component of type T, so assertions can
        /// compare against the exact instance a lookup hands back.
        /// </summary>
        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        [Fact]
        public void CombatInfoDataFindsTheBattlesAttackerAndDefenderAmongTheMatchsPieces()
        {
            // One info attribute is shared by the entities object and the data, so setting its
            // value later changes what the data sees without rebuilding it.
            using var scene = new Scene().Run(
                "object Attacker", "add Attacker solnerex.core.match.EntityComponent", "object Defender", "add Defender solnerex.core.match.EntityComponent",
                "new entities TuberEntities", "new info Canis.attributes.IAttribute<CombatInfo>", "set entities.combatInfoData info",
                "call entities.pieces.Add 3 Attacker", "call entities.pieces.Add 5 Defender", "new data CombatInfoData entities info");
            var data = scene.Get<CombatInfoData>("data");
            // The info attribute holds no battle yet, so the attacker lookup gives null.
            Assert.Null(data.GetAttacker());

            // The piece ids 3 and 5 are the keys the pieces were added under, so the lookups
            // resolve to the Attacker and Defender objects.
            scene.Run("new battle CombatInfo", "set battle.InBattle true", "set battle.AttackerPieceId 3", "set battle.DefenderPieceId 5", "set info.value battle");

            Assert.Same(On<EntityComponent>(scene, "Attacker"), data.GetAttacker());
            Assert.Same(On<EntityComponent>(scene, "Defender"), data.GetDefender());
            Assert.True(data.IsDefenderPiece(On<EntityComponent>(scene, "Defender")));
            Assert.False(data.IsAttackerPiece(On<EntityComponent>(scene, "Defender")));
            // A null piece counts as not the attacker, and the check does not throw.
            Assert.False(data.IsAttackerPiece(null));
        }

        [Fact]
        public void ShopHintChecksALandmarkOnceItsSlotsInventoriesAreFound()
        {
            // A provider holding a forge slot and a shop slot, each with its inventory of one item, and a shop landmark.
            using var scene = new Scene().Run("object Match", "call Match.SetActive false", "add Match TuberEntitiesProvider");
            // Each name gets a slot id, an inventory id, a slot whose landmark component holds the
            // slot id, an item, and an inventory whose children list holds that item, all under
            // Match, which stays inactive until setup is done.
            foreach (var name in new[] { "Forge", "Shop" })
                scene.Run($"new {name}SlotId EntityID \"{name}-slot\"", $"new {name}InvId EntityID \"{name}-inv\"",
                    $"object {name}Slot Match", $"add {name}Slot LandmarkTypeEntityComponent", $"set {name}Slot/LandmarkTypeEntityComponent.entityId {name}SlotId",
                    $"object {name}Item Match", $"add {name}Item ItemTypeEntityComponent",
                    $"object {name}Inv Match", $"add {name}Inv solnerex.core.match.EntityComponent", $"set {name}Inv/EntityComponent.entityId {name}InvId",
                    $"set {name}Inv/EntityComponent.childer.children {name}Item");
            // Only the shop slot's type is set to 1; the forge slot keeps its default type.
            scene.Run("set ShopSlot/LandmarkTypeEntityComponent.type 1", "object Landmark Match", "add Landmark Animator", "add Landmark AvailableShopItemAnimator");
            var landmark = scene.Get<GameObject>("Landmark");
            foreach (var name in new[] { "Forge", "Shop" })
            {
                // Each slot gets its own connection component on the landmark, pairing the slot id
                // with that slot's inventory id.
                var connection = landmark.AddComponent<ShopSlotInventoryConnectionComponent>();
                connection.Slot = scene.Get<EntityID>(name + "SlotId");
                connection.Inventory = scene.Get<EntityID>(name + "InvId");
            }
            // The provider lists both slots, both inventories and the landmark; activating Match
            // only now, then running two frames, lets the components start with everything wired.
            scene.Run("add Landmark LandmarkTypeEntityComponent", "set Match/TuberEntitiesProvider.Entities ForgeSlot/LandmarkTypeEntityComponent ShopSlot/LandmarkTypeEntityComponent ForgeInv ShopInv Landmark",
                "set Landmark/AvailableShopItemAnimator.entity Landmark", "set Landmark/AvailableShopItemAnimator.animator Landmark",
                "set Landmark/AvailableShopItemAnimator.animatorParam \"shop\"", "set Landmark/AvailableShopItemAnimator.forgeAnimatorParam \"forge\"",
                "set Landmark/AvailableShopItemAnimator.entitiesProvider Match",
                "call Match.SetActive true", "frame 2");

            // The checkedLandmarks field is non-public, so it is read by reflection; the test
            // expects exactly one landmark to have been checked.
            Assert.Equal(1, typeof(AvailableShopItemAnimator).GetField("checkedLandmarks", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(On<AvailableShopItemAnimator>(scene, "Landmark")));
        }
    }
}
