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

namespace solnerex
{
    // Localized text is the host's; without its tables a key stands for its own text.
    public static class Locale
    {
        public static string Get(string key) => key;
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
        public PendingGamePlayer player;
    }

    public class PendingGamePlayer : Il2CppSystem.Object
    {
        public PendingGamePlayer() : base() { }
        public PendingGamePlayer(IntPtr pointer) : base(pointer) { }
        public AccountState accountState;
    }

    public class AccountState : Il2CppSystem.Object
    {
        public AccountState() : base() { }
        public AccountState(IntPtr pointer) : base(pointer) { }
        public string name;
    }
}

namespace solnerex.core.ui
{
    // Shows one prompt at a time as a modal and waits until it is resolved or closed.
    public class ModalManager : UnityEngine.MonoBehaviour
    {
        public static ModalManager Instance { get; set; }

        public ModalManager() : base() { }
        public ModalManager(IntPtr pointer) : base(pointer) { }

        private void Awake() => Instance = this;

        public enum PromptSprings { None }
        public enum PromptOrigins { Middle }

        public solnerex.core.ui.prompt.prompts.IPrompt shown;

        public Il2CppSystem.Collections.IEnumerator CreateHandlePromptModalPauseMenu(solnerex.core.ui.prompt.prompts.IPrompt prompt, PromptSprings spring, PromptOrigins origin)
        {
            shown = prompt;
            return Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(WaitFor(prompt));
        }

        private static System.Collections.IEnumerator WaitFor(solnerex.core.ui.prompt.prompts.IPrompt prompt)
        {
            while (prompt != null && !prompt.Resolved && !prompt.Closed) yield return null;
        }
    }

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

        public string debugID;
        public ErrorInfo error;

        public SolnerexWebRequestCommand withDebugID(string id) { debugID = id; return this; }
        public solnerex.core.PlatformAdapter getPlatformAdapter() => solnerex.core.PlatformAdapter.current ??= new global::tuber.adapters.TuberAdapter();
        public solnerex.core.osPlatformSettings.OSPlatformSettings getSettings() => new solnerex.core.osPlatformSettings.OSPlatformSettings();
        public RequestLog withVerboseLogging() => new RequestLog(debugID);
        public bool hasError() => error != null && error.hasError();
        public ErrorInfo getError() => error;
    }

    public class RequestLog
    {
        private readonly string debugID;
        public RequestLog(string debugID) => this.debugID = debugID;
        public void print(string message) => UnityEngine.Debug.Log($"[{debugID}] {message}");
    }
}

namespace solnerex.core
{
    // The platform the app signs in through; the tuber adapter unless a caller set another.
    public class PlatformAdapter : Il2CppSystem.Object
    {
        public static PlatformAdapter current;

        public PlatformAdapter() : base() { }
        public PlatformAdapter(IntPtr pointer) : base(pointer) { }

        public UserAdapter user = new UserAdapter();
        public NetworkAdapters networkAdapters = new NetworkAdapters();

        public UserAdapter getUserAdapter() => user;
        public NetworkAdapters getNetworkAdapters() => networkAdapters;
        public virtual global::tuber.adapters.TuberLoadStats createLoadStats() => new global::tuber.adapters.TuberLoadStats();
    }

    // The signed-in user: none until an authentication succeeds.
    public class UserAdapter : Il2CppSystem.Object
    {
        public UserAdapter() : base() { }
        public UserAdapter(IntPtr pointer) : base(pointer) { }

        public string userID;

        public string getUserID() => userID;

        // Linking and fetching the registered player succeed for a signed-in user and report the error otherwise.
        public void registerAndLink(Action onLinked, Action<solnerex.core.networking.commands.ErrorInfo> onFailed)
        {
            if (userID != null) onLinked();
            else onFailed(NotSignedIn());
        }

        public void getRegisteredPlayer(Action<solnerex.core.networking.commands.SolnerexWebRequestCommand> onPlayer, Action<solnerex.core.networking.commands.ErrorInfo> onFailed)
        {
            if (userID != null) onPlayer(new solnerex.core.networking.commands.SolnerexWebRequestCommand().withDebugID(userID));
            else onFailed(NotSignedIn());
        }

        protected static solnerex.core.networking.commands.ErrorInfo NotSignedIn() => new solnerex.core.networking.commands.ErrorInfo(401, "Not signed in");
    }

    public class NetworkAdapters : Il2CppSystem.Object
    {
        public NetworkAdapters() : base() { }
        public NetworkAdapters(IntPtr pointer) : base(pointer) { }
        public FeedbackAdapter feedbackAdapter = new FeedbackAdapter();
    }

    public class FeedbackAdapter : Il2CppSystem.Object
    {
        public FeedbackAdapter() : base() { }
        public FeedbackAdapter(IntPtr pointer) : base(pointer) { }
        public bool makeServerRequest;
    }
}

