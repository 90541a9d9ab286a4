/*
 * Match data components are built directly around attributes or interop objects. Each is checked
 * for what it reads, its defaults while an attribute is unset, and how its Version follows the
 * attribute. The sprite tests go through AsOperative, which swaps the static PartyData.Operative
 * for a single check and restores it. The named piles and gardens tests use a Scene for their
 * entities and provider component.
 */
using System;
using System.Linq;
using Canis.attributes;
using Canis.match;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lotus;
using party.data;
using solnerex.core.data.composition;
using solnerex.core.match;
using tuber;
using tuber.client.match;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using tuber_canis.data;
using UnityEngine;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic.List<tuber_canis.data.Factions>;
using Sprites = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<tuber.client.match.data.FactionSpriteData.FactionSprite>;

namespace tests
{
    /// <summary>The match's data components: values and versions read from their attributes, lookups and providers.</summary>
    public class MatchDataTests
    {
        /// <summary>
        /// Turns faction and sprite pairs, in order, into the interop array FactionSpriteData
        /// stores; no pairs give an empty array.
        /// </summary>
        private static Sprites Entries(params (Factions faction, Sprite sprite)[] entries) =>
            new Sprites(entries.Select(e => new FactionSpriteData.FactionSprite { faction = e.faction, sprite = e.sprite }).ToArray());

        /// <summary>Runs the check with the operative player on the given faction and vagabond factions, then restores the party.</summary>
        private static void AsOperative(Factions faction, Factions[] vagabonds, Action check)
        {
            // PartyData.Operative is static and shared, so the previous member is saved and put
            // back in finally, even when the check throws.
            var saved = PartyData.Operative;
            PartyData.Operative = new PartyMember { Faction = faction };
            PartyData.Operative.PartyFaction.vagabondFactions.AddRange(vagabonds);
            try { check(); }
            finally { PartyData.Operative = saved; }
        }

        private static (CombatInfoData data, IAttribute<CombatInfo> attribute) CombatData()
        {
            // TuberEntities is allocated as a native object of its registered class and then
            // wrapped. CombatInfoData gets both the entities and the combat attribute, and the
            // attribute is returned so tests can set the battle afterwards.
            var entities = new TuberEntities(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntities>.NativeClassPtr));
            entities.combatInfoData = new IAttribute<CombatInfo>();
            return (new CombatInfoData(entities, entities.combatInfoData), entities.combatInfoData);
        }

        [Fact]
        public void CombatInfoDataReadsTheBattleFromTheEntitiesAttributeAndDefaultsWithoutOne()
        {
            var (data, attribute) = CombatData();
            // With no CombatInfo in the attribute, reads fall back to defaults: not in battle,
            // roll 0 and no damage modification.
            Assert.False(data.InBattle);
            Assert.Equal(0, data.Roll1);
            Assert.Null(data.GetDamageModification(true, "fire"));
            ulong before = data.Version;

            // Setting this one value changes every property with no call on the data.
            // AttackerHasDieAdvantage stays false because it is never set.
            attribute.value = new CombatInfo { InBattle = true, Roll1 = 3, Roll2 = 1, Phase = 2, TotalDamage = 4, DefenderHasDieAdvantage = true };

            Assert.True(data.InBattle);
            Assert.Equal((3, 1, 2, 4), (data.Roll1, data.Roll2, data.Phase, data.totalDamage));
            Assert.True(data.DefenderHasDieAdvantage);
            Assert.False(data.AttackerHasDieAdvantage);
            Assert.NotEqual(before, data.Version);
        }

        [Fact]
        public void CombatDamageModificationMustMatchBothWoundingAndFlavour()
        {
            var (data, attribute) = CombatData();
            // Only the middle entry matches both arguments. The first has the right flavour but
            // WoundingOrber false, and the third has the right wounding but flavour ice. No entry
            // pairs false with ice, so that lookup gives null.
            var wanted = new DamageModification { WoundingOrber = true, DamageFlavor = "fire" };
            attribute.value = new CombatInfo
            {
                Modifications = new Il2CppReferenceArray<DamageModification>(new[]
                {
                    new DamageModification { WoundingOrber = false, DamageFlavor = "fire" },
                    wanted,
                    new DamageModification { WoundingOrber = true, DamageFlavor = "ice" },
                }),
            };

            Assert.Same(wanted, data.GetDamageModification(true, "fire"));
            Assert.Null(data.GetDamageModification(false, "ice"));
        }

