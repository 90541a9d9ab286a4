// Stand-in for the game rules assembly's tuber.canis types (match init data, server messages, entities): they keep what their callers give them.
using System;

namespace tuber.canis
{
    public class TuberMatchInitData : Il2CppSystem.Object
    {
        public TuberMatchInitData() { }
        public TuberMatchInitData(IntPtr pointer) : base(pointer) { }
    }

    public class ChallengeEntryMatchInitData : Il2CppSystem.Object
    {
        public ChallengeEntryMatchInitData() { }
        public ChallengeEntryMatchInitData(IntPtr pointer) : base(pointer) { }
    }
}

namespace tuber.canis.data.matchinitdata
{
    public class TuberPlayerMatchInitData : Il2CppSystem.Object
    {
        public TuberPlayerMatchInitData() { }
        public TuberPlayerMatchInitData(IntPtr pointer) : base(pointer) { }
    }

    public class ClockworkConfig : Il2CppSystem.Object
    {
        public ClockworkConfig() { }
        public ClockworkConfig(IntPtr pointer) : base(pointer) { }
    }
}

namespace tuber.canis.data.enums
{
    public enum CardTrait { }
}

namespace tuber.canis.entities
{
    public class PathSegment : Il2CppSystem.Object
    {
        public PathSegment() { }
        public PathSegment(IntPtr pointer) : base(pointer) { }
    }
}

namespace tuber.canis.messages
{
    public class GameResults : Il2CppSystem.Object
    {
        public GameResults() { }
        public GameResults(IntPtr pointer) : base(pointer) { }
        public bool isWinner;
        public string x;
        public int tokens;
        public int xp;
        public Stats stats;

        public class Stats : Il2CppSystem.Object
        {
            public Stats() { }
            public Stats(IntPtr pointer) : base(pointer) { }
            public string x;
        }
    }

    public class GameResultsEntry : Il2CppSystem.Object
    {
        public GameResultsEntry() { }
        public GameResultsEntry(IntPtr pointer) : base(pointer) { }
    }

    public class RevealHand : Il2CppSystem.Object
    {
        public RevealHand() { }
        public RevealHand(IntPtr pointer) : base(pointer) { }
    }

    public class TuberPlayFX : Il2CppSystem.Object
    {
        public TuberPlayFX() { }
        public TuberPlayFX(IntPtr pointer) : base(pointer) { }
    }

    public class TuberBattlePlayFX : Il2CppSystem.Object
    {
        public TuberBattlePlayFX() { }
        public TuberBattlePlayFX(IntPtr pointer) : base(pointer) { }
    }

    public class RiverfolkPricesRequired : Il2CppSystem.Object
    {
        public RiverfolkPricesRequired() { }
        public RiverfolkPricesRequired(IntPtr pointer) : base(pointer) { }
    }

    public class MarkForOutrage : Il2CppSystem.Object
    {
        public MarkForOutrage() { }
        public MarkForOutrage(IntPtr pointer) : base(pointer) { }
    }

    public class EntityTransformed : Il2CppSystem.Object
    {
        public EntityTransformed() { }
        public EntityTransformed(IntPtr pointer) : base(pointer) { }
    }

    public class DoHaptic : Il2CppSystem.Object
    {
        public DoHaptic() { }
        public DoHaptic(IntPtr pointer) : base(pointer) { }
    }
}
