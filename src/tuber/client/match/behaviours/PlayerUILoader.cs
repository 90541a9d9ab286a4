/*
 * Creates, animates and removes the player and opponent UI views, and rebuilds a pair of
 * relationship indicator objects. InitPlayerUI and ClearPlayerUI are coroutines that wait on
 * timers before adding a view to currentUI or removing one from it. Clear destroys every tracked
 * view, rebuilds the indicators for the UI id and then empties the list.
 * RefreshRelationshipIndicators destroys the indicators it loaded before and loads a new pair.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis.utils.ids;
using Canis.utils.ids.map;
using solnerex.core.prefabs.implementations.byflavor;
using lotus;
using Tweening.Components;
using UnityEngine;

namespace tuber.client.match.behaviours;

/// <summary>
/// currentUI must be assigned before ClearPlayerUI or InitPlayerUI runs, because they use it
/// without a null check; only Clear tolerates null.
/// </summary>
public class PlayerUILoader : VoodooView
{
    public Transform playerAnchor;
    public Transform opponentDrawerAnchor;
    public PrefabByFlavorLoader prefabLoader;
    public List<EntityView> currentUI;
    public Queue<int> respawnPlayerIndices;
    /// <summary>
    /// Owned by this loader: each refresh destroys and clears these objects before it loads
    /// replacements.
    /// </summary>
    private readonly List<GameObject> relationshipIndicators = new List<GameObject>();

    public virtual void Clear()
    {
        if (currentUI == null)
        {
            return;
        }
        foreach (var ui in currentUI)
        {
            // Unity's null test is also true for views that were already destroyed, so those are
            // skipped.
            if (ui == null)
            {
                continue;
            }
            Destroy(ui.gameObject);
        }

        // The refresh maps the UI id to the player side before it picks indicators.
        RefreshRelationshipIndicators(EntityIDMap.UI);
        
        currentUI.Clear();
    }
    
    
    public IEnumerator ClearPlayerUI(EntityID player)
    {
        // Ids are compared by their string form, and only the first matching view is handled.
        var playerUI = currentUI.Find(ui => ui.GetEntity().id.ToString() == player.ToString());
        if (playerUI == null)
        {
            yield break;
        }

        playerUI.visible = false;

        // The wait defaults to 0.5 seconds; if the view has a SimpleTweenMovement with time 0.8,
        // the view is removed and destroyed 0.8 seconds after it is hidden.
        var duration = 0.5f;
        var movementMethod = playerUI.GetComponent<SimpleTweenMovement>();
        if (movementMethod != null)
        {
            duration = movementMethod.time;
        }
        
        yield return new WaitForSeconds(duration);
        
        currentUI.Remove(playerUI);
        Destroy(playerUI.gameObject);
    }
    
    public IEnumerator InitPlayerUI(EntityID playerID)
    {
        PrefabFlavorContext data = new PrefabFlavorContext(
            "context", 
            EntityIDMap.Pieces.ToString(),
            "1p (player)",
            4,
            4,
            4, 
            playerID, 
            id => null,
            null);
        
        // Only the Opponent or Player id gets a parent anchor; any other id throws before a prefab
        // is searched or loaded.
        if(data.ID.ToString() == EntityIDMap.Opponent.ToString())
            data.parent = opponentDrawerAnchor;
        else if (data.ID.ToString() == EntityIDMap.Player.ToString())
        {
            data.parent = playerAnchor;
        }
        else
        {
            throw new Exception("Invalid player ID");
        }

        // Prefabs are matched by name and only the first match is used.
        var prefabs = prefabLoader.Search(datum => datum.Name == data.Style.Prefab.Name);
        if (prefabs.Count == 0)
            throw new Exception("No prefabs exist for instantiation of object");
        
        var prefab = prefabs[0];
        if (prefab == null)
            throw new Exception("No prefab exists for specified data");
        
        GameObject obj = prefab.Load();
        User user = null;
        
        // The loaded object is initialized only after a fixed one-second wait, and its user stays
        // null.
        yield return new WaitForSeconds(1f);
        
        var context = obj.GetComponent<EntityView>();
       
        context.Initialize(new PlayerUIContext()
        {
            EntityID = data.ID,
            User = user,
        });

        context.SetParent(data.parent);
        context.transform.localScale = Vector3.one;

        // The movement runs as a separate coroutine on this loader. Only 0.25 of its 0.5 seconds
        // is awaited, so the view joins currentUI while it is still moving.
        StartCoroutine(context.MoveToLocalPosition(Vector3.zero, 0.5f));
        yield return new WaitForSeconds(0.25f);
        
        currentUI.Add(context);
    }
    
    public void RefreshRelationshipIndicators(EntityID playerID)
    {
        foreach (var indicator in relationshipIndicators)
        {
            if (indicator != null)
                Destroy(indicator);
        }
        relationshipIndicators.Clear();
        var player = playerID.ToString(); 
        
        // UI becomes Player and Canceler becomes Opponent; any other string passes through
        // unchanged.
        switch (player)
        {
            case EntityIDMap.UI:
                player = EntityIDMap.Player;
                break;
            case EntityIDMap.Canceler:
                player = EntityIDMap.Opponent;
                break;
        }

        var opponent = CanisUtils.CalculatePlayerRelationships(player);

        if (opponent == player) // cannot indicate everything as themselves
        {
            // The old indicators were already destroyed above, so none remain after this early
            // return.
            return;
        }
        
        // Darken uses flavor index 1 of the loader's first entry, while spotlight uses index 0.
        var darken = new PrefabFlavorContext(
            "context", 
            prefabLoader.data[0].Style.Flavors[1],
            "darken (color)",
            20,
            21,
            4, 
            EntityIDMap.UI,
            id =>
            {
                if (id.ToString() != EntityIDMap.Player)
                    return null;
                
                return ConvertPlayerStringToUser(EntityIDMap.Canceler, "Darknessssss", null);
            },
            null); 
        
        var spotlight = new PrefabFlavorContext(
            "context", 
            prefabLoader.data[0].Style.Flavors[0],
            "spotlight (color)",
            20,
            21,
            4, 
            EntityIDMap.UI,
            id =>
            {
                if (id.ToString() != EntityIDMap.Player)
                    return null;
                
                return ConvertPlayerStringToUser(EntityIDMap.Player, "Spotlight", null);
            },
            null);

        // Each search takes its first match by prefab equality.
        var spotlightMeta = prefabLoader.Search(x => x == spotlight.Style.Prefab)[0];
        var darkenMeta = prefabLoader.Search(x => x == darken.Style.Prefab)[0]; 
        var pois = new PrefabByFlavorMetadata[2];
        
        
        
        // Player puts spotlight first and Opponent puts darken first; for any other value both
        // slots stay null.
        switch (player)
        {
            case EntityIDMap.Player:
                pois[0] = spotlightMeta;
                pois[1] = darkenMeta;
                break;
            case EntityIDMap.Opponent:
                pois[0] = darkenMeta;
                pois[1] = spotlightMeta;
                break;
        }
        
       
        // Index 0 is labelled "Darkness" and index 1 "Spotlight", whatever the order in pois.
        for(var i = 0; i < 2; i++)
        {
            ConvertPlayerStringToUser(opponent, (i == 0 ? "Darkness" : "Spotlight"), new Context
            {
                User = pois[i].User,
                ID = opponent
            });
             
            var obj = pois[i].Load();
            // The object is recorded before it is initialized, so the next refresh destroys it.
            relationshipIndicators.Add(obj);
            var context = obj.GetComponent<EntityView>();
            context.Initialize(new PlayerUIContext
            {
                EntityID = EntityIDMap.UI,
                User = pois[i].User,
                TitleTextStyle = pois[i].Style.Flavors[2],
                SubTitleTextStyle = pois[i].Style.Flavors[2]
            });
        }
        
    }
}
