/*
 * Holds an optional faction as a data component, reading and writing it through an attribute that
 * also supplies a version number.
 */
using System;
using solnerex.core.data;
using solnerex.core.data.attribute;
using solnerex.core.data.composition;
using Canis.attribute.attributes;

namespace tuber.client.match.data;

public class FactionData : DataComponent
{
	private Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.Factions>> factionAttribute;

	public FactionData(Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.Factions>> attribute)
	{
		this.factionAttribute = attribute;
	}
	public FactionData(Il2CppSystem.Nullable<tuber_canis.data.Factions> faction) : this(new EditableAttribute<Il2CppSystem.Nullable<tuber_canis.data.Factions>>(faction)) { }
	public Il2CppSystem.Nullable<tuber_canis.data.Factions> Faction { get => this.factionAttribute.value; set => this.factionAttribute.value = value; }
	public override DataComponent Clone()
	{
		// The clone gets the same attribute object, so setting Faction on either copy is seen by
		// both.
		return new FactionData(this.factionAttribute);
	}
	public ulong Version => this.factionAttribute.version;
	public override string ToString()
	{
		// An empty faction prints as None instead of reading Value.
		return this.Faction.HasValue ? this.Faction.Value.GetFriendlySystemName() : "None";
	}
}
