/*
 * Observes versioned EntityComponent data and holds an Animator together with the name of one of
 * its parameters.
 */
using UnityEngine;
using solnerex.core.match;
using voodoo;

namespace tuber.client.match.ui
{
    public class PileHasChildrenAnimator : VersionedDataComponentObserver<EntityComponent>
    {
        public Animator animator;
        public string param;

        public override void versionChanged()
        {
        }
    }
}
