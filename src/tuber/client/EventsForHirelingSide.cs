/*
 * Forwards one primary player's reward promotion and demotion to inspector-set UnityEvents, at
 * most once each. Start runs as a coroutine: it finds the entities provider, waits frame by frame
 * until entities exist, picks the ally or threat player by faction and attaches wrapped listeners
 * to that player's reward events. Each wrapper keeps its own captured flag, so it fires its event
 * once.
 */
using System;
using System.Collections;
using tuber.client.match.behaviours;
using tuber.ext;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
namespace tuber.client;

public partial class EventsForHirelingSide : MonoBehaviour
{
    /// <summary>
    /// HIRELING follows the ally player and NEMESIS the threat player; any other value makes Start
    /// throw.
    /// </summary>
    public Factions faction;
    public UnityEvent EventsForPromoted;
    public UnityEvent EventsForDemoted;

    private IEnumerator Start()
    {
        var entitiesProvider = this.FindObjectByTypeSlow<TuberEntitiesProvider>();
        // Polls once per frame, because PrimaryPlayers is only read once entities are registered.
        while (entitiesProvider.Entities.Count == 0)
        {
            yield return null;
        }

        Log("Entities are registered, start subscribing");

        var (allyPlayer, threatPlayer) = entitiesProvider.PrimaryPlayers();

        switch (faction)
        {
            case Factions.HIRELING:
                // Promotion and demotion get separate wrappers, so each forwards once,
                // independently of the other.
                allyPlayer.canisPlayer().reward.onPromoted.AddListener(
                    Wrap_Action_MakeOneTime(
                        EventsForPromoted.Invoke,
                        () => allyPlayer.canisPlayer().reward.onPromoted.RemoveListener(EventsForPromoted.Invoke)));
                allyPlayer.canisPlayer().reward.onDemoted.AddListener(
                    Wrap_Action_MakeOneTime(
                        EventsForDemoted.Invoke,
                        () => allyPlayer.canisPlayer().reward.onDemoted.RemoveListener(EventsForDemoted.Invoke)));
                break;
            case Factions.NEMESIS:
                threatPlayer.canisPlayer().reward.onPromoted.AddListener(
                    Wrap_Action_MakeOneTime(
                        EventsForPromoted.Invoke,
                        () => threatPlayer.canisPlayer().reward.onPromoted.RemoveListener(EventsForPromoted.Invoke)));
                threatPlayer.canisPlayer().reward.onDemoted.AddListener(
                    Wrap_Action_MakeOneTime(
                        EventsForDemoted.Invoke,
                        () => threatPlayer.canisPlayer().reward.onDemoted.RemoveListener(EventsForDemoted.Invoke)));
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(faction), faction, null);
        }
    }

    private void Log(string message) => Debug.Log(message);

    /// <summary>
    /// Wraps an action so that it runs once only; right after that one run, onFirstRun runs.
    /// </summary>
    private static UnityAction Wrap_Action_MakeOneTime(UnityAction action, Action onFirstRun)
    {
        // Captured by the returned lambda, so it persists across that wrapper's calls, while each
        // call to this method makes a fresh flag.
        var ran = false;
        return () =>
        {
            if (ran) return;
            // Set before action runs, so a reentrant call from inside action returns early.
            ran = true;
            action();
            onFirstRun();
        };
    }
}
