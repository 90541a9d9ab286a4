// Stand-in for the board-game framework assembly's boardgames.* types that the client names; they keep what their callers give them.
using System;

namespace boardgames
{
    public class AnimParamDependencies : Il2CppSystem.Object
    {
        public AnimParamDependencies() { }
        public AnimParamDependencies(IntPtr pointer) : base(pointer) { }
    }
}

namespace boardgames.adapters
{
    public class BGAdapter : Il2CppSystem.Object
    {
        private static BGAdapter shared;
        public static BGAdapter instance() => shared ??= new BGAdapter();

        public BGAdapter() { }
        public BGAdapter(IntPtr pointer) : base(pointer) { }
        public ResourcePool<TileGenerator> tileGeneratorPool = new ResourcePool<TileGenerator>();
    }

    public class ResourcePool<T> : Il2CppSystem.Object
    {
        public ResourcePool() { }
        public ResourcePool(IntPtr pointer) : base(pointer) { }
        public readonly System.Collections.Generic.List<T> active = new();
        public void foreachActiveResource(Action<T> action) { foreach (var resource in active.ToArray()) action(resource); }
    }

    public class TileGenerator : Il2CppSystem.Object
    {
        public TileGenerator() { }
        public TileGenerator(IntPtr pointer) : base(pointer) { }
        public TileSource localSource = new TileSource();
        public long transactionTimestamp;
        public int transactionGeneration;
        public TileSource getLocalSource() => localSource;
        public void generateTransactionID(long timestamp, int generationId) { transactionTimestamp = timestamp; transactionGeneration = generationId; }
    }

    public class TileSource : Il2CppSystem.Object
    {
        public TileSource() { }
        public TileSource(IntPtr pointer) : base(pointer) { }
        public int generationId;
    }
}

namespace boardgames.attributes
{
    public class AttributeView : UnityEngine.MonoBehaviour
    {
        public solnerex.core.match.EntityComponent entity;
        private ulong seenVersion;
        private bool seen;

        public AttributeView() { }
        public AttributeView(IntPtr pointer) : base(pointer) { }

        public virtual ulong currentModelVersion => 0;

        public virtual void Start() => start();
        public virtual void start() { }
        public virtual void OnEnable() { }

        public virtual void Update()
        {
            if (entity == null) return;
            ulong version = currentModelVersion;
            if (seen && seenVersion == version) return;
            seen = true;
            seenVersion = version;
            dirtyUpdate();
        }

        public virtual void dirtyUpdate() { }
        public virtual void OnDestroy() => onDestroy();
        public virtual void onDestroy() { }
    }

    public class AttributeTextDisplayView : UnityEngine.MonoBehaviour
    {
        public AttributeTextDisplayView() { }
        public AttributeTextDisplayView(IntPtr pointer) : base(pointer) { }
    }
}

namespace boardgames.menus.prompts
{
    public class IConfigureGameOptions : Il2CppSystem.Object
    {
        public IConfigureGameOptions() { }
        public IConfigureGameOptions(IntPtr pointer) : base(pointer) { }

        public class Option : Il2CppSystem.Object
        {
            public Option() { }
            public Option(IntPtr pointer) : base(pointer) { }
            public OptionStyle optionStyle;
            public bool value;
        }

        public enum OptionStyle { OneOne }
    }

    // The attributes a yes/no game option is described by.
    public class BoolGameOption
    {
        public static readonly Canis.attributes.AttributeDefinition<global::tuber.attributes.MajorGraphicType> Icon = new();
        public static readonly Canis.attributes.AttributeDefinition<string> DisplayName = new();
        public static readonly Canis.attributes.AttributeDefinition<string> Name = new();
        public static readonly Canis.attributes.AttributeDefinition<bool> Optional = new();
        public static readonly Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<bool>> RuntimeValue = new();
    }

    // The icon each game option's buttons show, by option name, as the host's button info lists them.
    public static class GameOptionsOptionButtonsInfo
    {
        public static readonly System.Collections.Generic.Dictionary<string, string> iconResourceNames = new();
        public static string GetOptionIconResourceName(string optionName) => optionName != null && iconResourceNames.TryGetValue(optionName, out var name) ? name : null;
    }

    public class ConfigureGameOptionsPromptBehaviour<T> : solnerex.core.ui.prompt.behaviours.PromptBehaviour<T> where T : class
    {
        public ConfigureGameOptionsPromptBehaviour() { }
        public ConfigureGameOptionsPromptBehaviour(IntPtr pointer) : base(pointer) { }
        public virtual void Event_ConfirmAllSettingsChanges() { }
    }
}

namespace boardgames.src.broadcast.motd
{
    public class BroadcastContentProvider : UnityEngine.MonoBehaviour
    {
        public BroadcastContentProvider() { }
        public BroadcastContentProvider(IntPtr pointer) : base(pointer) { }
    }
}

namespace boardgames.ui
{
    public class OnlineStatusIndicator : UnityEngine.MonoBehaviour
    {
        public OnlineStatusIndicator() { }
        public OnlineStatusIndicator(IntPtr pointer) : base(pointer) { }
    }

    public class PlayerOnlineStatusMonitor : UnityEngine.MonoBehaviour
    {
        public PlayerOnlineStatusMonitor() { }
        public PlayerOnlineStatusMonitor(IntPtr pointer) : base(pointer) { }
    }
}

namespace boardgames.ui.commands
{
    public class IGetGameResultsDataCommand : Il2CppSystem.Object
    {
        public IGetGameResultsDataCommand() { }
        public IGetGameResultsDataCommand(IntPtr pointer) : base(pointer) { }
    }

    public class ReconnectableGameData : Il2CppSystem.Object
    {
        public ReconnectableGameData() { }
        public ReconnectableGameData(IntPtr pointer) : base(pointer) { }
    }
}

namespace boardgames.tuber.onlineData
{
    // The local player's online identity.
    public class PlayerInfo : Il2CppSystem.Object
    {
        public PlayerInfo() : base() { }
        public PlayerInfo(IntPtr pointer) : base(pointer) { }
        public static PlayerInfo localInfo = new PlayerInfo();
        public PlayerID playerID = new PlayerID();
    }

    public class PlayerID : Il2CppSystem.Object
    {
        public PlayerID() : base() { }
        public PlayerID(IntPtr pointer) : base(pointer) { }
        public int instanceID;
    }
}
