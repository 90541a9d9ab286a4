// Stand-in for the game's tuber.* types outside the client that the client names (localization, attributes, player service, notifications, render resources, extensions).
using System;

namespace tuber
{
    public static class Log { }

    // The game's currencies: the names of their icons.
    public class TuberCurrency : Il2CppSystem.Object
    {
        public TuberCurrency() : base() { }
        public TuberCurrency(IntPtr pointer) : base(pointer) { }
        public static TuberCurrency Default { get; } = new TuberCurrency();
        public string PromptHardCurrency;
    }

    // Localized strings are the host's tables; as solnerex.Locale does, a key answers as itself, followed by the parameters it was given.
    public static class Localization
    {
        public static string FindLocalizedString(string key) => key;
        public static string FormatKeyedStringWithParameters(string key, params string[] parameters) => $"{key}({string.Join(", ", parameters)})";
    }

    public static class Attributes
    {
        public static Canis.attributes.AttributeDefinition<tuber_canis.data.Suits> HAND_ORDER_SUIT_ACTIVE = new();
    }

    // A scoring track of a match, in one suit.
    public class TrackEntity : solnerex.core.match.EntityComponent
    {
        public TrackEntity(IntPtr pointer) : base(pointer) { }
        public TrackEntity(solnerex.core.match.MatchEntity match, tuber_canis.data.Suits suit) : base() { this.match = match; this.suit = suit; }
        public readonly solnerex.core.match.MatchEntity match;
        public readonly tuber_canis.data.Suits suit;
    }

    public static class Dev
    {
        public static void LogError(string message) => UnityEngine.Debug.LogError(message);
    }

    public static class Widgets
    {
        public static class Logging
        {
            public static void LogError(bool showToUser, string message) => UnityEngine.Debug.LogError(message);
        }
    }

    public static class FactionsExtensions
    {
        public static string GetFriendlySystemName(this tuber_canis.data.Factions faction) => faction.ToString();
    }
}

namespace tuber.adapters
{
    // The tuber platform: its user is a TuberUser, signed in by the platform authentication.
    public class TuberAdapter : solnerex.core.PlatformAdapter
    {
        public TuberAdapter() : base() => user = new TuberUser();
        public TuberAdapter(IntPtr pointer) : base(pointer) => user = new TuberUser();

        public TuberNetwork network = new TuberNetwork();
        public TuberNetwork getNetwork() => network;
    }

    public class TuberUser : solnerex.core.UserAdapter
    {
        public TuberUser() : base() { }
        public TuberUser(IntPtr pointer) : base(pointer) { }

        public string getScreenName() => userID;
        public string getPID() => userID;
        public offlineChallenges.OfflineChallenges offlineChallenges = new offlineChallenges.OfflineChallenges();

        // A signed-in user's challenges are handed to the callback.
        public void getOfflineChallenges(Action<offlineChallenges.OfflineChallenges> onChallenges)
        {
            if (userID != null) onChallenges(offlineChallenges);
        }
    }

    public class TuberNetwork : Il2CppSystem.Object
    {
        public TuberNetwork() : base() { }
        public TuberNetwork(IntPtr pointer) : base(pointer) { }
        public long getSubmissionTimestamp(int week) => 0;
    }

    public class TuberLoadStats : Il2CppSystem.Object, IDisposable
    {
        public TuberLoadStats() : base() { }
        public TuberLoadStats(IntPtr pointer) : base(pointer) { }
        public void Dispose() { }
    }
}

namespace tuber.ext
{
    public static class ComponentExtensions
    {
        public static T FindObjectByTypeSlow<T>(this UnityEngine.Component self) where T : class =>
            System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<T>(UnityEngine.Object.FindObjectsOfType<UnityEngine.Component>()));
    }

    public static class EntitiesProviderExtensions
    {
        // The player entities the provider holds under the match's Player and Opponent ids: the ally and the threat.
        public static (solnerex.core.match.EntityComponent ally, solnerex.core.match.EntityComponent threat) PrimaryPlayers(this solnerex.core.match.data.EntitiesProvider provider) =>
            (provider.Entities.Find(e => e != null && e.entityId?.ToString() == Canis.utils.ids.map.EntityIDMap.Player),
             provider.Entities.Find(e => e != null && e.entityId?.ToString() == Canis.utils.ids.map.EntityIDMap.Opponent));
    }
}

namespace tuber.Utilities
{
    public static class Singleton<T> where T : class, new()
    {
        private static T instance;
        public static T Instance => instance ??= new T();
    }
}

namespace tuber.Player
{
    public class PlayerService : Il2CppSystem.Object
    {
        public PlayerService() { }
        public PlayerService(IntPtr pointer) : base(pointer) { }
        public bool _connected;
        public PlayerProfile ActivePlayerProfile = new PlayerProfile();
    }

    public class PlayerProfile : Il2CppSystem.Object
    {
        public PlayerProfile() { }
        public PlayerProfile(IntPtr pointer) : base(pointer) { }
        public ScreenName ScreenName = new ScreenName();
    }

    public class ScreenName : Il2CppSystem.Object
    {
        public ScreenName() { }
        public ScreenName(IntPtr pointer) : base(pointer) { }
        public string ScreenNameText;
    }
}

namespace tuber.attributes
{
    // A graphic named by its resource.
    public class MajorGraphicType : Il2CppSystem.Object
    {
        public MajorGraphicType(IntPtr pointer) : base(pointer) { }
        public MajorGraphicType(string resourceName) : base() => this.resourceName = resourceName;
        public readonly string resourceName;
        public static implicit operator MajorGraphicType(string resourceName) => new MajorGraphicType(resourceName);
    }
}

namespace tuber.notifications
{
    public class TuberNotifications : UnityEngine.MonoBehaviour
    {
        public TuberNotifications() { }
        public TuberNotifications(IntPtr pointer) : base(pointer) { }
    }
}

namespace tuber.render
{
    public class UIImageResource : Il2CppSystem.Object
    {
        public UIImageResource() { }
        public UIImageResource(IntPtr pointer) : base(pointer) { }
    }

    public class UITextResource : Il2CppSystem.Object
    {
        public UITextResource() { }
        public UITextResource(IntPtr pointer) : base(pointer) { }
    }
}
