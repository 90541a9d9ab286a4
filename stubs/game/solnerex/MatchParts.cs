// Stand-in for the game framework's match components, match actions and match UI (solnerex.core.match, solnerex.core.match.actions, solnerex.mob, solnerex.core.comScenes) and its services, dialogs and tutorial commands (solnerex.core, solnerex.core.commands): they keep what their callers give them; what the host computes is the plain default.
using System;
using System.Collections.Generic;

namespace solnerex.core.match
{
    // The entities an entity links to (a pile's cards), as the match gives them.
    public class ProvidedLinks : EntityComponent
    {
        public ProvidedLinks() : base() { }
        public ProvidedLinks(IntPtr pointer) : base(pointer) { }
        public readonly List<EntityComponent> links = new List<EntityComponent>();
        public List<EntityComponent> _get() => links;
    }

    public class VersionComponent : EntityComponent
    {
        public VersionComponent() : base() { }
        public VersionComponent(IntPtr pointer) : base(pointer) { }
        public ulong version;
        public ulong getVersion() => version;
    }

    public class TransformComponent : EntityComponent
    {
        public TransformComponent() : base() { }
        public TransformComponent(IntPtr pointer) : base(pointer) { }
    }

    public class OccupiedComponent : EntityComponent
    {
        public OccupiedComponent() : base() { }
        public OccupiedComponent(IntPtr pointer) : base(pointer) { }
    }

    // The phase a match is in.
    public class PhaseStateComponent : EntityComponent
    {
        public PhaseStateComponent() : base() { }
        public PhaseStateComponent(IntPtr pointer) : base(pointer) { }
        public MatchPhase CurrentPhase;
    }

    public class MatchPhase : Il2CppSystem.Object
    {
        public MatchPhase() : base() { }
        public MatchPhase(IntPtr pointer) : base(pointer) { }
        public string Id;
        public string DisplayName;
    }

    // The match UI that hands actions to the game session; it keeps the actions it was given.
    public class MatchUI : UnityEngine.MonoBehaviour
    {
        public MatchUI() : base() { }
        public MatchUI(IntPtr pointer) : base(pointer) { }
        public readonly List<actions.MatchAction> sessionActions = new();
        public void TryExecuteSessionActions(List<actions.MatchAction> actions) => sessionActions.AddRange(actions);
    }

    // The canvas that shows the staged view and the popups over the board.
    public class UxCanvas : UnityEngine.MonoBehaviour
    {
        public UxCanvas() : base() { }
        public UxCanvas(IntPtr pointer) : base(pointer) { }
        public void RefreshStaged() { }
        public void ClosePopups() { }
    }
}

namespace solnerex.core.match.actions
{
    public class MatchAction : Il2CppSystem.Object
    {
        public MatchAction() : base() { }
        public MatchAction(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.mob
{
    // The local player's side of the running match.
    public class PlayerMacro : Il2CppSystem.Object
    {
        public PlayerMacro() : base() { }
        public PlayerMacro(IntPtr pointer) : base(pointer) { }
        public static PlayerMacro Instance { get; set; }
        public solnerex.core.match.MatchEntity MyMatch;
    }
}

namespace solnerex.core.comScenes
{
    public class ComMainManager : UnityEngine.MonoBehaviour
    {
        public ComMainManager() : base() { }
        public ComMainManager(IntPtr pointer) : base(pointer) { }
        public static ComMainManager Instance { get; private set; }
        public solnerex.core.Model.VersionedValue<string> zoomArea = new solnerex.core.Model.VersionedValue<string>(null);
        private void Awake() => Instance = this;
    }
}

namespace solnerex.core
{
    // The app's services: GetService answers the first registered service of the type asked for.
    public static class GameCore
    {
        private static readonly List<object> services = new();

        public static void RegisterService(object service) => services.Insert(0, service);

        public static T GetService<T>() => System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<T>(services));
    }

    public class IPrompter : Il2CppSystem.Object
    {
        public IPrompter() : base() { }
        public IPrompter(IntPtr pointer) : base(pointer) { }
        // The dialogs it was asked to show, in order; the dialogs themselves are the host's.
        public readonly List<int> Shown = new List<int>();
        public virtual void Show(int dialogId) => Shown.Add(dialogId);
    }

    // The ids of the app's dialogs are the host's, one for each dialog; whoever registers a dialog may set its id.
    public static class UIDialogs
    {
        public static int TutorialResolveId = 1;
        public static int TutorialLearnId = 2;
        public static int PictureId = 3;
    }

    public static class TypeExtensions
    {
        // The value of the enum member of that name declared on the type (the type itself or an enum
        // nested in it); 0 when none is declared.
        public static int GetEnumValue(this Type type, string name)
        {
            var declared = new List<Type>(type.GetNestedTypes()) { type };
            foreach (var enumType in declared)
                if (enumType.IsEnum && Enum.IsDefined(enumType, name))
                    return Convert.ToInt32(Enum.Parse(enumType, name));
            return 0;
        }
    }
}

namespace solnerex.core.commands
{
    using UnityEngine;

    // Runs its body commands one after the other.
    public class ChainCommand : Command
    {
        public ChainCommand() : base() { }
        public ChainCommand(IntPtr pointer) : base(pointer) { }
        private readonly List<Command> body = new();

        public void AddBodyCmd(Command command) => body.Add(command);

        public override Il2CppSystem.Collections.IEnumerator execute() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(RunInOrder());

        private System.Collections.IEnumerator RunInOrder()
        {
            foreach (var command in body.ToArray())
            {
                var step = command?.execute();
                if (step != null) yield return step;
            }
        }
    }

    // Blocks the player's input while a sequence runs; the input is the host's.
    public class BlockCommand : Command
    {
        public BlockCommand() : base() { }
        public BlockCommand(IntPtr pointer) : base(pointer) { }
    }

    public class SetAnimatorBoolCommand : Command
    {
        public SetAnimatorBoolCommand(IntPtr pointer) : base(pointer) { }
        public SetAnimatorBoolCommand(Animator animator, int id, bool value) : base() { this.animator = animator; this.id = id; this.value = value; }
        public readonly Animator animator;
        public readonly int id;
        public readonly bool value;

        public override Il2CppSystem.Collections.IEnumerator execute() { animator.SetBool(id, value); return null; }
    }

    public class DelayCommand : Command
    {
        public DelayCommand() : base() { }
        public DelayCommand(IntPtr pointer) : base(pointer) { }
        public int Millis { get; set; }

        public override Il2CppSystem.Collections.IEnumerator execute() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(Wait());

        private System.Collections.IEnumerator Wait() { yield return new WaitForSeconds(Millis / 1000f); }
    }

    // Closes a dialog of the app; the dialogs are the host's.
    public class DismissDialogCommand : Command
    {
        public DismissDialogCommand() : base() { }
        public DismissDialogCommand(IntPtr pointer) : base(pointer) { }
        public int DialogId { get; set; }
    }

    public class SetActiveCommand : Command
    {
        public SetActiveCommand(IntPtr pointer) : base(pointer) { }
        public SetActiveCommand(GameObject target, bool active) : base() { this.target = target; this.active = active; }
        public readonly GameObject target;
        public readonly bool active;

        public override Il2CppSystem.Collections.IEnumerator execute() { target.SetActive(active); return null; }
    }

    public class ActionCommand : Command
    {
        public ActionCommand(IntPtr pointer) : base(pointer) { }
        public ActionCommand(Action action) : base() => this.action = action;
        public readonly Action action;

        public override Il2CppSystem.Collections.IEnumerator execute() { action?.Invoke(); return null; }
    }
}
