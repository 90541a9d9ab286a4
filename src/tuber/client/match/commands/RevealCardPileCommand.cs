/*
 * Declares a command that carries a faction, an entity name and a list of prefab tags, plus a
 * prompt reference that only the class itself can assign; it defines no behaviour.
 */
namespace tuber.client.match.commands;

using Factions = tuber_canis.data.Factions;
using tuber.client.match.prompt.prompts;
using System.Collections.Generic;
using solnerex.core.bus;
using solnerex.core.commands;
using solnerex.core.error;
using solnerex.core.events;
using ixnotec.utils;
using ixnotec.logging;
using solnerex.graphics.cards;
using solnerex.graphics.scenes;
using solnerex.input;
using solnerex.rules.cards.data;
using solnerex.rules.cards.pile;
using solnerex.rules.effects.extensions;
using solnerex.rules.match;
using solnerex.rules.match.events;
using solnerex.service.locale;
using platform.services;
using Zone = solnerex.rules.cards.pile.Zone;
using tuber.client.prompt;
using tuber.client.prompt.commands;
using lib.boardgames.src.localization;
using tuber_canis.data;
using tuber_canis.data.scope;

public class RevealCardPileCommand : Command
{
	public Factions faction;
	public string entityName;
	/// <summary>
	/// Public and uninitialised, so it stays null until a caller assigns a list.
	/// </summary>
	public List<string> prefabTags;
	/// <summary>
	/// The private setter lets outside code read the prompt but never replace it.
	/// </summary>
	public DisplayTuberPrompt ShowPrompt { get; private set; }
}
