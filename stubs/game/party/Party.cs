// Stand-in for the game's party and landmark assemblies: a vagabond's character sprites (plain and cosmetic) and the operative player's party data.
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber_canis.data;

namespace party
{
    public class VagabondCharacterSpriteData : ScriptableObject
    {
        public VagabondCharacterSpriteData() : base() { }
        public VagabondCharacterSpriteData(IntPtr pointer) : base(pointer) { }

        public Sprite characterSprite;
        public Il2CppReferenceArray<tuber.client.match.data.FactionSpriteData.FactionSprite> factionCosmeticSprites;
    }
}

namespace party.data
{
    public static class PartyData
    {
        public static PartyMember Operative = new PartyMember();
    }

    public class PartyMember : Il2CppSystem.Object
    {
        public PartyMember() : base() { }
        public PartyMember(IntPtr pointer) : base(pointer) { }

        public Factions Faction;
        public PartyFaction PartyFaction = new PartyFaction();
    }

    public class PartyFaction : Il2CppSystem.Object
    {
        public PartyFaction() : base() { }
        public PartyFaction(IntPtr pointer) : base(pointer) { }

        public readonly List<Factions> vagabondFactions = new();
        public IEnumerable<Factions> GetVagabondFactions() => vagabondFactions;
    }
}

namespace landmark.create
{
    public class VagabondCharacterSpriteData : Il2CppSystem.Object
    {
        public VagabondCharacterSpriteData() : base() { }
        public VagabondCharacterSpriteData(IntPtr pointer) : base(pointer) { }

        public party.VagabondCharacterSpriteData vagabondCharacterSpriteData;
    }
}
