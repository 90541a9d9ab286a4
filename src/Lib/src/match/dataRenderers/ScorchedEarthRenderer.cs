/*
 * Draws scorched-earth markers on a hex board from the match state's burn state, but only once the
 * live round has moved past the snapshot round. On first use it builds a holder under container
 * with seven prefab copies, one at the board origin and six at corner cube coordinates. On every
 * qualifying update it swaps the markers after those seven for one per triangle listed in the burn
 * state. Otherwise the whole holder is destroyed.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using lotus;
using matchcore;
using dcs;
using brgm3;
using lib.src.match.managers;

namespace lib.src.match.dataRenderers
{
    public class ScorchedEarthRenderer : Observer
    {
        public static string UndoAnimParam;

        public override void DirtyUpdate()
        {
            // This needs both a burn state and a round advance; an equal or older live round sends
            // control to the teardown at the end.
            if (this.MatchState.burnState != null && MatchStateMediator.SnapshotMatchState.Round < this.MatchState.Round)
            {
                // Throws if the key is missing or if the value can't convert to an unsigned 32-bit
                // number, such as a negative one.
                uint boardSize = Convert.ToUInt32(this.MatchState.burnState["boardSize"]);
                List<Alg.Tri2> tris = new List<Alg.Tri2>();
                // Each entry must be an object array whose first two items are boxed ints; the
                // unboxing casts throw on any other numeric type, and a null list throws as well.
                foreach (object entry in ((List<object>)this.MatchState.burnState["tris"]))
                {
                    object[] triCoords = (object[])entry;
                    tris.Add(new Alg.Tri2((int)triCoords[0], (int)triCoords[1]));
                }
                if (this.scorchedEarthInstance == null)
                {
                    this.scorchedEarthInstance = new GameObject("scorchedEarth");
                    this.scorchedEarthInstance.transform.SetParent(this.container);
                    this.scorchedEarthInstance.transform.localPosition = Vector3.zero;
                    this.scorchedEarthInstance.transform.localScale = Vector3.one;
                    this.scorchedEarthInstance.transform.localRotation = Quaternion.identity;
                    UnityEngine.Object.Instantiate(this.ScorchedEarthPrefab, this.scorchedEarthInstance.transform).transform.localPosition = Vector3.zero;
                    // Board size plus one puts the pieces just past the edge: with boardSize 3
                    // this corner is (0, -4, 4), and like the other five its parts sum to zero.
                    UnityEngine.Object.Instantiate(this.ScorchedEarthPrefab, this.scorchedEarthInstance.transform).transform.localPosition = Alg.HexBoard.gameToRenderCoords((int)(boardSize + 1U), new int[]
                    {
                        0,
                        -((int)(boardSize + 1U)),
                        (int)(boardSize + 1U)
                    });
                    UnityEngine.Object.Instantiate(this.ScorchedEarthPrefab, this.scorchedEarthInstance.transform).transform.localPosition = Alg.HexBoard.gameToRenderCoords((int)(boardSize + 1U), new int[]
                    {
                        -((int)(boardSize + 1U)),
                        0,
                        (int)(boardSize + 1U)
                    });
                    UnityEngine.Object.Instantiate(this.ScorchedEarthPrefab, this.scorchedEarthInstance.transform).transform.localPosition = Alg.HexBoard.gameToRenderCoords((int)(boardSize + 1U), new int[]
                    {
                        0,
                        (int)(boardSize + 1U),
                        -((int)(boardSize + 1U))
                    });
                    UnityEngine.Object.Instantiate(this.ScorchedEarthPrefab, this.scorchedEarthInstance.transform).transform.localPosition = Alg.HexBoard.gameToRenderCoords((int)(boardSize + 1U), new int[]
                    {
                        (int)(boardSize + 1U),
                        0,
                        -((int)(boardSize + 1U))
                    });
                    UnityEngine.Object.Instantiate(this.ScorchedEarthPrefab, this.scorchedEarthInstance.transform).transform.localPosition = Alg.HexBoard.gameToRenderCoords((int)(boardSize + 1U), new int[]
                    {
                        (int)(boardSize + 1U),
                        -((int)(boardSize + 1U)),
                        0
                    });
                    UnityEngine.Object.Instantiate(this.ScorchedEarthPrefab, this.scorchedEarthInstance.transform).transform.localPosition = Alg.HexBoard.gameToRenderCoords((int)(boardSize + 1U), new int[]
                    {
                        -((int)(boardSize + 1U)),
                        (int)(boardSize + 1U),
                        0
                    });
                }
                // The last update's tri markers go; the seven border pieces, the holder's first
                // children, stay. Destroy is deferred to the end of the frame, so children can be
                // removed while the transform is still being enumerated.
                foreach (object child in this.scorchedEarthInstance.transform)
                {
                    Transform transform = (Transform)child;
                    if (transform.GetSiblingIndex() >= 7)
                    {
                        UnityEngine.Object.Destroy(transform.gameObject);
                    }
                }
                foreach (Alg.Tri2 tri in tris)
                {
                    // New markers are appended after every existing child, and the old markers
                    // stay children until the frame ends, so new ones always sit at index 7 or
                    // above for the next pass to find.
                    GameObject marker = UnityEngine.Object.Instantiate<GameObject>(this.ScorchedEarthPrefab, this.scorchedEarthInstance.transform);
                    marker.transform.localPosition = Alg.HexBoard.gameToRenderCoords((int)(boardSize + 1U), tri);
                }
                return;
            }
            if (this.scorchedEarthInstance != null)
            {
                // Unity's equality check reports a destroyed object as null, so the next
                // qualifying update rebuilds the holder and its border pieces.
                UnityEngine.Object.Destroy(this.scorchedEarthInstance);
            }
        }

        public GameObject ScorchedEarthPrefab;

        public Transform container;

        /// <summary>
        /// This renderer creates the holder lazily under container and reuses it across updates
        /// until it is torn down.
        /// </summary>
        public GameObject scorchedEarthInstance;
    }
}
