// Stand-in for the game framework's utilities, input contexts, networking commands and errors, platform and direBytes providers, notifications and models.
using System;

namespace solnerex.core
{
    public class UnityEventBool : UnityEngine.Events.UnityEvent<bool>
    {
        public UnityEventBool() : base() { }
        public UnityEventBool(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.util
{
    public class BoolUnityEvents : UnityEngine.Events.UnityEvent<bool>
    {
        public BoolUnityEvents() : base() { }
        public BoolUnityEvents(IntPtr pointer) : base(pointer) { }
    }

    public class PendingGamePlayerAccountData : solnerex.core.data.composition.VersionedDataComponent
    {
        public PendingGamePlayerAccountData() : base() { }
        public PendingGamePlayerAccountData(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.ui
{
    public class ObjectivesData : solnerex.core.data.composition.VersionedDataComponent
    {
        public ObjectivesData() : base() { }
        public ObjectivesData(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.Model
{
    public class VersionedValue<T> : Il2CppSystem.Object
    {
        public VersionedValue(IntPtr pointer) : base(pointer) { }
        public VersionedValue(T value) : base() { this.value = value; }
        private T value;
        public ulong Version { get; private set; }

        public T Value
        {
            get => value;
            set { this.value = value; Version++; }
        }
    }
}

namespace solnerex.core.input.context
{
    public class InputContext : Il2CppSystem.Object
    {
        public InputContext() : base() { }
        public InputContext(IntPtr pointer) : base(pointer) { }
    }

    public class InputContextManager : UnityEngine.MonoBehaviour
    {
        public InputContextManager() : base() { }
        public InputContextManager(IntPtr pointer) : base(pointer) { }
    }

    public class CreateInputContext : UnityEngine.MonoBehaviour
    {
        public CreateInputContext() : base() { }
        public CreateInputContext(IntPtr pointer) : base(pointer) { }
    }

    public class RegisterCreateInputContextActions : UnityEngine.MonoBehaviour
    {
        public RegisterCreateInputContextActions() : base() { }
        public RegisterCreateInputContextActions(IntPtr pointer) : base(pointer) { }
    }

    public class RegisterContextInputActions : UnityEngine.MonoBehaviour
    {
        public RegisterContextInputActions() : base() { }
        public RegisterContextInputActions(IntPtr pointer) : base(pointer) { }
    }

    public class WithBlockingInputContext : solnerex.core.commands.Command
    {
        public WithBlockingInputContext() : base() { }
        public WithBlockingInputContext(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.input.compositeModule.activation
{
    public class ActivateModuleOnGamepadInput : UnityEngine.MonoBehaviour
    {
        public ActivateModuleOnGamepadInput() : base() { }
        public ActivateModuleOnGamepadInput(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.input.ui.selectable.advancedNavigation
{
    public class AdvancedSelectableNavigation : UnityEngine.MonoBehaviour
    {
        public AdvancedSelectableNavigation() : base() { }
        public AdvancedSelectableNavigation(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.networking.commands
{
    public class ErrorInfo : Il2CppSystem.Object
    {
        public ErrorInfo(IntPtr pointer) : base(pointer) { }

        public ErrorInfo(int code, string message) : base()
        {
            this.code = code;
            this.message = message;
        }

        public readonly int code;
        public readonly string message;

        public bool hasError() => code != 0;
    }

    public class SolnerexWebRequestCommand : solnerex.core.commands.FailableCommand
    {
        public SolnerexWebRequestCommand() : base() { }
        public SolnerexWebRequestCommand(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.crypto
{
    public class Int32 : Il2CppSystem.Object
    {
        public Int32(IntPtr pointer) : base(pointer) { }
        public Int32(int value) : base() => this.value = value;
        public readonly int value;
    }
}

namespace solnerex.core.platform.providers
{
    public class PlatformProvider : UnityEngine.MonoBehaviour
    {
        public PlatformProvider() : base() { }
        public PlatformProvider(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.direBytes
{
    public class DireBytesProvider : UnityEngine.MonoBehaviour
    {
        public DireBytesProvider() : base() { }
        public DireBytesProvider(IntPtr pointer) : base(pointer) { }
        public virtual bool EvaluatePredicateForData(solnerex.core.data.composition.DataComposition data) => false;
    }
}

namespace solnerex.core.notifications
{
    public class Notification : Il2CppSystem.Object
    {
        public Notification() : base() { }
        public Notification(IntPtr pointer) : base(pointer) { }
    }

    public class Notifications : Il2CppSystem.Object
    {
        public Notifications() : base() { }
        public Notifications(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.ui.prompt.behaviours
{
    public class LeaderboardsData : solnerex.core.data.composition.VersionedDataComponent
    {
        public LeaderboardsData() : base() { }
        public LeaderboardsData(IntPtr pointer) : base(pointer) { }
    }

    public class LoadLeaderboards : solnerex.core.commands.Command
    {
        public LoadLeaderboards() : base() { }
        public LoadLeaderboards(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.rules.cards.pile
{
    public class Zone : Il2CppSystem.Object
    {
        public Zone() : base() { }
        public Zone(IntPtr pointer) : base(pointer) { }
    }
}
