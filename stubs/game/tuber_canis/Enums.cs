// Stand-in for the game rules assembly's enums in tuber_canis.data: the members the client names, in the order given.
namespace tuber_canis.data
{
    public enum Factions { None, Random, Meat, HIRELING, NEMESIS }
    public enum Suits { dividers = 1, rations }
    public enum MapLayout { BONUS }
    public enum ItemTypes { None }
    public enum TuberProducts { ANNUAL_SUBSCRIPTION }
    public enum PlotTypes { BOMB, EXTORTION, RAID, SNARE }
    public enum VagabondCharacters { }
    public enum Landmarks { }
    public enum RelicTypes { }
    public enum RiverfolkService { }
    public enum MinisterTypes { }
    public enum OutcastTypes { }
    public enum PhaseButtonTypes { }
    public enum Phases { }
    public enum AbilityTypes { }
    public enum BuildingTypes { }
    public enum CraftingTypes { }
    public enum DecreeTypes { }
    public enum ItemSources { }
    public enum PieceTypes { }
    public enum Statuses { }
    public enum TokenFace { }
    public enum HirelingSide { }
    public enum RootbotDifficulty { }
    public enum DeckOptions { }
}
