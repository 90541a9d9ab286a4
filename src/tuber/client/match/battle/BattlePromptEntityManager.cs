using Il2CppSystem.Collections.Generic;
using lotus;
using TMPro;
using tuber.client.audio;
using tuber.client.constants;
using tuber.client.controller.pvp;
using tuber.client.cosmetic;
using tuber.client.match.battle.ability;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using tuber.client.util;
using tuber.client.util.deck;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace tuber.client.match.battle
{
    /// <summary>
    /// Subscribes to CombatInfoData and holds inspector-assigned views for the left and right
    /// casualty piles.
    /// </summary>
    public class BattlePromptEntityManager : Subscriber<CombatInfoData>
    {
        /// <summary>
        /// Unity serializes this private field because of SerializeField, so it is set in the
        /// inspector rather than in code.
        /// </summary>
        [SerializeField]
        private ContainerView leftCasualtyPile;

        [SerializeField]
        private ContainerView rightCasualtyPile;

        private bool setup;

        public virtual ContainerView LeftCasualtyPile => leftCasualtyPile;

        public virtual ContainerView RightCasualtyPile => rightCasualtyPile;

        /// <summary>
        /// The private setter means only this class can assign the provider.
        /// </summary>
        public virtual TuberEntitiesProvider EntitiesProvider { get; private set; }

        public override void onEnable()
        {
            // Enabling defers wholly to the base class.
            base.onEnable();
        }
    }
}