        [Fact]
        public void FactionDataKeepsTheFactionInItsAttributeAndItsCloneSharesIt()
        {
            var data = new FactionData(new Il2CppSystem.Nullable<Factions>(Factions.Meat));
            var clone = (FactionData)data.Clone();
            ulong before = data.Version;

            // The clone shares the original's attribute. Setting the clone's Faction changes the
            // original's faction, raises its Version by exactly one, and leaves both versions
            // equal.
            clone.Faction = new Il2CppSystem.Nullable<Factions>(Factions.HIRELING);

            Assert.Equal(Factions.HIRELING, data.Faction.Value);
            Assert.Equal(before + 1, data.Version);
            Assert.Equal(data.Version, clone.Version);

            // A nullable wrapped around a zero pointer makes ToString print "None".
            clone.Faction = new Il2CppSystem.Nullable<Factions>(System.IntPtr.Zero);
            Assert.Equal("None", data.ToString());
        }

        [Fact]
        public void AllowedRandomFactionsDropTheDefaultFactionAndSignalEachNewSet()
        {
            var given = new Il2CppList();
            given.Add(Factions.Meat);
            given.Add(Factions.None);
            given.Add(Factions.HIRELING);

            // Factions.None is dropped both in the constructor and in the setter. Meat, None,
            // HIRELING keeps Meat and HIRELING, and None, NEMESIS keeps NEMESIS. Version is 1
            // after construction and 2 after one set.
            var data = new AllowedRandomFactionsData(given);
            Assert.Equal(new[] { Factions.Meat, Factions.HIRELING }, data.AllowedFactions.ToArray());
            Assert.Equal(1UL, data.Version);

            data.AllowedFactions = new[] { Factions.None, Factions.NEMESIS };
            Assert.Equal(new[] { Factions.NEMESIS }, data.AllowedFactions.ToArray());
            Assert.Equal(2UL, data.Version);
        }

        [Fact]
        public void BlockedNeighborsAreReadLiveFromTheirAttributeAndFollowItsVersion()
        {
            var attribute = new IAttribute<Il2CppReferenceArray<EntityID>>();
            var data = new BlockedNeighborsData(attribute);
            attribute.value = new Il2CppReferenceArray<EntityID>(new[] { new EntityID("a") });
            ulong before = data.Version;

            var second = new Il2CppReferenceArray<EntityID>(new[] { new EntityID("b"), new EntityID("c") });
            attribute.value = second;

            // BlockedNeighbors hands back the very array now in the attribute, and Version is the
            // attribute's own, so both change as soon as the attribute is replaced.
            Assert.Same(second, data.BlockedNeighbors);
            Assert.Equal(attribute.Version, data.Version);
            Assert.NotEqual(before, data.Version);
        }

        [Fact]
        public void SuitDataReadsTheSuitLiveAndPassesTheAttributeVersion()
        {
            var attribute = new IAttribute<Suits?>();
            var data = new SuitData(attribute);
            // An unset suit reads as null.
            Assert.Null(data.Suit);

            attribute.value = Suits.rations;

            Assert.Equal(Suits.rations, data.Suit);
            Assert.Equal(attribute.Version, data.Version);
            Assert.NotEqual(0UL, data.Version);
        }

        [Fact]
        public void TokenFaceDataReadsTheFaceAndVersionFromItsAttributeAndFailsWhileUnset()
        {
            var attribute = new IAttribute<TokenFace?>();
            var data = new TokenFaceData(attribute);
            // Unlike SuitData, reading an unset token face throws InvalidOperationException
            // instead of giving null.
            Assert.Throws<InvalidOperationException>(() => data.TokenFace);

            attribute.value = (TokenFace)2;

            Assert.Equal((TokenFace)2, data.TokenFace);
            Assert.Equal(attribute.Version, data.Version);
            Assert.NotEqual(0UL, data.Version);
        }

