using System;
using System.Linq;
using System.Linq.Expressions;
using Canis.attributes;
using Canis.attributes.meta;
using solnerex.core.commands;
using solnerex.core.commands.gameObject.events;
using solnerex.core.commands.match.events;
using solnerex.core.data.composition;
using solnerex.core.futils;
using solnerex.core.log;
using solnerex.core.settings;
using solnerex.iap.store;
using UnityEngine;
using UnityEngine.UI;
using tuber;
using tuber.client.data;
using tuber_canis;
using tuber_canis.data;
using tuber.client.match.prompt.prompts;
using solnerex.core.tools.capture;
using tuber_canis.requests.conditions;
using tuber.client.match;
using Random = UnityEngine.Random;
using boardgames.menus.prompts;
using jCore.locale.ext;
using TMPro;
using tuber.client.menus.prompts.behaviours;
using tuber.client.menus.prompts.behaviours.data;

namespace tuber.client.menus.prompts {
	/// <summary>
	/// Base for the pre-match setup screen. Subclasses supply the preference prefix, faction
	/// randomising, player-type validation, player config and game creation. This class holds only
	/// the player slots and match attributes.
	/// </summary>
	public abstract class ConfigureGamePromptBehaviour<T> : ConfigureGameOptionsPromptBehaviour<T> where T:class {

		protected ConfigureGamePromptBehaviour() { }
		protected ConfigureGamePromptBehaviour(IntPtr pointer) : base(pointer) { }

		public SubscriptionProvider[] playerSlots;

		public MetaAttributes attributes;
		
		/// <summary>
		/// Prefixes the banned faction and landmark preference keys. Give each subclass its own
		/// prefix so their stored bans stay separate.
		/// </summary>
		public abstract String PlayerPrefPrefix { get; }

		/// <summary>
		/// Preference key for banned Factions
		/// </summary>
		private String BannedFactionsPref => $"{PlayerPrefPrefix}_BannedFactions";
		
		/// <summary>
		/// Preference key for banned Landmark
		/// </summary>
		private String BannedLandmarksPref => $"{PlayerPrefPrefix}_BannedLandmarks";

		/// <summary>
		/// Initializes Preferences from either prompt attributes given by the game state machine, or from prompt behaviour attributes found in scene.
		/// </summary>
		public virtual void setPrefsFromAttributes( IHasAttributes promptAttributes ) {
		}
			
		/// <summary>
		/// Called per slot index; the index is expected to lie within playerSlots.
		/// </summary>
		public abstract void ValidatePreferredPlayerType(Int32 playerIndex);

		public abstract void ForceRandomFactions();
		
		/// <param name="data"></param>
		public abstract void OpenPlayerConfig(DataComposition data);

		/// <summary>
		/// Change the player type
		/// </summary>
		public abstract void changePlayerType(DataComposition data, Int32 delta);

		/// <summary>
		/// Change the Faction
		/// </summary>
		public abstract void changeFaction(DataComposition data, Int32 delta);

		/// <summary>
		/// Does nothing by default, so overrides copy their chosen options into configData.
		/// </summary>
		public virtual void setConfigDataFromOptions(TuberMatchConfigData configData) {
		}
		
		public abstract void CreateGame();

		/// <summary>
		/// Subclasses turn the stored banned-faction preference into the set used when factions are
		/// picked.
		/// </summary>
		public abstract void ResolveBannedFactions();
	}
}
