/*
 * Unity asset holding a serialized array of entries, each pairing a faction with a locKey string,
 * exposed through FactionLocKeys.
 */
using System;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match.data;

public class FactionLocKeyData : ScriptableObject
{
    public FactionLocKeyData.FactionLocKey[] factionLocKeys;

    public FactionLocKeyData.FactionLocKey[] FactionLocKeys => this.factionLocKeys;

    [System.Serializable]
    public class FactionLocKey
    {
        public Factions faction;
        public string locKey;
    }
}
