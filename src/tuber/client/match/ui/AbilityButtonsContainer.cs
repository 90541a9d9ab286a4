/*
 * Holds state for a component that observes versioned PossibleAbilitiesData: the unit views it
 * shows, the ability IDs and flavored prefab metadata tied to each view, and the providers,
 * managers and layout it works with.
 */
using System;
using System.Collections.Generic;
using solnerex.canis.tims;
using solnerex.canis.river;
using solnerex.canis.reference;
using solnerex.canis.demographics;
using solnerex.canis.experimentations;
using tuber.client.match.data;
using tuber.client.match.behaviours;
using tuber.canis.data;
using tuber.canis.profiles;
using tuber.canis.challenges.data;
using tuber.client.prefabLookups;
using tuber.client.targeting;
using tuber.canis.cards;
using tuber.canis.cards.data;
using tuber.canis.animations;
using tuber.client.animations;
using tuber.client.match.extensions;
using tuber.client.match.utils;
using tuber.client.match.voodoo;
using tuber.canis.effects;
using Canis.domains;
using Canis.domains.rules;
using Canis.domains.rules.cards;
using Canis.domains.rules.battleOutcomes;
using Canis.domains.rules.cards.damages;
using Canis.commands.cards;
using Canis.utils.ids;
using Canis.utils.deck;
using Canis.utils.types;
using solnerex.core.prefabs;
using solnerex.core.prefabs.implementations.byflavor;
using lotus;
using voodoo;
using voodoo.ui;
using Random = UnityEngine.Random;
using tuber.client.audio;

namespace tuber.client.match.ui
{
    public class AbilityButtonsContainer : VersionedDataComponentObserver<PossibleAbilitiesData>
    {
        public FlavoredUnitViewProvider unitProvider;
        public UpdateManager updateManager;
        public PileFlavors pileFlavors;
        public ViewManager viewManager;
        /// <summary>
        /// Each entry ties one UnitView to its own set of ability IDs and its own set of prefab
        /// metadata; because both are HashSets, adding a value already present leaves the set
        /// unchanged.
        /// </summary>
        public List<(UnitView view, HashSet<EntityID> abilityIDs, HashSet<PrefabByFlavorMetadata> prefabMeta)> views;
        /// <summary>
        /// Both ID sets are HashSets, so each EntityID appears in either set at most once.
        /// </summary>
        public HashSet<EntityID> currentRenderIDsScratch;
        public HashSet<EntityID> currentAbilityIDsScratch;
        public ITuberViewLayout layout;
        /// <summary>
        /// These two lists hold bare UnitView references, without the ID and metadata sets that
        /// entries in views carry.
        /// </summary>
        public List<UnitView> scratchLayoutViews;
        public List<UnitView> scratchRemovedViews;
    }
}
