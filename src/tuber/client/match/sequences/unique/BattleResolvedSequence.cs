/*
 * Runs battle resolution as a sequence step: executing it fetches the battle director from the
 * running classic match and returns that director's move-resolution enumerator as the sequence's
 * own.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

using Canis.endpoints.application;
using Canis.utils.ids;

using tuber.client.narrative;
using tuber.client.match.trigger;
using tuber.client.match.battle;
using tuber.client.match.standard;
using tuber.client.match.standard.match_null;
using tuber.client.match.character;
using tuber.client.match.tile;
using tuber.client.match.phase;
using tuber.client.match.phase.requests;
using tuber.client.match.requests;
using tuber.client.match.cards.card;

using solnerex.core.commands;

namespace tuber.client.match.sequences.unique
{
    public class BattleResolvedSequence : TuberGenericSequence
    {
        public BattleResolvedSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : base(id, name, sequence)
        {
        }
        public override Il2CppSystem.Collections.IEnumerator executeSequence()
        {
            // The director is looked up on each execution rather than at construction, so it
            // belongs to whichever match is current when the sequence runs.
            var battleDirector = TuberRuntimeRoot.Instance.GetMatch<ClassicMatchController>().getBattleDirector();
            // Returned without being advanced, so nothing resolves until the caller iterates it.
            return battleDirector.resolveMove();
        }
    }
}
