/*
 * Fills a prompt with one tile for each level-0 child composition that has children of its own,
 * and handles the prompt's dismiss and tile-select events. Start reads the compositions from the
 * prompt's parameters, filters them and hands them to setupTiles, which clones a prototype tile
 * per composition and shows a placeholder text when there are none. Selecting a tile resolves its
 * view and entitlement through the provider; only an entitlement outside the three named states
 * raises an internet alert.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Il2CppSystem.Linq;

using UnityEngine;
using UnityEngine.UI;

using Il2CppInterop.Runtime.Attributes;

using solnerex.core.ui.prompt;
using solnerex.core.direBytes;
using solnerex.core.data.composition;
using solnerex.core.input.action.handler;
using solnerex.core.ui.prompt.behaviours;

using tuber.client.menus.prompts;

namespace tuber.client.match.prompt.behaviours
{
    public class TuberDirebytesPromptBehaviour : PromptBehaviour<TuberDirebytesPrompt>
    {
        public GameObject tilePrototype;
        public GameObject noAlertText;

        public DireBytesProvider direbytesProvider;

        [HideFromIl2Cpp]
        public IEnumerator Start()
        {
            TuberDirebytesPrompt currentPrompt = prompt.getPromptEnclosure<TuberDirebytesPrompt>(GetType());

            // The child list of the level-0 composition is read from the prompt's parameter data.
            Il2CppSystem.Collections.Generic.List<DataComposition> level_0_children = currentPrompt.params_handler.getData<DataComposition>(SolnerexParams.level0children).childElements;
            // Keeps children that have at least one child; for children with 2, 0 and 1 children,
            // two tiles result. The filter is lazy and runs when setupTiles enumerates it.
            IEnumerable<DataComposition> hasLevel1Children = level_0_children.ToArray().Where(
                composition => {
                    Il2CppSystem.Collections.Generic.List<DataComposition> level_1_children = composition.childElements;

                    return level_1_children.Count > 0;
                }
            );

            setupTiles(hasLevel1Children);

            yield break;
        }

        [HideFromIl2Cpp]
        public int setupTiles(IEnumerable<DataComposition> tiles)
        {
            List<DataComposition> compositions = tiles.ToIl2CppList().ToArray().ToList();
            // Clones are created in this reversed order, so the last composition's tile is made
            // first.
            compositions.Reverse();

            foreach (DataComposition composition in compositions) {
                // Each clone is parented beside the prototype, and the prototype stays as the
                // template; the clone is activated because it is copied in the prototype's own
                // active state. Its view shows the composition it was made for.
                GameObject tile = Instantiate(tilePrototype, tilePrototype.transform.parent);
                tile.GetComponent<CompositionCanvasView>().composition = composition;
                tile.SetActive(true);
            }

            // The placeholder text is active only when no tile was made.
            noAlertText.SetActive(compositions.Count == 0);

            return compositions.Count;
        }

        public void Event_Dismiss()
        {
            getActiveButtonHandler<ButtonListHandler>().dismissPrompt();
        }

        public void Event_SelectDirebyte(GameObject direbyte) {
            CompositionCanvasView canvasView = direbytesProvider.GetCanvasView(direbyte);

            // An object with no view ends the handler without logging.
            if (canvasView == null) {
                return;
            }

            DireBytesProvider.Entitlements entitlement = direbytesProvider.GetEntitlementStateForId(canvasView.direBytes);

            // Pending, Redeemed and DevUnlocked do nothing here; any other value shows the alert,
            // keyed by the tile's direBytes value.
            switch(entitlement) {
                case DireBytesProvider.Entitlements.Pending:
                    break;
                case DireBytesProvider.Entitlements.Redeemed:
                    break;
                case DireBytesProvider.Entitlements.DevUnlocked:
                    break;
                default: // no entitlement
					OfflineNavigation.DoInternetAlert(dataMessage: $"direbyte.internet.{canvasView.direBytes}");
                    break;
            }

            // Logged for every selection that found a view, whether or not an alert was shown.
            UnityEngine.Debug.Log($"PROMPT - COMPLETED: {canvasView.direBytes}");
        }
    }
}
