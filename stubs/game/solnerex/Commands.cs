// Stand-in for the game framework's command system (solnerex.core.commands and the match sequence commands).
using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.commands
{
    public class Command : Il2CppSystem.Object
    {
        public Command() : base() { }
        public Command(IntPtr pointer) : base(pointer) { }
        public virtual Il2CppSystem.Collections.IEnumerator execute() => null;

        // Commands are started by the host's dispatcher; here there is nothing to wait for.
        public Il2CppSystem.Collections.IEnumerator waitForStart() => null;

        public Command Append(Command next)
        {
            var chain = new ChainCommand();
            chain.AddBodyCmd(this);
            chain.AddBodyCmd(next);
            return chain;
        }

        // Runs the command over frames as a coroutine of an object of its own, as the host's command runner does.
        public void Run()
        {
            var steps = execute();
            if (steps != null) new UnityEngine.GameObject("Command").AddComponent<UnityEngine.MonoBehaviour>().StartCoroutine(steps);
        }
    }

    public class IFailable : Il2CppSystem.Object
    {
        public IFailable() : base() { }
        public IFailable(IntPtr pointer) : base(pointer) { }
    }

    public class FailableCommand : Command
    {
        public FailableCommand() : base() { }
        public FailableCommand(IntPtr pointer) : base(pointer) { }
    }

    public class InterruptableCommand : Command
    {
        public InterruptableCommand() : base() { }
        public InterruptableCommand(IntPtr pointer) : base(pointer) { }
    }

    public class ExecuteParallel : Command
    {
        public ExecuteParallel() : base() { }
        public ExecuteParallel(IntPtr pointer) : base(pointer) { }
    }

    // A command aimed at one entity.
    public class EntityCommand : Command
    {
        public EntityCommand() : base() { }
        public EntityCommand(IntPtr pointer) : base(pointer) { }
        public EntityCommand(Canis.utils.ids.EntityID entity) : base() => target = entity;
        private readonly Canis.utils.ids.EntityID target;
        public Canis.utils.ids.EntityID entity() => target;

        // The entity it ran on, once it has run; what it does there is the host's.
        public Canis.utils.ids.EntityID ranOn;

        public override Il2CppSystem.Collections.IEnumerator execute()
        {
            ranOn = target;
            return null;
        }
    }

    public class ExecuteSerial : Command
    {
        public ExecuteSerial(IntPtr pointer) : base(pointer) { }
        public ExecuteSerial(string id) : base() => this.id = id;
        public readonly string id;
        private readonly System.Collections.Generic.List<Command> commands = new();

        public void add(Command command) => commands.Add(command);

        public override Il2CppSystem.Collections.IEnumerator execute() => RunInOrder().WrapToIl2Cpp();

        private System.Collections.IEnumerator RunInOrder()
        {
            foreach (var command in commands.ToArray())
            {
                var step = command?.execute();
                if (step != null) yield return step;
            }
        }
    }
}

namespace solnerex.core.match.sequence.commands
{
    using solnerex.core.commands;

    public class SequenceCommand : Command
    {
        public SequenceCommand() : base() { }
        public SequenceCommand(IntPtr pointer) : base(pointer) { }

        public SequenceCommand(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<Command> sequence) : base()
        {
            this.id = id;
            this.name = name;
            this.sequence = sequence;
        }

        public Canis.utils.ids.SequenceID id;
        public string name;
        public Il2CppSystem.Collections.Generic.IList<Command> sequence;
        public readonly solnerex.core.match.commands.SequenceTasks x = new solnerex.core.match.commands.SequenceTasks();

        public override Il2CppSystem.Collections.IEnumerator execute() => executeSequence();

        public virtual Il2CppSystem.Collections.IEnumerator executeSequence() => RunInOrder().WrapToIl2Cpp();

        private System.Collections.IEnumerator RunInOrder()
        {
            if (sequence == null) yield break;
            foreach (var command in sequence)
            {
                var step = command?.execute();
                if (step != null) yield return step;
            }
        }
    }
}

namespace solnerex.core.match.commands
{
    using solnerex.core.commands;
    using solnerex.core.match.sequence.commands;

    // A sequence's task helpers: logging, and racing commands against each other.
    public class SequenceTasks : Il2CppSystem.Object
    {
        public SequenceTasks() : base() { }
        public SequenceTasks(IntPtr pointer) : base(pointer) { }

        public void Log(object message) => UnityEngine.Debug.Log(message);

        public object when(object task) => task;

        // Runs the commands side by side, one step each per frame, until the first of them ends.
        public Il2CppSystem.Collections.IEnumerator race(System.Collections.Generic.IEnumerable<Command> commands) => Race(commands).WrapToIl2Cpp();

        private static System.Collections.IEnumerator Race(System.Collections.Generic.IEnumerable<Command> commands)
        {
            var runs = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(System.Linq.Enumerable.Select(commands, c => c.execute()), e => e != null));
            while (runs.Count > 0 && runs.ConvertAll(run => run.MoveNext()).TrueForAll(going => going)) yield return null;
        }
    }

    public class SequenceCommands : Il2CppSystem.Object
    {
        public SequenceCommands() : base() { }
        public SequenceCommands(IntPtr pointer) : base(pointer) { }

        public virtual SequenceCommand Generic(Canis.utils.ids.SequenceID id, string name, Canis.attributes.ReadOnlyAttributes attributes, Il2CppSystem.Collections.Generic.IList<Command> sequence)
            => new SequenceCommand(id, name, sequence);
    }
}

namespace solnerex.core
{
    public class SequenceCommandFactory : Il2CppSystem.Object
    {
        public SequenceCommandFactory() : base() { }
        public SequenceCommandFactory(IntPtr pointer) : base(pointer) { }
    }
}
