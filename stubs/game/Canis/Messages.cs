// Stand-in for the game's Canis messaging, networking, match, save and localization types: plain objects that carry what their callers give them. Also declares the Canis namespaces the client imports but takes nothing from.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Canis
{
    public class SaveData : Il2CppSystem.Object
    {
        public SaveData() : base() { }
        public SaveData(IntPtr pointer) : base(pointer) { }
    }

    public class SaveMetaData : Il2CppSystem.Object
    {
        public SaveMetaData() : base() { }
        public SaveMetaData(IntPtr pointer) : base(pointer) { }
    }

    public class PlayerInfoSaveData : Il2CppSystem.Object
    {
        public PlayerInfoSaveData() : base() { }
        public PlayerInfoSaveData(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.messages
{
    public class IGameMessage : Il2CppSystem.Object
    {
        public IGameMessage() : base() { }
        public IGameMessage(IntPtr pointer) : base(pointer) { }
    }

    public class GameMessage : IGameMessage
    {
        public GameMessage() : base() { }
        public GameMessage(IntPtr pointer) : base(pointer) { }
    }

    public class SerializedGameState : Il2CppSystem.Object
    {
        public SerializedGameState() : base() { }
        public SerializedGameState(IntPtr pointer) : base(pointer) { }
    }

    public class PlayerLobbyData : Il2CppSystem.Object
    {
        public PlayerLobbyData() : base() { }
        public PlayerLobbyData(IntPtr pointer) : base(pointer) { }
    }

    public class RoomMessage : Il2CppSystem.Object
    {
        public RoomMessage() : base() { }
        public RoomMessage(IntPtr pointer) : base(pointer) { }
    }

    public class AccountIDUsernameMetadata : solnerex.core.data.composition.DataComponent
    {
        public AccountIDUsernameMetadata() : base() { }
        public AccountIDUsernameMetadata(IntPtr pointer) : base(pointer) { }
        public Canis.utils.ids.AccountID accountID;
        public string username;
        public T get<T>() => accountID is T id ? id : username is T name ? name : default;
    }
}

namespace Canis.messages.sequence
{
    public class SequenceMessage : Canis.messages.GameMessage
    {
        public SequenceMessage() : base() { }
        public SequenceMessage(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.messages.timer
{
    public class DisplayTimer : Canis.messages.GameMessage
    {
        public DisplayTimer() : base() { }
        public DisplayTimer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.messages.effect
{
    public class PlayFXUnit : Canis.messages.GameMessage
    {
        public PlayFXUnit() : base() { }
        public PlayFXUnit(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.actions
{
    public class PassToPlayer : Canis.messages.GameMessage
    {
        public PassToPlayer() : base() { }
        public PassToPlayer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.dto.room
{
    public class RoomDTO : Il2CppSystem.Object
    {
        public RoomDTO() : base() { }
        public RoomDTO(IntPtr pointer) : base(pointer) { }
        public Canis.controllers.Account owner;
        public Canis.controllers.Account getOwner() => owner;
    }
}

namespace Canis.networking
{
    public class MatchResponse : Il2CppSystem.Object
    {
        public MatchResponse() : base() { }
        public MatchResponse(IntPtr pointer) : base(pointer) { }
    }

    public class SetPlayerPreference : Canis.messages.GameMessage
    {
        public SetPlayerPreference() : base() { }
        public SetPlayerPreference(IntPtr pointer) : base(pointer) { }
    }

    public class TutorialEvent : Canis.messages.GameMessage
    {
        public TutorialEvent() : base() { }
        public TutorialEvent(IntPtr pointer) : base(pointer) { }
    }

    public class SelectionStageData : Il2CppSystem.Object
    {
        public SelectionStageData() : base() { }
        public SelectionStageData(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.json.events
{
    public class NetworkMessageEvent : Il2CppSystem.Object
    {
        public NetworkMessageEvent() : base() { }
        public NetworkMessageEvent(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.boardgames
{
    public class CanisMatch : Il2CppSystem.Object
    {
        public CanisMatch() : base() { }
        public CanisMatch(IntPtr pointer) : base(pointer) { }

        public virtual Il2CppSystem.Collections.IEnumerator LeavePlaymatWithoutResigning() => null;
        public virtual void SaveGame() { }
        public virtual void DeleteSaveGame() { }
        public virtual void Write(Il2CppSystem.Object message, Canis.utils.ids.AccountID accountID) { }
        public virtual void Write(Il2CppSystem.Object message) { }
    }

    public class CanisOnlineMatch : CanisMatch
    {
        public CanisOnlineMatch() : base() { }
        public CanisOnlineMatch(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.gameLogs
{
    public class SerializedGameLog : Il2CppSystem.Object
    {
        public SerializedGameLog() : base() { }
        public SerializedGameLog(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.controllers
{
    // The client's online state: its account, room, pending game, matchmaking, session and prompter.
    public static class Global
    {
        public static GlobalContext context = new GlobalContext();
        public static Account localAccount;

        public static Account getLocalAccount() => localAccount;
        public static Canis.dto.room.RoomDTO getCurrentRoom() => context.currentRoom;
    }

    public class GlobalContext : Il2CppSystem.Object
    {
        public GlobalContext() : base() { }
        public GlobalContext(IntPtr pointer) : base(pointer) { }

        public GameState game = new GameState();
        public Canis.dto.room.RoomDTO currentRoom;
        public Il2CppSystem.Object pendingGame;
        public Session session = new Session();
        public Prompter prompter = new Prompter();
    }

    public class GameState : Il2CppSystem.Object
    {
        public GameState() : base() { }
        public GameState(IntPtr pointer) : base(pointer) { }

        public bool checkingSolverValid;
        public bool isFindingMatch;
        public float answerOKTimer;
        public bool oneMove;
        public bool waitingBeforeNextRoom;

        public void findMatch() => isFindingMatch = true;
        public void waitBeforeNextRoom() => waitingBeforeNextRoom = true;
    }

    // Holds the packets sent; the server that would answer them is not here.
    public class Session : Il2CppSystem.Object
    {
        public Session() : base() { }
        public Session(IntPtr pointer) : base(pointer) { }

        public readonly System.Collections.Generic.List<Canis.dto.packet.PacketDTO> sent = new();
        public void SendPacket(Canis.dto.packet.PacketDTO packet) => sent.Add(packet);
    }

    public class Prompter : Il2CppSystem.Object
    {
        public Prompter() : base() { }
        public Prompter(IntPtr pointer) : base(pointer) { }

        public readonly System.Collections.Generic.List<object> opened = new();
        public void open<T>(Action<T> configure) where T : new()
        {
            var prompt = new T();
            opened.Add(prompt);
            configure?.Invoke(prompt);
        }
    }

    public class Account : Il2CppSystem.Object
    {
        public Account() : base() { }
        public Account(IntPtr pointer) : base(pointer) { }
        public Canis.utils.ids.AccountID id;
    }
}

namespace Canis.controllers.account
{
    public class AccountProvider : MonoBehaviour
    {
        public AccountProvider() : base() { }
        public AccountProvider(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.utils.dataProviders
{
    public class LobbySessionProvider : MonoBehaviour
    {
        public LobbySessionProvider() : base() { }
        public LobbySessionProvider(IntPtr pointer) : base(pointer) { }
        public LobbySession session = new LobbySession();
    }

    // The lobby session being looked for: whether one was found, and a version that moves when it changes.
    public class LobbySession : Il2CppSystem.Object
    {
        public LobbySession() : base() { }
        public LobbySession(IntPtr pointer) : base(pointer) { }
        public ulong version;
        public bool sessionFound;
    }
}

namespace Canis.utils.localization
{
    public class LocalizableText : Il2CppSystem.Object
    {
        public LocalizableText() : base() { }
        public LocalizableText(IntPtr pointer) : base(pointer) { }
    }

    public class LocalizableTextVariables : LocalizableText
    {
        public LocalizableTextVariables() : base() { }
        public LocalizableTextVariables(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.AppState { }
namespace Canis.Audio { }
namespace Canis.Common.BoardGames { }
namespace Canis.Data.Kvp { }
namespace Canis.Layout { }
namespace Canis.Localization { }
namespace Canis.Models { }
namespace Canis.Movement { }
namespace Canis.Tween { }
namespace Canis.UI.Animators { }
namespace Canis.Unity.Animations { }
namespace Canis.Unity.Debounces { }
namespace Canis.Unity.Events { }
namespace Canis.UnityExtensions { }
namespace Canis.Utils.Data { }
namespace Canis.Utils.Localization { }
namespace Canis.boardGame.selection.nodes { }
namespace Canis.commands.cards { }
namespace Canis.domains.rules.battleOutcomes { }
namespace Canis.domains.rules.cards.damages { }
namespace Canis.dto.asset { }
namespace Canis.dto.model { }
namespace Canis.dto.packet
{
    public class PacketDTO : Il2CppSystem.Object
    {
        public PacketDTO(IntPtr pointer) : base(pointer) { }
        public PacketDTO(string type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data) : base() { this.type = type; this.data = data; }
        public readonly string type;
        public readonly Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data;
    }
}
namespace Canis.endpoints.application { }
namespace Canis.localization { }
namespace Canis.match.attributes { }
namespace Canis.match.pieces { }
namespace Canis.messages.room
{
    public class ReadyMetadata : solnerex.core.data.composition.DataComponent
    {
        public ReadyMetadata() : base() { }
        public ReadyMetadata(IntPtr pointer) : base(pointer) { }
    }
}
namespace Canis.net.http { }
namespace Canis.ui.extensions { }
namespace Canis.ui.loading { }
namespace Canis.ui.modals { }
namespace Canis.utils.deck { }
namespace Canis.utils.sprites { }
namespace Canis.utils.types { }
