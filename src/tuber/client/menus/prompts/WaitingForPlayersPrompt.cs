/*
 * Wraps the data for a waiting-room prompt, stored once at construction, and exposes a result and
 * a player-slot list that callers can read but not replace, while overriding the base prompt's
 * scene, unload and camera settings.
 */
using UnityEngine;
using tuber.client.lobbyData;
using solnerex.core.data.composition;
using solnerex.core.data.references;
using solnerex.core.data.references.enums.tuber;
using solnerex.core.data.references.helpers;
using solnerex.core.data.readonlyWrappers;

namespace tuber.client.menus.prompts;

/// <summary>
/// Scene prompt displayed while in waiting room for all players to have arrived.
/// </summary>
public class WaitingForPlayersPrompt: TuberTopLevelMenuPrompt
{
    // ---- Constructors ----

    public WaitingForPlayersPrompt(DataComposition promptData)
    {
        // The reference is kept as given, with no copy or null check.
        PromptData = promptData;
    }

    // ---- Properties ----

    public virtual DataComposition PromptData { get; }

    /// <summary>
    /// The private setter means only this class can change the result; callers can only read it.
    /// </summary>
    public virtual WaitingForPlayersResult Result { get; private set; }

    public virtual ReadOnlyList<DataComposition> PlayerSlots { get; }

    // ---- Methods ----

    public override void Dismiss() {}

    public override string SceneName { get; }

    public override bool UnloadOnResolve { get; }

    public override string CameraAnimName { get; }
}
