/*
 * Keeps the list of factions that may be picked at random, and notifies listeners whenever it is
 * replaced. Every assignment goes through the property setter, so stored arrays never contain the
 * default faction value.
 */
namespace tuber.client.match.data;

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using solnerex.core.data.composition;
using solnerex.core.extensions;
using tuber_canis.data;

public class AllowedRandomFactionsData : VersionedDataComponent
{
    private Il2CppStructArray<Factions> allowedFactions;

    public Il2CppStructArray<Factions> AllowedFactions
    {
        get { return allowedFactions; }
        set {
            // Default entries are dropped before storing, so an input of [default, A, default] is
            // kept as [A]. The change is raised only after the field holds the filtered array.
            allowedFactions = value.Where(faction => faction != default).ToArray();
            InvokeChange();
        }
    }

    public AllowedRandomFactionsData()
    {
    }

    /// <summary>
    /// Assigning through the property rather than the field gives constructor input the same
    /// filtering and change notification.
    /// </summary>
    public AllowedRandomFactionsData(Il2CppSystem.Collections.Generic.IEnumerable<Factions> factions) : this() =>
        AllowedFactions = factions.ToArray().Cast<Il2CppStructArray<Factions>>();

    public override string ToString() => $"AllowedRandomFactions: {AllowedFactions}";
}
