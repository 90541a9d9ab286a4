/*
 * Declares a Unity component that subscribes to versioned FishData through VersionedSubscriber and
 * holds inspector-set settings for showing a fish: show and hide trigger values, two clearing
 * values, and a table of per-suit Animator overrides. The start override only calls through to the
 * base class. The dirtyUpdate override is the hook the base class provides for reacting to model
 * changes, as the damage renderer in this document shows by reading modelState there.
 */
using System;
using Fishing;
using Assets.Scripts.Content;
using JetBrains.Annotations;
using TMPro;
using Canis.Tween;
using Canis.Movement;
using Canis.Data;
using Canis.Models;
using Canis.Layout;
using Canis.UI;
using Canis.AppState;
using Canis.UI.Animators;
using Canis.Audio;
using core.AI;
using Networking;
using Networking.client;
using Networking.data;
using Assets.Scripts.match.grid;
using Effects;
using Events;
using Localization;
using Matchstick.Events;
using match.AI;
using Offline;
using Pages;
using platformCore;
using tuber;
using tuber.canis;
using tuber.canis.entities;
using tuber.client;
using tuber.client.data;
using tuber.client.entities;
using tuber.client.match.data;
using tuber.client.rendering.entities;
using tuber.client.rendering.events;
using tuber.client.rendering.match;
using tuber.data;
using tuber.events;
using tuber.match.eff.items;
using tuber.match.eff.tent;
using tuber.match.events;
using tuber.match.events.runestones;
using tuber.match.grid;
using tuber.match.managers;
using tuber.match.placement;
using tuber.match.rendering;
using tuber.match.rendering.Runestones;
using tuber.match.state.events;
using tuber.match.state.runestone;
using tuber.match.state.tents;
using tuber.match.uiV2.CombatAnimations;
using tuber.match.uiV2.views;
using tuber.pages.Sandboxes;
using tuber.render;
using tuber.scopped;
using tuber.tabletop;
using tuber.tabletop.events;
using tuber.tabletop.items;
using tuber.tabletop.state;
using tuber_canis.data;
using tuber_client.data;
using tubers.render.Effects;
using tubeutils;
using UnityEngine;
using UnityEngine.UI;
using View;
using AppState = tuber.client.data.AppState;
using Log = tuber.Log;
using PathSegment = tuber.canis.entities.PathSegment;
using UIImageResource = tuber.render.UIImageResource;
using UITextResource = tuber.render.UITextResource;
using Vector2 = UnityEngine.Vector2;

public class RiverFishRenderer : VersionedSubscriber<FishData>
{
    /// <summary>
    /// Marked Serializable so Unity can show and save each entry of the fishOverrides array in the
    /// inspector; each entry pairs a suit with the Animator tied to it.
    /// </summary>
    [Serializable]
    public class FishOverrides
    {
        public Suits suit;
        public Animator fishAnimator;
    }

    public int showTrigger;

    public int hideTrigger;

    /// <summary>
    /// Private and not marked for serialization, so Unity does not save it with the component and
    /// it starts unset on each load.
    /// </summary>
    private PathSegment segment;

    public int clearingOne;

    public int clearingTwo;

    public FishOverrides[] fishOverrides;

    /// <summary>
    /// Like segment, this is not saved by Unity, so any value it holds has to be assigned at
    /// runtime.
    /// </summary>
    private Animator activeFishAnimator;

    public override void start()
    {
        // Keep this call so the base class's start logic still runs.
        base.start();
    }

    public override void dirtyUpdate()
    {
    }
}
