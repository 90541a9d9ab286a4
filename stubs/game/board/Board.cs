// Stand-in for the board framework's data manager, entity queries and piece components (namespace board); the queries filter the list they are given.
using System;
using Il2CppSystem.Collections.Generic;
using solnerex.core.match;

namespace board
{
    public class DataManager : Il2CppSystem.Object
    {
        public DataManager() : base() { }
        public DataManager(IntPtr pointer) : base(pointer) { }
        public static DataManager Instance;
        public List<EntityComponent> board;
        public MatchInfo currentMatch;
        public CommandController controler;
    }

    public class MatchInfo : Il2CppSystem.Object
    {
        public MatchInfo() : base() { }
        public MatchInfo(IntPtr pointer) : base(pointer) { }
        public ControllerInfo currentController;
    }

    public class ControllerInfo : Il2CppSystem.Object
    {
        public ControllerInfo() : base() { }
        public ControllerInfo(IntPtr pointer) : base(pointer) { }
        public Canis.utils.ids.EntityID componentID;
    }

    public class CommandController : Il2CppSystem.Object
    {
        public CommandController() : base() { }
        public CommandController(IntPtr pointer) : base(pointer) { }
        private readonly System.Collections.Generic.List<solnerex.core.commands.Command> queued = new();
        public void EnqueueTuberCommand(solnerex.core.commands.Command command) => queued.Add(command);
    }

    public enum SecondaryComponentOf
    {
        PRIMARY_COMPONENT
    }

    public static class EntitySelection
    {
        // The entities holding a T that the predicate accepts.
        public static List<EntityComponent> selectByComponent<T>(this List<EntityComponent> entities, System.Func<T, bool> predicate) =>
            filter(entities, e => e.GetComponent<T>() is T component && component != null && predicate(component));

        public static List<EntityComponent> selectByComponent<T>(this List<EntityComponent> entities, Il2CppSystem.Func<T, bool> predicate) =>
            selectByComponent<T>(entities, (System.Func<T, bool>)predicate.Invoke);

        public static List<EntityComponent> filter(this List<EntityComponent> entities, Il2CppSystem.Func<EntityComponent, bool> predicate) =>
            filter(entities, (System.Func<EntityComponent, bool>)predicate.Invoke);

        private static List<EntityComponent> filter(List<EntityComponent> entities, System.Func<EntityComponent, bool> predicate)
        {
            var kept = new List<EntityComponent>();
            foreach (var entity in entities)
                if (entity != null && predicate(entity)) kept.Add(entity);
            return kept;
        }

        // The TTo component of each entity holding a TFrom, its primary component beside it.
        public static List<EntityComponent> recoverByComponent<TFrom, TTo>(this List<EntityComponent> entities, SecondaryComponentOf relation)
        {
            var recovered = new List<EntityComponent>();
            foreach (var entity in entities)
                if (entity != null && entity.GetComponent<TFrom>() != null && entity.GetComponent<TTo>() is EntityComponent primary && primary != null) recovered.Add(primary);
            return recovered;
        }
        public static EntityComponent firstOrDefault(this List<EntityComponent> entities) => entities != null && entities.Count > 0 ? entities[0] : null;
    }

    public class PieceData : EntityComponent
    {
        public PieceData() : base() { }
        public PieceData(IntPtr pointer) : base(pointer) { }
        public bool committed;
    }

    public class VariableData : EntityComponent
    {
        public VariableData() : base() { }
        public VariableData(IntPtr pointer) : base(pointer) { }
    }

    public class AnimatedPieceSpeedComponent : EntityComponent
    {
        public AnimatedPieceSpeedComponent() : base() { }
        public AnimatedPieceSpeedComponent(IntPtr pointer) : base(pointer) { }
    }

    public class MoveInfo : Il2CppSystem.Object
    {
        public MoveInfo() : base() { }
        public MoveInfo(IntPtr pointer) : base(pointer) { }
    }
}
