// Stand-in for the game's Canis id types (Canis.utils.ids): each id holds its value, compares by it and prints it.
using System;

namespace Canis.utils.ids
{
    public abstract class ID<TValue> : Il2CppSystem.Object
    {
        public TValue id;

        protected ID() : base() { }
        protected ID(IntPtr pointer) : base(pointer) { }
        protected ID(TValue id) : base() => this.id = id;

        public override bool Equals(object obj) => obj is ID<TValue> other && other.GetType() == GetType() && Equals(other.id, id);
        public override bool Equals(Il2CppSystem.Object obj) => Equals((object)obj);
        public override int GetHashCode() => id?.GetHashCode() ?? 0;
        public override string ToString() => id?.ToString() ?? "";
        public static bool operator ==(ID<TValue> a, ID<TValue> b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(ID<TValue> a, ID<TValue> b) => !(a == b);
    }

    public class EntityID : ID<string>
    {
        public EntityID() : base() { }
        public EntityID(IntPtr pointer) : base(pointer) { }
        public EntityID(string id) : base(id) { }
        public static implicit operator EntityID(string id) => id == null ? null : new EntityID(id);
    }

    public class ArchetypeID : ID<string>
    {
        public ArchetypeID() : base() { }
        public ArchetypeID(IntPtr pointer) : base(pointer) { }
        public ArchetypeID(string id) : base(id) { }
    }

    public class SequenceID : ID<string>
    {
        public SequenceID() : base() { }
        public SequenceID(IntPtr pointer) : base(pointer) { }
        public SequenceID(string id) : base(id) { }
    }

    public class GameID : ID<string>
    {
        public GameID() : base() { }
        public GameID(IntPtr pointer) : base(pointer) { }
        public GameID(string id) : base(id) { }
    }

    public class AccountID : ID<int>
    {
        public AccountID() : base() { }
        public AccountID(IntPtr pointer) : base(pointer) { }
        public AccountID(int id) : base(id) { }
    }

    public class TimerID : ID<string>
    {
        public TimerID() : base() { }
        public TimerID(IntPtr pointer) : base(pointer) { }
        public TimerID(string id) : base(id) { }
    }

    public class AbilityID : ID<string>
    {
        public AbilityID() : base() { }
        public AbilityID(IntPtr pointer) : base(pointer) { }
        public AbilityID(string id) : base(id) { }
    }
}

namespace Canis.utils.ids.map
{
    // The fixed ids of the match's sides and UI layers.
    public static class EntityIDMap
    {
        public const string UI = "UI";
        public const string Player = "Player";
        public const string Opponent = "Opponent";
        public const string Canceler = "Canceler";
        public const string Pieces = "Pieces";
    }

    public static class CanisUtils
    {
        // Player and Opponent each stand against the other; a side with no other side stands against itself.
        public static string CalculatePlayerRelationships(string player) => player == EntityIDMap.Player ? EntityIDMap.Opponent : player == EntityIDMap.Opponent ? EntityIDMap.Player : player;
    }
}
