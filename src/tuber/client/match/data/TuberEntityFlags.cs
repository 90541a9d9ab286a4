using System;

namespace tuber.client.match.data
{
	/// <summary>
	/// Each member is one bit, so values combine; Landmark uses bit 24 of the int.
	/// </summary>
	[Flags]
	public enum TuberEntityFlags
	{
		// Common
		None = 0,

		// Containerish
		Playmat = 1 << 0,
		/// <summary>
		/// Entries are combined with bitwise or and tested with bitwise and.
		/// </summary>
		Board = 1 << 1,
		PlayArea = 1 << 2,
		ItemArea = 1 << 3,
		Player = 1 << 4,

		// Cardish
		Card = 1 << 5,
		Item = 1 << 6,
		AbilitiesContainer = 1 << 7,
		Ability = 1 << 8,

		// Locationish
		BoardNode = 1 << 9,
		RelationshipMarker = 1 << 10,

		// Collections of Cards
		Ruin = 1 << 11,
		Building = 1 << 12,

		// No-cardish
		Token = 1 << 13,

		// Matchables as Cards
		Warrior = 1 << 14,
		SelectionFilters = 1 << 15,

		// Others
		Pawn = 1 << 16,
		Personality = 1 << 17,

		// Player's objects
		Ferry = 1 << 18,
		ClosedPath = 1 << 19,
		Tower = 1 << 20,
		Waystation = 1 << 21,

		// Player's Warbands
		Warlord = 1 << 22,
		Hireling = 1 << 23,
		Landmark = 1 << 24,
	}
}