namespace solnerex.core.osPlatformSettings
{
    public class OSPlatformSettings : Il2CppSystem.Object
    {
        public OSPlatformSettings() : base() { }
        public OSPlatformSettings(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.account
{
    public class AccountComponent : Il2CppSystem.Object
    {
        public AccountComponent() : base() { }
        public AccountComponent(IntPtr pointer) : base(pointer) { }
        public string username;
    }

    public class CredentialsPassword : Il2CppSystem.Object
    {
        public CredentialsPassword(IntPtr pointer) : base(pointer) { }
        public CredentialsPassword(string username, string password) : base() { this.username = username; this.password = password; }
        public readonly string username;
        public readonly string password;
    }

    public class AccountCredentials : Il2CppSystem.Object
    {
        public AccountCredentials(IntPtr pointer) : base(pointer) { }
        public AccountCredentials(CredentialsPassword password) : base() => this.password = password;
        public readonly CredentialsPassword password;
    }
}

namespace solnerex.platformCore.authentication
{
    using solnerex.core;
    using solnerex.core.account;
    using solnerex.core.networking.commands;

    // Signs in with a username and password; only an account registered here by a caller is accepted.
    public class AuthenticatePlatformNoSession : Il2CppSystem.Object
    {
        private static readonly System.Collections.Generic.Dictionary<string, string> accounts = new();

        public static void Register(string username, string password) => accounts[username] = password;

        private readonly AccountCredentials credentials;
        private readonly PlatformAdapter platform;
        private readonly AccountComponent account;

        public AuthenticatePlatformNoSession(IntPtr pointer) : base(pointer) { }
        public AuthenticatePlatformNoSession(AccountCredentials credentials, PlatformAdapter platform, solnerex.core.osPlatformSettings.OSPlatformSettings settings, AccountComponent account) : base()
        {
            this.credentials = credentials;
            this.platform = platform;
            this.account = account;
        }

        public ErrorInfo execute()
        {
            var given = credentials?.password;
            if (given?.username == null || !accounts.TryGetValue(given.username, out var password) || password != given.password)
                return new ErrorInfo(401, "Unknown account or wrong password");
            if (account != null) account.username = given.username;
            if (platform != null) platform.user.userID = given.username;
            // A signed-in account connects the player service under its name.
            var player = global::tuber.Utilities.Singleton<global::tuber.Player.PlayerService>.Instance;
            player.ActivePlayerProfile.ScreenName.ScreenNameText = given.username;
            player._connected = true;
            return new ErrorInfo(0, null);
        }
    }
}

namespace solnerex.core.crypto
{
    public class Int32 : Il2CppSystem.Object
    {
        public Int32(IntPtr pointer) : base(pointer) { }
        public Int32(int value) : base() => this.value = value;
        public Int32(tuber_canis.data.Factions value) : this((int)value) { }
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

        public enum Entitlements { None, Pending, Redeemed, DevUnlocked }

        // Entitlements are the store's; here no item is entitled.
        public Entitlements GetEntitlementStateForId(string id) => Entitlements.None;

        public CompositionCanvasView GetCanvasView(UnityEngine.GameObject direbyte) => direbyte == null ? null : direbyte.GetComponent<CompositionCanvasView>();
    }

    // The view of one direbytes item on a canvas: the composition it shows, whose id is the item's.
    public class CompositionCanvasView : UnityEngine.MonoBehaviour
    {
        public CompositionCanvasView() : base() { }
        public CompositionCanvasView(IntPtr pointer) : base(pointer) { }
        public solnerex.core.data.composition.DataComposition composition;
        public string direBytes => composition?.get<solnerex.core.data.IDComponent<string>>()?.id;
    }
}

namespace solnerex.core.input.action.handler
{
    public class ButtonListHandler : UnityEngine.MonoBehaviour
    {
        public ButtonListHandler() : base() { }
        public ButtonListHandler(IntPtr pointer) : base(pointer) { }
        // The prompt the handler drives, whichever kind the host's prompter hands over: dismissing closes a framework
        // prompt and runs a game prompt's own Dismiss (the bindings share no type, so it is found by name).
        public Il2CppSystem.Object prompt;

        public virtual void dismissPrompt()
        {
            if (prompt is solnerex.core.ui.prompt.prompts.IPrompt framework) framework.Close();
            else prompt?.GetType().GetMethod("Dismiss", Type.EmptyTypes)?.Invoke(prompt, null);
        }
    }
}

namespace solnerex.core.ui.prompt
{
    public static class OfflineNavigation
    {
        // The host shows an alert asking for an internet connection; here it is logged.
        public static void DoInternetAlert(string dataMessage) => UnityEngine.Debug.Log(dataMessage);
    }
}

namespace solnerex.core.notifications
{
    public class Notification : Il2CppSystem.Object
    {
        public Notification() : base() { }
        public Notification(IntPtr pointer) : base(pointer) { }

        private readonly Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> components = new();
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> GetComponentList() => components;
    }

    public class Notifications : Il2CppSystem.Object
    {
        public Notifications() : base() { }
        public Notifications(IntPtr pointer) : base(pointer) { }

        public readonly Il2CppSystem.Collections.Generic.List<Notification> pending = new();
        public bool Remove(Notification notification) => pending.Remove(notification);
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