        [Fact]
        public void PlotsPlacedThisTurnReadZeroUntilCounted()
        {
            var attribute = new IAttribute<int?>();
            var data = new PlotsPlacedThisTurnDataComponent(attribute);
            // An unset count reads as 0, not null.
            Assert.Equal(0, data.PlotsPlacedThisTurn);

            attribute.value = 3;

            Assert.Equal(3, data.PlotsPlacedThisTurn);
        }

        [Fact]
        public void NamedPilesKeepOnePilePerLookupAndListTheirNames()
        {
            using var scene = new Scene();
            var data = new NamedPilesData();
            var hand = MatchTests.Entity(scene, "Hand", "hand");
            var newHand = MatchTests.Entity(scene, "NewHand", "hand");
            var deck = MatchTests.Entity(scene, "Deck", "deck");

            // Piles are keyed by name, so NewHand, also named hand, replaces Hand and leaves two
            // entries. ToString still lists hand before deck, each after " | ", with two spaces
            // after the class name.
            data.RegisterPile(hand);
            data.RegisterPile(deck);
            data.RegisterPile(newHand);

            Assert.Equal(2, data.stringsToPiles.Count);
            Assert.Same(newHand, data.stringsToPiles["hand"]);
            Assert.Same(deck, data.stringsToPiles["deck"]);
            Assert.Equal("NamedPilesData  | hand | deck", data.ToString());
        }

        [Fact]
        public void FactionSpritesAreFoundByFactionAndAMissingOrAbsentListIsReportedNotThrown()
        {
            var fox = new Sprite();
            var hireling = new Sprite();
            var data = new FactionSpriteData { factionSprites = Entries((Factions.Meat, fox), (Factions.HIRELING, hireling)) };

            // A faction without an entry returns false with a null sprite. With the list set to
            // null, the lookup returns false instead of throwing.
            Assert.True(data.TryGetSprite(Factions.HIRELING, out var found));
            Assert.Same(hireling, found);
            Assert.False(data.TryGetSprite(Factions.NEMESIS, out var missing));
            Assert.Null(missing);
            data.factionSprites = null;
            Assert.False(data.TryGetSprite(Factions.Meat, out _));
        }

        [Fact]
        public void PartySpriteIsTheOperativesFactionEntryElseTheCharactersOwn()
        {
            var fox = new Sprite();
            var own = new Sprite();
            var data = new FactionSpriteData { factionSprites = Entries((Factions.Meat, fox)), factionCosmeticSprites = Entries() };
            var character = new party.VagabondCharacterSpriteData { characterSprite = own };
            Sprite sprite = null;

            // A Meat operative gets its faction's entry, fox. A NEMESIS operative has no entry,
            // yet the call still returns true with the character's own sprite.
            AsOperative(Factions.Meat, new Factions[0], () => Assert.True(data.TryGetSprite(new DataComposition(), character, null, false, out sprite)));
            Assert.Same(fox, sprite);
            AsOperative(Factions.NEMESIS, new Factions[0], () => Assert.True(data.TryGetSprite(new DataComposition(), character, null, false, out sprite)));
            Assert.Same(own, sprite);
        }

