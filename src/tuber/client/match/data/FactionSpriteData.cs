/*
 * Maps factions to sprites and picks the sprite to show for a character. A FactionSpriteData asset
 * holds two arrays of faction and sprite pairs: one normal and one cosmetic. The static lookup
 * returns the first pair whose faction matches. The extension method decides which array to search
 * and which fallback sprite to use, then calls that lookup with the operative's faction or the
 * vagabond factions. Lookup errors are logged rather than thrown.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using tuber_canis.data;
using solnerex.core.data.composition;
namespace tuber.client.match.data;

public class FactionSpriteData : ScriptableObject
{
    /// <summary>
    /// One faction-to-sprite pairing. Lookups stop at the first matching pair, so a later duplicate
    /// of a faction is never reached.
    /// </summary>
    [Serializable]
    public class FactionSprite : Il2CppSystem.Object
    {
        public Factions faction;
        public Sprite? sprite;
    }
    
    public Il2CppReferenceArray<FactionSprite>? factionSprites;
    /// <summary>
    /// The cosmetic counterpart of factionSprites. The extension searches it when it contains the
    /// character's current sprite.
    /// </summary>
    public Il2CppReferenceArray<FactionSprite>? factionCosmeticSprites;

    [HideFromIl2Cpp]
    public bool TryGetSprite(Factions faction, out Sprite sprite)
    {
        try
        {
            // Enumerable.First throws ArgumentNullException for a null array and
            // InvalidOperationException when nothing matches. Both are caught below, so the caller
            // gets false instead of an exception.
            var factionSprite = factionSprites!.First(f => f.faction == faction);

            sprite = factionSprite.sprite!;

            return true;
        }
        catch (ArgumentNullException)
        {
            Dev.LogError($"{nameof(factionSprites)} was null: {Environment.StackTrace}");
        }
        catch (InvalidOperationException)
        {
            Dev.LogError(
                $"{nameof(tuber_canis.data.Factions)} [({faction}), ({(int)faction})] was not in {nameof(factionSprites)}.");
        }
        // Whenever false is returned, sprite is null.
        sprite = null!;
        return false;
    }
    
    /// <summary>
    /// Does the same lookup over any array, so the extension can search cosmetic arrays or another
    /// asset's arrays. The log messages still name factionSprites.
    /// </summary>
    internal static bool  TryGetSprite(Il2CppReferenceArray<FactionSprite> array, Factions faction, out Sprite sprite)
    {
        try
        {
            var factionSprite = array.First(f => f.faction == faction);

            sprite = factionSprite.sprite!;

            return true;
        }
        catch (ArgumentNullException)
        {
            Dev.LogError($"{nameof(factionSprites)} was null: {Environment.StackTrace}");
        }
        catch (InvalidOperationException)
        {
            Dev.LogError(
                $"{nameof(tuber_canis.data.Factions)} [({faction}), ({(int)faction})] was not in {nameof(factionSprites)}.");
        }
        sprite = null!;
        return false;
    }
    
}

public static class FactionSpriteDataExtensions
{
    [HideFromIl2Cpp]
    public static bool TryGetSprite(this FactionSpriteData data, DataComposition composition, party.VagabondCharacterSpriteData vagabondCharacterSpriteData, landmark.create.VagabondCharacterSpriteData? cosmeticSpriteData, bool isOnCooldown, out Sprite sprite)
    {
        try
        {
            Il2CppReferenceArray<FactionSpriteData.FactionSprite> array;
            Sprite? spriteReference;

            if (cosmeticSpriteData is not null)
            {
                array = cosmeticSpriteData.vagabondCharacterSpriteData.factionCosmeticSprites!;
                spriteReference =  cosmeticSpriteData.vagabondCharacterSpriteData.characterSprite;
            }
            else if (data.factionCosmeticSprites!.Any(f => f.sprite == vagabondCharacterSpriteData.characterSprite))
            {
                array = data.factionCosmeticSprites!;
                spriteReference = data.factionSprites!.First<FactionSpriteData.FactionSprite>(f => f.sprite is not null).sprite!;
            }
            else
            {
                array = data.factionSprites!;
                spriteReference = vagabondCharacterSpriteData.characterSprite;
            }

            // On cooldown, each vagabond faction is tried in the order returned and the first hit
            // wins. Otherwise only the operative's faction is tried. Each miss is logged by the
            // static overload before the fallback sprite is returned with true.
            if (isOnCooldown)
            {
                foreach (var faction in party.data.PartyData.Operative.PartyFaction.GetVagabondFactions())
                    if (FactionSpriteData.TryGetSprite(array!, faction, out sprite)) return true;

                sprite = spriteReference!;
                return true;
            }
            if (FactionSpriteData.TryGetSprite(array!, party.data.PartyData.Operative.Faction, out sprite)) return true;

            sprite = spriteReference!;
            return true;
        }
        catch (ArgumentNullException)
        {
            Dev.LogError($"{nameof(data.factionSprites)} was null: {Environment.StackTrace}");
        }
        catch (InvalidOperationException)
        {
            Dev.LogError(
                $"{nameof(Factions)} was not in {nameof(data.factionSprites)}.");
        }

        // False comes only from these catches, for example when factionCosmeticSprites is null in
        // the Any check above.
        sprite = null!;
        return false;
    }

    [HideFromIl2Cpp]
    public static FactionSpriteData ChooseHirelingSpriteData(this FactionSpriteData factionSpriteData, DataComposition data, FactionSpriteData demotedSpriteData)
    {
        // Keeps this asset when the party's dissident pole faction is a vagabond faction, and
        // otherwise switches to the demoted asset.
        var partyFaction = data.Refs.Party.DissidentPole.Faction;
        if (partyFaction.IsVagabondFaction())
        {
            return factionSpriteData;
        } else
        {
            return demotedSpriteData;
        }
    }
}
