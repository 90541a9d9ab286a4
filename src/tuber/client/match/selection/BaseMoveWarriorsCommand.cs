/*
 * Shows a hint for moving a warrior during selection by driving one queued RunVFXKabbage command
 * from a start entity to an end entity. startKabbageHint reads the move data that the source node
 * holds for the start entity and finds that warrior's placement on the board. The first call
 * creates and enqueues the command, and later calls only change its targets. exitNode removes the
 * prompt renderers after the base exit logic.
 */
using System;
using System.Collections.Generic;
using board;
using boardgames;
using boardgames.input;
using board.behaviour;
using board.actions;
using solnerex.core;
using solnerex.core.match;
using solnerex.core.match.selection;
using solnerex.core.match.systems.positioning;
using tuber.client.commands;
using tuber.client.match;
using tuber.client.match.behaviours;
using tuber.client.match.sequences;
using tuber.utils;
using Canis.utils;
using Canis.utils.ids;
using tuber_canis.data;
using UnityEngine;
using solnerex_bsb;
using tuber.client.utils;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace tuber.client.match.selection{
    public class BaseMoveWarriorsCommand<T> : TuberSelectionCommand<T> where T : class {
        public Il2CppSystem.Collections.Generic.List<EntityID> hintedPreviousSelections;
        public Il2CppReferenceArray<SelectionPromptRenderer> selectionPromptRenderers;
        public EntityID endHint;
        /// <summary>
        /// Made lazily by startKabbageHint and then reused, so each selection node enqueues it at
        /// most once.
        /// </summary>
        public RunVFXKabbage kabbageCommand;


        [HideFromIl2Cpp]
        protected BaseMoveWarriorsCommand(ISelectionNode sourceNode, bool useCacheIfAvailable) : base(sourceNode, useCacheIfAvailable) {
        }

        public BaseMoveWarriorsCommand(IntPtr pointer) : base(pointer) { }


        public override void exitNode(){
            base.exitNode();
            
            // Each prompt renderer is removed when the node is left.
            foreach (SelectionPromptRenderer promptRenderer in selectionPromptRenderers){
                promptRenderer.Remove();
            }
        }

        public void startKabbageHint(EntityID start, EntityID end){
            // The cast assumes the source node is a TuberWarriorMoveSelection, and the move data
            // is keyed by the start entity.
            MoveInfo moveInfo = ((TuberWarriorMoveSelection)sourceNode).selectableMoveData[start];
            #pragma warning disable CS8634
            // Narrows to uncommitted pieces of the current controller, moves to their speed
            // components, keeps the one whose entity is start, and goes back to its PieceData.
            EntityComponent currentPlayer = DataManager.Instance.board.selectByComponent<PieceData>(pd => pd.committed == false)
                .filter((Il2CppSystem.Func<EntityComponent, bool>)((e) => e.uniqueID.controllerID ==
                    DataManager.Instance.currentMatch.currentController.componentID))
                .recoverByComponent<VariableData, AnimatedPieceSpeedComponent>(SecondaryComponentOf.PRIMARY_COMPONENT)
                .selectByComponent<AnimatedPieceSpeedComponent>((Il2CppSystem.Func<AnimatedPieceSpeedComponent, bool>)(apsc => apsc.uniqueID.entityID == start))
                .recoverByComponent<AnimatedPieceSpeedComponent, PieceData>(SecondaryComponentOf.PRIMARY_COMPONENT)
                .firstOrDefault();
            #pragma warning restore CS8634

            // Takes the first sibling VariableData that has a PlacementComponent as the start
            // position.
            Placement startPlacement = currentPlayer.getComponentBrothers<VariableData>()
                .selectByComponent<PlacementComponent>(pc => true)
                .firstOrDefault().getComponent<PlacementComponent>().value;

            if(kabbageCommand == null){
                kabbageCommand = new RunVFXKabbage();
                DataManager.Instance.controler.EnqueueTuberCommand(kabbageCommand);
            }
            

            // Fields are set on every call, so a later hint retargets the command that is already
            // queued.
            kabbageCommand.start = start;
            kabbageCommand.end = end;
            kabbageCommand.startPlacement = startPlacement;
            kabbageCommand.moveInfo = moveInfo;
        }
    }
}