        [Fact]
        public void CosmeticPartySpritesAreUsedWhenTheCharacterWearsOneOrCosmeticDataIsGiven()
        {
            var plain = new Sprite();
            var skin = new Sprite();
            var skinnedFox = new Sprite();
            var data = new FactionSpriteData
            {
                factionSprites = Entries((Factions.Meat, null), (Factions.HIRELING, plain)),
                factionCosmeticSprites = Entries((Factions.Meat, skinnedFox), (Factions.NEMESIS, skin)),
            };
            // The character's sprite is the same object as the NEMESIS cosmetic entry. A Meat
            // operative then gets the Meat cosmetic entry even though the plain Meat entry is
            // null. A HIRELING operative, with no cosmetic entry, gets the plain HIRELING one.
            var character = new party.VagabondCharacterSpriteData { characterSprite = skin };
            var givenFox = new Sprite();
            // Cosmetic data passed in takes over: its Meat entry, givenFox, wins over the Meat
            // entry in this data's own cosmetic list.
            var given = new landmark.create.VagabondCharacterSpriteData
            {
                vagabondCharacterSpriteData = new party.VagabondCharacterSpriteData { factionCosmeticSprites = Entries((Factions.Meat, givenFox)) },
            };
            Sprite worn = null, fallback = null, fromGiven = null;

            AsOperative(Factions.Meat, new Factions[0], () => data.TryGetSprite(new DataComposition(), character, null, false, out worn));
            AsOperative(Factions.HIRELING, new Factions[0], () => data.TryGetSprite(new DataComposition(), character, null, false, out fallback));
            AsOperative(Factions.Meat, new Factions[0], () => data.TryGetSprite(new DataComposition(), character, given, false, out fromGiven));

            Assert.Same(skinnedFox, worn);
            Assert.Same(plain, fallback);
            Assert.Same(givenFox, fromGiven);
        }

        [Fact]
        public void OnCooldownThePartySpriteIsTheFirstVagabondFactionWithAnEntry()
        {
            var hireling = new Sprite();
            var nemesis = new Sprite();
            var own = new Sprite();
            var data = new FactionSpriteData { factionSprites = Entries((Factions.HIRELING, hireling), (Factions.NEMESIS, nemesis)), factionCosmeticSprites = Entries() };
            var character = new party.VagabondCharacterSpriteData { characterSprite = own };
            Sprite shown = null, none = null;

            // With the cooldown flag true, the operative's own faction is passed over. Among the
            // vagabond factions Meat, NEMESIS, HIRELING, Meat has no entry and NEMESIS is the
            // first with one, so nemesis is shown even though HIRELING has an entry too. With Meat
            // alone nothing matches, and the character's own sprite is used.
            AsOperative(Factions.HIRELING, new[] { Factions.Meat, Factions.NEMESIS, Factions.HIRELING },
                () => data.TryGetSprite(new DataComposition(), character, null, true, out shown));
            AsOperative(Factions.HIRELING, new[] { Factions.Meat }, () => data.TryGetSprite(new DataComposition(), character, null, true, out none));

            Assert.Same(nemesis, shown);
            Assert.Same(own, none);
        }

        [Fact]
        public void VictoryPointDataReadsTheScoreDominanceAndCoalitionFromThePlayersAttributes()
        {
            var attributes = new AttributeDataComponent();
            var data = new PlayerVictoryPointData(attributes);
            Assert.Null(data.VictoryPoints);
            Assert.Equal("0", data.ToString());

            // Values written through Get after the data was built show through it, and an unset
            // score prints as "0".
            attributes.Get<int?>(Fields.victoryPoints).value = 7;
            attributes.Get<Suits?>(Fields.activeDominance).value = Suits.rations;
            attributes.Get<Factions?>(Fields.coalitionTeam).value = Factions.Meat;

            Assert.Equal(7, data.VictoryPoints);
            Assert.Equal(Suits.rations, data.DominanceSuit);
            Assert.Equal(Factions.Meat, data.Coalition);
            Assert.Equal("7", data.ToString());
        }

        [Fact]
        public void GardensProviderGivesEachEntityANewTrackOfItsSuit()
        {
            using var scene = new Scene().Run("object Gardens", "add Gardens GardensDataProvider", "set Gardens/GardensDataProvider.trackSuit Suits.rations");
            var provider = scene.Get<GameObject>("Gardens").GetComponent<GardensDataProvider>();
            var match = new MatchEntity();
            var context = new EntityInitializationContext { MatchEntity = match };

            // Each call returns a new TrackEntity that is tied to the context's match and carries
            // the provider's trackSuit.
            var track = Assert.IsType<TrackEntity>(provider.ProvideData(context));

            Assert.Same(match, track.match);
            Assert.Equal(Suits.rations, track.suit);
            Assert.NotSame(track, provider.ProvideData(context));
        }
    }
}
