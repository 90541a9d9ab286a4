/*
 * Exposes blocked neighbor entity IDs by reading straight through a shared attribute, so this
 * component keeps no copy of its own.
 */
namespace tuber.client.match.data;

using Canis.attributes;
using Canis.utils.ids;
using solnerex.core.data.composition;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BlockedNeighborsData : VersionedDataComponent
{
    public IAttribute<Il2CppReferenceArray<EntityID>> blockedNeighborsAttribute;

    public Il2CppReferenceArray<EntityID> BlockedNeighbors => blockedNeighborsAttribute.Value;

    public BlockedNeighborsData(IAttribute<Il2CppReferenceArray<EntityID>> blockedNeighborsAttribute) =>
        this.blockedNeighborsAttribute = blockedNeighborsAttribute;

    /// <summary>
    /// The version is taken from the attribute instead of being tracked here, so it moves whenever
    /// the attribute's value is versioned.
    /// </summary>
    public override ulong Version => blockedNeighborsAttribute.Version;

    public override string ToString() => $"BlockedNeighbors: {blockedNeighborsAttribute}";
}
