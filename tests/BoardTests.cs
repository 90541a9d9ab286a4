/*
 * Board views are built through Scene scripts, whose lines create, parent or wire named game
 * objects, components and interop values. Each test then runs frames or calls a handler, and reads
 * back animator bools, attribute values, command fields or a transform. Stall builds the fixture
 * for the shop and forge test. Scripts also write global state: DataManager.Instance and the
 * static forge table. The forge test empties that table in a finally block.
 */
using System.Linq;
using Canis.utils.ids;
using tuber.client.match.sequences;
using tuber.client.match.ui;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace tests
{
    /// <summary>The board's views and hints: the escalated daylight, the possible abilities, the move hint, the shop and forge hint and waystations.</summary>
    public class BoardTests
    {
        /// <summary>
        /// Finds the game object registered under name and returns its component of type T.
        /// </summary>
        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        [Fact]
        public void EscalatedDaylightAnimatesWhenAMatchEffectsPhaseMeetsTheTurnsPhase()
        {
            // Both phases compared are 2: the lidless_eye entity holds phaseNum as the string "2",
            // and the turn's phase attribute holds Phases 2 in an interop nullable. Everything is
            // wired before the single frame, and TryAnimate is read after it.
            using var scene = new Scene().Run("object Sun", "add Sun Animator", "add Sun EscalatedDaylightAnimator", "set Sun/EscalatedDaylightAnimator.animator Sun",
                "new Rules matchcore.GameRules", "set Rules.characters \"marquise\"", "new State matchcore.MatchState",
                "new Eye ApiResolvedEntity", "set Eye.definitionId \"lidless_eye\"", "call Eye.currentValues.Add \"phaseNum\" \"2\"", "call State.entities.Add Eye",
                "new Match matchcore.Match", "set Match.gameRules Rules", "set Match.matchState State", "set Sun/EscalatedDaylightAnimator.match Match",
                "new Phase Il2CppSystem.Nullable<Phases> 2", "new PhaseAttribute IAttribute<Il2CppSystem.Nullable<Phases>>", "set PhaseAttribute.value Phase",
                "new Turn TurnPhaseData", "set Turn.phaseAttribute PhaseAttribute", "set Sun/EscalatedDaylightAnimator.modelState Turn", "frame");
            Assert.True(On<Animator>(scene, "Sun").GetBool("TryAnimate"));
        }

        [Fact]
        public void PossibleAbilitiesListTheEntitiesUnderTheirAbilityInTheViewsGameAndFollowIt()
        {
            // The empty objects move and craft become parents for the entities created below, so
            // each entity's parent name is its ability. The provider and the board view share one
            // GameID.
            using var scene = new Scene().Run("new Game GameID \"game\"", "object Provider", "add Provider TuberEntitiesProvider", "set Provider/TuberEntitiesProvider.gameId Game",
                "object Board", "add Board lotus.EntityView", "set Board/EntityView.privateByGameId Game", "object move", "object craft");
            foreach (var (name, ability) in new[] { ("Step", "move"), ("Make", "craft") })
                scene.Run($"object {name} {ability}", $"add {name} EntityComponent", $"new {name}Id EntityID \"{name}\"", $"set {name}/EntityComponent.entityId {name}Id",
                    $"call Provider/TuberEntitiesProvider.Entities.Add {name}");
            // Filtered by the ability name move, the view lists only Step after one frame; Make
            // sits under craft and is left out.
            scene.Run("object Options", "add Options PossibleAbilityDataView", "set Options/PossibleAbilityDataView.parentView Board",
                "set Options/PossibleAbilityDataView.parentAbilityName \"move\"", "frame");
            var options = On<PossibleAbilityDataView>(scene, "Options");
            Assert.Equal(new[] { "Step" }, options.attribute.value.Select(id => id.id));

            // Leap joins the provider after the view's first frame and appears, after Step, on the
            // next frame. So the view keeps following the provider rather than a snapshot.
            scene.Run("object Leap move", "add Leap EntityComponent", "new LeapId EntityID \"Leap\"", "set Leap/EntityComponent.entityId LeapId",
                "call Provider/TuberEntitiesProvider.Entities.Add Leap", "frame");
            Assert.Equal(new[] { "Step", "Leap" }, options.attribute.value.Select(id => id.id));
        }

        [Fact]
        public void MoveHintQueuesOneEffectFromTheMovingPiecesPlacementAndReusesIt()
        {
            // The selection's move data is keyed by Start, and the piece's UniqueID names Start,
            // with Where as its placement. DataManager.Instance is set globally, to a manager
            // whose board is that piece, before startKabbageHint runs from Start to End.
            using var scene = new Scene().Run("new Start EntityID \"fox\"", "new End EntityID \"clearing\"", "new Player EntityID \"player\"",
                "new Move board.MoveInfo", "new Moves Il2CppSystem.Collections.Generic.Dictionary<EntityID,board.MoveInfo>", "call Moves.Add Start Move",
                "new Selection TuberWarriorMoveSelection", "set Selection.selectableMoveData Moves", "new Command KeepersMoveRelicsCommand", "set Command.sourceNode Selection",
                "object Piece", "add Piece board.PieceData", "add Piece board.VariableData", "add Piece board.AnimatedPieceSpeedComponent", "add Piece PlacementComponent",
                "new Id UniqueID", "set Id.entityID Start", "set Id.controllerID Player", "set Piece/PieceData.uniqueID Id", "set Piece/AnimatedPieceSpeedComponent.uniqueID Id",
                "new Where Placement", "set Piece/PlacementComponent.value Where", "new Controller board.ControllerInfo", "set Controller.componentID Player",
                "new Match board.MatchInfo", "set Match.currentController Controller", "new Manager board.DataManager", "set Manager.board Piece/PieceData",
                "set Manager.currentMatch Match", "new Queue board.CommandController", "set Manager.controler Queue", "set DataManager.Instance Manager",
                "call Command.startKabbageHint Start End");
            var command = scene.Get<tuber.client.match.selection.KeepersMoveRelicsCommand>("Command");
            // The effect's start placement must be the piece's own Placement object, and its move
            // info must be the entry stored under Start in the selection.
            RunVFXKabbage effect = command.kabbageCommand;
            Assert.Equal(("fox", "clearing"), (effect.start.id, effect.end.id));
            Assert.Same(scene.Get<object>("Where"), effect.startPlacement);
            Assert.Same(scene.Get<object>("Move"), effect.moveInfo);

            // A second hint to a new end must keep the same effect object and change only its end.
            scene.Run("new Later EntityID \"forest\"", "call Command.startKabbageHint Start Later");
            Assert.Same(effect, command.kabbageCommand);
            Assert.Equal("forest", effect.end.id);
        }

        /// <summary>A stall joined to a shop slot and a forge slot, each slot's inventory holding one item of the given type.</summary>
        private static Scene Stall(int shopItem, int forgeItem)
        {
            // The stall stays inactive until every field of AvailableShopItemAnimator is set, and
            // then one frame runs. The connection type is found by its assembly-qualified name and
            // added once per slot. That gives two components, each joining a slot ID to an
            // inventory ID.
            var scene = new Scene().Run("object Provider", "add Provider TuberEntitiesProvider", "object Stall", "call Stall.SetActive false", "add Stall EntityComponent",
                "call Link = System.Type.GetType \"tuber_canis.data.ShopSlotInventoryConnectionComponent, tuber-client\"");
            // The shop slot's landmark type is the number 1 and the forge slot's is
            // LandmarkType.Forge. Each inventory holds one item child of the given type.
            foreach (var (name, type, item) in new[] { ("Shop", "1", shopItem), ("Forge", "LandmarkType.Forge", forgeItem) })
                scene.Run($"object {name}Slot", $"add {name}Slot LandmarkTypeEntityComponent", $"set {name}Slot/LandmarkTypeEntityComponent.type {type}",
                    $"new {name}SlotId EntityID \"{name}Slot\"", $"set {name}Slot/LandmarkTypeEntityComponent.entityId {name}SlotId",
                    $"object {name}Inventory", $"add {name}Inventory EntityComponent", $"new {name}InventoryId EntityID \"{name}Inventory\"",
                    $"set {name}Inventory/EntityComponent.entityId {name}InventoryId", $"object {name}Item", $"add {name}Item ItemTypeEntityComponent",
                    $"set {name}Item/ItemTypeEntityComponent.Type {item}", $"call {name}Inventory/EntityComponent.childer.children.Add {name}Item",
                    $"call Provider/TuberEntitiesProvider.Entities.Add {name}Slot", $"call Provider/TuberEntitiesProvider.Entities.Add {name}Inventory",
                    $"call {name}Link = Stall.AddComponent Link", $"set {name}Link.Slot {name}SlotId", $"set {name}Link.Inventory {name}InventoryId");
            return scene.Run("add Stall Animator", "add Stall AvailableShopItemAnimator", "set Stall/AvailableShopItemAnimator.entity Stall",
                "set Stall/AvailableShopItemAnimator.animator Stall", "set Stall/AvailableShopItemAnimator.animatorParam \"shop\"",
                "set Stall/AvailableShopItemAnimator.forgeAnimatorParam \"forge\"", "set Stall/AvailableShopItemAnimator.entitiesProvider Provider",
                "call Stall.SetActive true", "frame");
        }

        [Fact]
        public void AShopOnlyMaterialLightsTheShopAndAForgeableItemLightsTheForge()
        {
            var table = tuber.client.match.behaviours.TuberEntitiesProvider.ItemTypesForgeTable;
            try
            {
                // With type 1 mapped to type 2, a shop holding 1 and a forge holding 2 give shop
                // true and forge false. Swapped, they give shop false and forge true. In both
                // cases only the slot holding type 1, the table's key, is lit.
                table[(tuber_canis.data.ItemTypes)1] = (tuber_canis.data.ItemTypes)2;
                using (var scene = Stall(shopItem: 1, forgeItem: 2))
                    Assert.Equal((true, false), (On<Animator>(scene, "Stall").GetBool("shop"), On<Animator>(scene, "Stall").GetBool("forge")));
                using (var scene = Stall(shopItem: 2, forgeItem: 1))
                    Assert.Equal((false, true), (On<Animator>(scene, "Stall").GetBool("shop"), On<Animator>(scene, "Stall").GetBool("forge")));
            }
            finally
            {
                // The table is static and shared, so it is cleared even when an assertion fails.
                table.Clear();
            }
        }

        [Fact]
        public void FlippingAWaystationTurnsItsImageHalfAroundItsRightAxis()
        {
            using var scene = new Scene().Run("object Waystation", "add Waystation Image", "add Waystation WaystationTypeRenderer",
                "set Waystation/WaystationTypeRenderer.image Waystation", "call Waystation/WaystationTypeRenderer.Event_Flip");
            var rotation = scene.Get<GameObject>("Waystation").transform.rotation;
            // (1, 0, 0, 0) is a half turn about x: the axis part is sin(90°) times (1, 0, 0), and
            // w is cos(90°). w is compared to five places because floating point may leave it only
            // near zero.
            Assert.Equal((1f, 0f, 0f), (rotation.x, rotation.y, rotation.z));
            Assert.Equal(0f, rotation.w, 5);
        }
    }
}
