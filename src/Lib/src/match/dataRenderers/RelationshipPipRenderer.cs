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
    /// <summary>
    /// Drives the animator from the local player's resource table, which is keyed by the integer
    /// hashes set on this component.
    /// </summary>
    public class RelationshipPipRenderer : Observer
    {
        public override void DirtyUpdate()
        {
            // A nonzero AID_VALUE_HASH wins, so PIP_COUNT_HASH is read only when AID_VALUE_HASH is
            // 0.
            int key = this.AID_VALUE_HASH != 0 ? this.AID_VALUE_HASH : this.PIP_COUNT_HASH;
            int num = 0;
            int num2 = 0;
            bool flag = false;
            if (this.MatchState.GetUser(this.entitiesProvider.Local.PlayerId)?.resources != null && this.MatchState.GetUser(this.entitiesProvider.Local.PlayerId).resources.TryGetValue(key, out num))
            {
                // A missing max key leaves num2 at 0, but the count is still shown.
                this.MatchState.GetUser(this.entitiesProvider.Local.PlayerId).resources.TryGetValue(this.MAX_RELATIONSHIP, out num2);
                flag = true;
            }
            if (flag)
            {
                this.anim.SetInteger("relationships", num);
                this.anim.SetInteger("max relationships", num2);
                this.anim.SetBool("gold", false);
                return;
            }
            // No user, no resources or no count key all show zero.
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
