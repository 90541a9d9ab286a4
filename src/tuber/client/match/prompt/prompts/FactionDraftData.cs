/*
 * Holds a drafted faction and vagabond character pair, plus attributes that start as a new
 * instance.
 */
using Canis.attributes;
using Il2CppSystem;
using tuber_canis.data;

namespace tuber.client.match.prompt.prompts;

#nullable enable

public class FactionDraftData : Object
{
	public ValueTuple<Factions, VagabondCharacters> character = default(ValueTuple<Factions, VagabondCharacters>);
	public ReadOnlyAttributes? attributes = new ReadOnlyAttributes();
}
