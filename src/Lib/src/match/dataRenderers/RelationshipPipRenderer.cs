/*
 * Feeds the local player's relationship count and its maximum, both read from the match state's
 * resource table, into Animator parameters on each dirty update, and zeroes both when the count
 * can't be found.
 */
using UnityEngine;
using lotus;
using dcs;
using brgm3;
using UnityEngine.UI;
using TMPro;
using matchcore;
using UnityEngine.AddressableAssets;
using lib.src;
using app.src;
using lib.src.match.behaviours;
using tuber.client.match.behaviours;

namespace lib.src.match.dataRenderers
{
    public class RelationshipPipRenderer : Observer
    {
        public override void DirtyUpdate()
        {
            // A nonzero AID_VALUE_HASH wins and zero counts as unset, so with AID_VALUE_HASH 0 and
            // PIP_COUNT_HASH 5 the key is 5.
            int key = this.AID_VALUE_HASH != 0 ? this.AID_VALUE_HASH : this.PIP_COUNT_HASH;
            int relationships = 0;
            int maxRelationships = 0;
            bool hasCount = false;
            // The null-conditional covers a missing user or resource table; either case, or an
            // absent key, falls through to the zeroing path.
            if (this.MatchState.GetUser(this.entitiesProvider.Local.PlayerId)?.resources != null && this.MatchState.GetUser(this.entitiesProvider.Local.PlayerId).resources.TryGetValue(key, out relationships))
            {
                // A missing max key leaves maxRelationships at 0, but the count is still shown.
                this.MatchState.GetUser(this.entitiesProvider.Local.PlayerId).resources.TryGetValue(this.MAX_RELATIONSHIP, out maxRelationships);
                hasCount = true;
            }
            if (hasCount)
            {
                this.anim.SetInteger("relationships", relationships);
                this.anim.SetInteger("max relationships", maxRelationships);
                this.anim.SetBool("gold", false);
                return;
            }
            // The gold flag is cleared only on the found path, so here it keeps its last value.
            this.anim.SetInteger("relationships", 0);
            this.anim.SetInteger("max relationships", 0);
        }

        public int PIP_COUNT_HASH;

        public int AID_VALUE_HASH;

        public int MAX_RELATIONSHIP;

        public Animator anim;

        public TuberEntitiesProvider entitiesProvider;
    }
}
