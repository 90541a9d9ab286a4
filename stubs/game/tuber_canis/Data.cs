// Stand-in for the game rules assembly's data classes in tuber_canis.data: they keep what their callers give them.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber_canis
{
    public static class TuberProductsExtensions
    {
        // A product's store id is its name.
        public static bool TryGetProductId(this tuber_canis.data.TuberProducts product, out string productId)
        {
            productId = product.ToString();
            return true;
        }
    }
}

namespace tuber_canis.data
{
    public static class FactionsExtensions
    {
        // Which factions are vagabonds is the rules assembly's; here none is.
        public static bool IsVagabondFaction(this Factions faction) => false;
    }

    public class RootbotTrait : Il2CppSystem.Object
    {
        public RootbotTrait() { }
        public RootbotTrait(IntPtr pointer) : base(pointer) { }
        public enum Assignment { }
    }

    public class Entity : Il2CppSystem.Object
    {
        public Entity() { }
        public Entity(IntPtr pointer) : base(pointer) { }
        public Entity(System.Collections.Generic.IEnumerable<solnerex.core.match.EntityComponent> components) { this.components.AddRange(components); }

        // The components the entity holds; GetComponent answers the first of the type asked for.
        public readonly System.Collections.Generic.List<solnerex.core.match.EntityComponent> components = new();
        public T GetComponent<T>() => System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<T>(components));
        public TypeProxy typeProxy;
    }

    // The kind of an entity, by its key.
    public class TypeProxy : Il2CppSystem.Object
    {
        public TypeProxy() { }
        public TypeProxy(IntPtr pointer) : base(pointer) { }
        public string solnerex_key;
    }

    // The board tile a piece stands on and the plot on it.
    public class Tile : Il2CppSystem.Object
    {
        public Tile() { }
        public Tile(IntPtr pointer) : base(pointer) { }
        public PlotData? plotData;
        public bool plotOccludedByQuest;
    }

    public struct PlotData
    {
        public PlotTypes? landmark;
    }

    // A corvid plot piece of a match.
    public class CorvidPlotComponent : solnerex.core.match.EntityComponent
    {
        public CorvidPlotComponent() : base() { }
        public CorvidPlotComponent(IntPtr pointer) : base(pointer) { }
        public PlotTypes type;
    }

    // One position of a track: the victory points it is worth, if any.
    public class TrackPositionInfo : Il2CppSystem.Object
    {
        public TrackPositionInfo() { }
        public TrackPositionInfo(IntPtr pointer) : base(pointer) { }
        public int? victoryPoints;
    }

    public class CombatInfo : Il2CppSystem.Object
    {
        public CombatInfo() { }
        public CombatInfo(IntPtr pointer) : base(pointer) { }
        public bool AttackerHasDieAdvantage { get; set; }
        public bool DefenderHasDieAdvantage { get; set; }
        public int Roll1 { get; set; }
        public int Roll2 { get; set; }
        public int Phase { get; set; }
        public int TotalDamage { get; set; }
        public bool InBattle { get; set; }
        public bool ShouldSwapDice { get; set; }
        public Il2CppSystem.Object BattleClearing { get; set; }
        public int AttackerPieceId { get; set; }
        public int DefenderPieceId { get; set; }
        public Il2CppReferenceArray<DamageModification> Modifications { get; set; }
    }

    public class DamageModification : Il2CppSystem.Object
    {
        public DamageModification() { }
        public DamageModification(IntPtr pointer) : base(pointer) { }
        public bool WoundingOrber { get; set; }
        public string DamageFlavor { get; set; }
        public float DamageMultiplier { get; set; }
        public int DamageModifier { get; set; }
    }
}
