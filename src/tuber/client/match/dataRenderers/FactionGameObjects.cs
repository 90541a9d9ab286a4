/*
 * Shows only the GameObjects listed for the observed faction, switching them each time the faction
 * data's version changes.
 */
using System;
using System.Linq;
using UnityEngine;
using tuber.client.match.data;
using tuber_canis.data;
using voodoo;

namespace tuber.client.match.dataRenderers;

public class FactionGameObjects : VersionedDataComponentObserver<FactionData>
{
    public FactionObjects[] factionObjects = Array.Empty<FactionObjects>();

    [Serializable]
    public class FactionObjects
    {
        public Factions faction;
        public GameObject[] gameObjects = Array.Empty<GameObject>();
    }

    public override void versionChanged()
    {
        // First throws if no entry matches the faction, before anything is deactivated.
        var selected = factionObjects.First(o => o.faction == data.Faction.Value);

        // Deactivating everything first lets an object listed under several factions end active
        // when the selected faction lists it.
        foreach (var gameObject in factionObjects.SelectMany(fo => fo.gameObjects))
            gameObject.SetActive(false);

        foreach (var gameObject in selected.gameObjects)
            gameObject.SetActive(true);
    }
}
