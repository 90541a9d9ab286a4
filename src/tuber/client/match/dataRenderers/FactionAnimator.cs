/*
 * Copies the observed faction, cast to int, into the Animator's faction parameter each time the
 * faction data's version changes.
 */
using tuber.client.match.data;
using UnityEngine;
using voodoo;

namespace tuber.client.match.dataRenderers;

public class FactionAnimator : VersionedDataComponentObserver<FactionData>
{
    public Animator animator;
    public static readonly int faction = Animator.StringToHash("faction");

    public override void versionChanged()
    {
        animator.SetInteger(faction, (int) data.Faction.Value);
    }
}
