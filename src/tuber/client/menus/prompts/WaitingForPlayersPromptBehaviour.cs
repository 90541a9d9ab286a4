/*
 * Drives the waiting-room prompt shown before a match. Each frame, Update counts seated players
 * from gameData and decides which of the back, start-early, join and leave buttons can be pressed.
 * The event handlers turn presses into ChangeFaction packets sent over the session, or into the
 * start of match finding. A seat is a DataComposition; it counts as taken when it holds
 * AccountIDUsernameMetadata, and its faction is what the packets change. Most handlers do nothing
 * while a match is being found, an answer timer runs or a game is pending, and
 * validateRandomSolver can settle Random picks on the client before anything is sent.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using solnerex.core.account;
using solnerex.core.ui.prompt;
using solnerex.core.ui.prompt.behaviours;
using solnerex.core.ui.prompt.model;
using solnerex.core.ui.formatting;
using solnerex.core.utils;
using solnerex.core.data.composition;
using solnerex.core.resources.pipeline;
using tuber.client.canis;
using TMPro;
using tuber.client.data;
using Canis.controllers.account;
using Canis.utils.ids;
using Il2CppSystem.Linq;
using System.Linq;
using solnerex.core.crypto;
using Canis.messages;
using tuber_canis.data;
using tuber_canis.data.factions;
using RoomDTO = Canis.dto.room.RoomDTO;
using Canis.dto.model;
using solnerex.core.logging;
using Canis.controllers;
using Object = UnityEngine.Object;
using Canis.dto.asset;
using solnerex.core.data;
using Canis.dto.packet;
using System;
using Canis.messages.room;
using solnerex.core.progress;
using static Canis.messages.PlayerLobbyData;
using static Canis.messages.RoomMessage;
using tuber.client.menus.settings;
using solnerex.core.crossplatform;

namespace tuber.client.menus.prompts {
    public partial class WaitingForPlayersPromptBehaviour : PromptBehaviour<WaitingForPlayersPrompt> {

        public Button backButton;
        public Button startEarlyButton;
        public Button joinButton;
        public Button leaveButton;

        public Il2CppReferenceArray<SubscriptionProvider> playerSlots;

        /// <summary>
        /// Seat list that Update and the handlers read. Each entry is one seat, and only seats
        /// holding AccountIDUsernameMetadata have an account in them.
        /// </summary>
        public PendingGameData gameData;

        public ulong cachedGameDataVersion = 0;

        public AccountProvider accountProvider;

        public bool inWaiting = false;


        public override void initialize() {
            base.initialize();

        }


        /// <summary>
        /// Runs every frame. The player count is taken before the early returns, so it is ready for
        /// every branch below.
        /// </summary>
        private void Update() {
            int playerCount = 0;
            if (gameData != null && gameData.getData() != null) {
                // Only seats with an account are counted, so empty seats never raise playerCount.
                gameData.getData().getList().ForEach((Action<DataComposition>)((s) => { if (s.has<AccountIDUsernameMetadata>()) playerCount++; })); 
            }
            

            // While the solver check runs, the buttons keep whatever state the last frame gave
            // them.
            if (Global.context.game.checkingSolverValid) {
                return;
            }
            if (Global.context.currentRoom == null)
                return;


            // Back is switched on again every frame, and only the match-search branch below turns
            // it off. It therefore comes back as soon as the search ends.
            this.backButton.interactable = true;

          
            var localAccountID = Global.getLocalAccount().id;

            

            // More than 3 players: with 4 seated, leave is locked and start early opens. With 3 or
            // fewer it is the reverse. For the room owner, start early is set again further down.
            if (gameData != null && gameData.getData() != null && playerCount > 3) {
                this.leaveButton.interactable = false;
                this.startEarlyButton.interactable = true;
            } else {
                this.leaveButton.interactable = true;
                this.startEarlyButton.interactable = false;
            }

            // Any stage of match finding outweighs the counts: join and start early are locked,
            // back is locked, and only leave stays usable.
            if (Global.context.game.isFindingMatch || Global.context.game.answerOKTimer > 0 || Global.context.pendingGame != null) {
                this.joinButton.interactable = false;
                this.startEarlyButton.interactable = false;
                this.leaveButton.interactable = true;


                this.backButton.interactable = false;
            } else if (gameData != null && gameData.getData() != null) {
                // This is nullable: it is null when no seat holds the local account, and then the
                // Random comparison below is false.
                var myFaction = gameData.getData().getList().FirstOrDefault((Il2CppSystem.Func<DataComposition,
                bool>)((s) => s.has<AccountIDUsernameMetadata>() && s.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID)))?.get<DataComposition>().get<Factions>();

                // Join is allowed when a local seat's nested faction composition is anything but
                // None. The button is hidden outright, not just greyed, when that is false.
                this.joinButton.interactable = gameData.getData().getList().ToArray().Any((Il2CppSystem.Func<DataComposition, bool>)((s) => {
                    return s.has<AccountIDUsernameMetadata>() && s.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID) && s.get<DataComposition>().get<Factions>() != Factions.None;
                })) || (myFaction.Equals(Factions.Random) && gameData.getData().getList().ToArray().Any((Il2CppSystem.Func<DataComposition, bool>)((s) => {
                    return s.has<AccountIDUsernameMetadata>() && s.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID) && s.get<DataComposition>().get<Factions>() == Factions.Random;
                })));
                this.joinButton.gameObject.SetActive(this.joinButton.interactable);
            }

            // The owner gets a lower bar: with playerCount 2, start early opens here even though
            // the general rule above needs 4.
            if ((Global.getCurrentRoom() as RoomDTO).getOwner().id.Equals(localAccountID)) {

                if (Global.context.game.isFindingMatch || Global.context.game.answerOKTimer > 0) {
                    this.startEarlyButton.interactable = false;
                } else if (gameData != null && gameData.getData() != null) {
                    this.startEarlyButton.interactable = playerCount > 1; 

                }
            }
        }

        /// <summary>
        /// Called with one seat. Nobody may edit seats during a match search or answer timer. A
        /// non-owner may touch only their own seat.
        /// </summary>
        public void OpenPlayerConfig(DataComposition data) {
            if (Global.context.game.isFindingMatch || Global.context.game.answerOKTimer > 0)
                return;
            var localAccountID = Global.getLocalAccount().id;
            if (!(Global.getCurrentRoom() as RoomDTO).getOwner().id.Equals(localAccountID) && !data.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID)) {
                return;
            }
            // Own seat: the seat's current faction is sent again for the local account, and no
            // editor is opened.
            if (data.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID))
                Global.context.session.SendPacket(new PacketDTO("ChangeFaction", new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>() {
                    {"to", new solnerex.core.crypto.Int32(data.get<Factions>()) },
                    {"for", new solnerex.core.crypto.Int32(data.get<AccountIDUsernameMetadata>().get<AccountID>().id) }
                }));
            else {

                // Reached only by the owner editing someone else's seat. The editor starts on that
                // seat's faction, and the callback below handles the chosen one.
                Global.context.prompter.open<WaitingForPlayersEditOptionsPrompt>((p) => { p.faction = data.get<Factions>(); p.setConfigFunction((f) => {
                    // A Random pick with some faction free is only written back into the prompt by
                    // the solver, which returns true. Nothing is sent, and the prompt stays open
                    // showing the drawn faction. Seats without an account map to None, which the
                    // solver never offers.
                    if (f == Factions.Random && validateRandomSolver(gameData.getData().getList().ToArray().Select((Func<DataComposition, Factions>)((s) => {

                        if (!s.has<AccountIDUsernameMetadata>())
                            return Factions.None;

                        return s.get<Factions>();

                    })), (Func<Factions, bool>)((a) => { p.faction = a; return true; }), f)) {
                        return;
                    }

                    // Any other pick, including Random when every faction is taken, is sent for
                    // the seat's account, and then the prompt closes.
                    Global.context.session.SendPacket(new PacketDTO("ChangeFaction", new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>() {
                            {"to", new solnerex.core.crypto.Int32(f) },
                            {"for", new solnerex.core.crypto.Int32(data.get<AccountIDUsernameMetadata>().get<AccountID>().id) }
                        }));


                    p.hide(); return; }).setReadOnly(!(Global.getCurrentRoom() as RoomDTO).getOwner().id.Equals(localAccountID)); }); 
            }
        }
        
        /// <summary>
        /// Uses the same guards as Update's search branch. Disabling the button at once stops a
        /// second press before the next Update sets it again.
        /// </summary>
        public void Event_StartEarly() {
            if (Global.context.game.isFindingMatch || Global.context.pendingGame != null || Global.context.game.answerOKTimer > 0)
                return;
            Global.context.game.oneMove = false;
            this.startEarlyButton.interactable = false;
            this.gameData.CombineWithEmpty();
            DataComposition data = null;
            // The ready marker goes only on the local seat whose faction is not None. If there is
            // no such seat, match finding still starts with no seat marked.
            data = this.gameData.getData().getList().FirstOrDefault((Il2CppSystem.Func<DataComposition,
                bool>)((a) => a.has<AccountIDUsernameMetadata>() && a.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(Global.getLocalAccount().id) && !a.get<Factions>().Equals(Factions.None)));
            data?.add(new ReadyMetadata());
            Global.context.game.findMatch();
        }

 

        /// <summary>
        /// Asks the server to seat the local account, resolving Random first when possible.
        /// </summary>
        public void Event_JoinGame() {
            if (Global.context.game.isFindingMatch || Global.context.pendingGame != null || Global.context.game.answerOKTimer > 0)
                return;
            // Locked while the request is out. Update recomputes it from the seat data on the next
            // frame.
            this.joinButton.interactable = false;
            var localAccountID = Global.getLocalAccount().id;
            

            if (gameData.getData().getList().ToArray().Any((Il2CppSystem.Func<DataComposition, bool>)((s) => s.has<AccountIDUsernameMetadata>() && s.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID)))) {
                // Meat is the fallback when the local seat's nested composition gives no faction.
                var myFaction = gameData.getData().getList().FirstOrDefault((Il2CppSystem.Func<DataComposition, bool>)((s) => s.has<AccountIDUsernameMetadata>() && s.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID)))?.get<DataComposition>().get<Factions>() ?? Factions.Meat;
                // If the pick is Random and a faction is free, the lambda sends that faction,
                // unlocks join and returns true, and the method ends there.
                if (validateRandomSolver(gameData.getData().getList().ToArray().Select((Func<DataComposition, Factions>)((s) => {

                    if (!s.has<AccountIDUsernameMetadata>())
                        return Factions.None;

                    return s.get<Factions>();

                })), (Func<Factions, bool>)((f) => { myFaction = f; Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> packet = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
                    packet.Add("to", new solnerex.core.crypto.Int32(myFaction));
                    packet.Add("for", new solnerex.core.crypto.Int32(localAccountID.id));
                    Global.context.session.SendPacket(new PacketDTO("ChangeFaction", packet));
                    this.joinButton.interactable = true;
                    return true; }), myFaction))
                    return;


                // Otherwise the faction is sent as it stands. It can still be Random when every
                // faction is already taken.
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
                data.Add("to", new solnerex.core.crypto.Int32(myFaction));
                data.Add("for", new solnerex.core.crypto.Int32(localAccountID.id));
                Global.context.session.SendPacket(new PacketDTO("ChangeFaction", data));
            } else {

                

                // No seat holds the local account, so the lookup below can never match and
                // myFaction stays Meat. The request sent is for Meat.
                var myFaction = Factions.Meat;
                if (gameData.getData().getList().ToArray().Any((Il2CppSystem.Func<DataComposition, bool>)((s) => { return s.has<AccountIDUsernameMetadata>() && s.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID) && s.get<DataComposition>().get<Factions>() != Factions.None; })))
                    myFaction = gameData.getData().getList().FirstOrDefault((Il2CppSystem.Func<DataComposition, bool>)((s) => { return s.has<AccountIDUsernameMetadata>() && s.get<AccountIDUsernameMetadata>().get<AccountID>().Equals(localAccountID) && s.get<DataComposition>().get<Factions>() != Factions.None; }))?.get<DataComposition>().get<Factions>() ?? Factions.Meat;
                if (validateRandomSolver(gameData.getData().getList().ToArray().Select((Func<DataComposition, Factions>)((s) => {

                    if (!s.has<AccountIDUsernameMetadata>())
                        return Factions.None;

                    return s.get<Factions>();

                })), (Func<Factions, bool>)((f) => { myFaction = f; Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> packet = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
                    packet.Add("to", new solnerex.core.crypto.Int32(myFaction));
                    packet.Add("for", new solnerex.core.crypto.Int32(localAccountID.id));
                    Global.context.session.SendPacket(new PacketDTO("ChangeFaction", packet));
                    this.joinButton.interactable = true; 
                    return true;
                }), myFaction)) {
                    return;
                }

                

                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
                data.Add("to", new solnerex.core.crypto.Int32(myFaction));
                data.Add("for", new solnerex.core.crypto.Int32(localAccountID.id));

                Global.context.session.SendPacket(new PacketDTO("ChangeFaction", data));
            }
        }

        /// <summary>
        /// Has no guard, so leaving works even during a match search or answer timer.
        /// </summary>
        public void Event_LeaveGame() {
            Global.context.game.waitBeforeNextRoom();
        }

        /// <summary>
        /// Steps the seat's faction forward, unless a match is being found or pending.
        /// </summary>
        public void Event_Increment(DataComposition data) {
            if (Global.context.game.isFindingMatch || Global.context.pendingGame != null || Global.context.game.answerOKTimer > 0)
                return;
            incrementOrDecrement(data, 1);
        }

        /// <summary>
        /// Steps the seat's faction back under the same guards as Event_Increment.
        /// </summary>
        public void Event_Decrement(DataComposition data) {
            if (Global.context.game.isFindingMatch || Global.context.pendingGame != null || Global.context.game.answerOKTimer > 0)
                return;
            incrementOrDecrement(data, -1);
        }

        /// <summary>
        /// Settles a Random pick on the client: when faction is Random and some faction is held by
        /// no seat, one of those, chosen at random, goes to onSolved, whose answer is returned.
        /// Otherwise false, and the caller sends the pick as it is.
        /// </summary>
        private bool validateRandomSolver(System.Collections.Generic.IEnumerable<Factions> seats, Func<Factions, bool> onSolved, Factions faction) {
            // Only Random needs solving. Any concrete pick returns false at once.
            if (faction != Factions.Random)
                return false;
            // taken can contain None from empty seats. That does no harm, because None is filtered
            // out of the candidates anyway.
            var taken = System.Linq.Enumerable.ToList(seats);
            // Free factions are the enum members other than None and Random that no seat holds. If
            // every such member is seated, free is empty and the method returns false.
            var free = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where((Factions[])Enum.GetValues(typeof(Factions)), f => f != Factions.None && f != Factions.Random && !taken.Contains(f)));
            if (free.Length == 0)
                return false;
            // A new System.Random is made on each call, and the draw is uniform over the free
            // factions.
            return onSolved(free[new System.Random().Next(free.Length)]);
        }

        /// <summary>
        /// Steps the seat's faction one place forward or back through the factions (None left
        /// out), wrapping at both ends, and sends the change for that seat's account. An empty seat
        /// has no account to send it for, so nothing is sent.
        /// </summary>
        private void incrementOrDecrement(DataComposition data, int step) {
            // Without an account there is no id for the "for" field, so nothing is sent.
            if (!data.has<AccountIDUsernameMetadata>())
                return;
            // The order follows Enum.GetValues, which sorts by underlying value. Random is kept,
            // so it is one stop in the cycle.
            var factions = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where((Factions[])Enum.GetValues(typeof(Factions)), f => f != Factions.None));
            // Worked example with 4 factions: the first faction stepped back gives (0 - 1 + 4) % 4
            // = 3, the last. A seat at None has IndexOf -1, so +1 gives 0 (the first) and -1 gives
            // 2.
            var next = factions[(Array.IndexOf(factions, data.get<Factions>()) + step + factions.Length) % factions.Length];
            Global.context.session.SendPacket(new PacketDTO("ChangeFaction", new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>() {
                {"to", new solnerex.core.crypto.Int32(next) },
                {"for", new solnerex.core.crypto.Int32(data.get<AccountIDUsernameMetadata>().get<AccountID>().id) }
            }));
        }
    }
}
