/*
 * Declares a Command subtype carrying one settable flag; it adds no behaviour of its own.
 */
using solnerex.core.commands;
using solnerex.core.match;
using lib.tuber_client.src.match.entities;
using Il2CppSystem.Runtime.CompilerServices;

namespace lib.tuber_client.src.match.commands;

public class RevealMinistersCommand : Command
{
    /// <summary>
    /// Defaults to false unless set.
    /// </summary>
    public bool revealSwayedMinisters { get; set; }
}
