/*
 * Tests for WaitingForPlayersPromptBehaviour, the online waiting room. Each test builds a lobby
 * through Lobby, which assigns a new GlobalContext with the chosen host, signs in as Me and
 * appends the seats made by Seat. A test then checks either the four buttons after a frame, or the
 * ChangeFaction packets left in Global.context.session.sent and the prompts the prompter opened.
 * SentPackets turns the packets into (faction, account) pairs in send order, so one Equal checks
 * both order and content.
 */
using System.Linq;
using Canis.controllers;
using Canis.dto.packet;
using Canis.dto.room;
using Canis.messages;
using Canis.messages.room;
using Canis.utils.ids;
using solnerex.core.data.composition;
using tuber.client.data;
using tuber.client.menus.prompts;
using tuber_canis.data;
using UnityEngine.UI;
using Xunit;

namespace tests
{
    /// <summary>The online waiting room: its buttons, seats and the faction changes it sends.</summary>
    public class MenusLobbyTests
    {
        /// <summary>
        /// Me is always the signed-in account; the others only ever appear as hosts or seat owners.
        /// </summary>
        private const int Me = 1, Other = 2, Third = 3, Fourth = 4;

        /// <summary>A seated player's composition: the account, and its faction on the seat and in the seat's config.</summary>
        private static DataComposition Seat(int account, Factions faction)
        {
            // The account goes in as AccountIDUsernameMetadata, and the faction is added both on
            // the seat and in a nested config composition. Whichever of the two the behaviour
            // reads, it finds the same faction.
            var seat = new DataComposition();
            seat.add(new AccountIDUsernameMetadata { accountID = new AccountID(account) });
            seat.add(faction);
            var config = new DataComposition();
            config.add(faction);
            seat.add(config);
            return seat;
        }

        /// <summary>A waiting room hosted by the given account, signed in as Me, holding the seats given.</summary>
        private static Scene Lobby(int host, out WaitingForPlayersPromptBehaviour lobby, params DataComposition[] seats)
        {
            // The room's owner is the host, so passing Me makes the local player the host and
            // passing Other makes them a guest.
            Global.context = new GlobalContext { currentRoom = new RoomDTO { owner = new Account { id = new AccountID(host) } } };
            Global.localAccount = new Account { id = new AccountID(Me) };
            var scene = new Scene().Run("object Lobby", "add Lobby WaitingForPlayersPromptBehaviour",
                "object Back Lobby", "add Back Button", "object StartEarly Lobby", "add StartEarly Button",
                "object Join Lobby", "add Join Button", "object Leave Lobby", "add Leave Button",
                "set Lobby/WaitingForPlayersPromptBehaviour.backButton Back", "set Lobby/WaitingForPlayersPromptBehaviour.startEarlyButton StartEarly",
                "set Lobby/WaitingForPlayersPromptBehaviour.joinButton Join", "set Lobby/WaitingForPlayersPromptBehaviour.leaveButton Leave");
            lobby = scene.Get<WaitingForPlayersPromptBehaviour>("Lobby/WaitingForPlayersPromptBehaviour");
            // gameData starts with null metadata and an empty composition. Seats are appended in
            // the order given, and an empty DataComposition is a seat with no player.
            lobby.gameData = new PendingGameData((Networking.game.SOLNEREXPendingGameMetadata)null) { data = new DataComposition() };
            foreach (var seat in seats)
                lobby.gameData.data.getList().Add(seat);
            return scene;
        }

        private static (int to, int forAccount) Sent(PacketDTO packet)
        {
            // Every packet these tests expect is a faction change. "to" is read as the faction and
            // "for" as the account it is sent on behalf of.
            Assert.Equal("ChangeFaction", packet.type);
            return (((solnerex.core.crypto.Int32)packet.data["to"]).value, ((solnerex.core.crypto.Int32)packet.data["for"]).value);
        }

        private static (int, int)[] SentPackets() => Global.context.session.sent.Select(Sent).ToArray();

        [Fact]
        public void WaitingRoomLetsTheHostStartEarlyWithTwoPlayersAndJoinWithAFaction()
        {
            // The host and two seated players, plus a free seat, leave every button enabled and
            // the join button shown.
            using var scene = Lobby(Me, out var lobby, Seat(Me, Factions.Meat), Seat(Other, Factions.NEMESIS), new DataComposition());

            scene.Frames(1);

            Assert.True(lobby.backButton.interactable);
            Assert.True(lobby.leaveButton.interactable);
            Assert.True(lobby.startEarlyButton.interactable);
            Assert.True(lobby.joinButton.interactable);
            Assert.True(lobby.joinButton.gameObject.activeSelf);
        }

        [Fact]
        public void WaitingRoomWithMoreThanThreePlayersBlocksLeavingAndAllowsStartingEarly()
        {
            // Four seated players with Other as host: leaving is blocked, starting early stays
            // open, and join is both disabled and hidden because Me already has a seat.
            using var scene = Lobby(Other, out var lobby, Seat(Me, Factions.None), Seat(Other, Factions.Meat), Seat(Third, Factions.NEMESIS), Seat(Fourth, Factions.HIRELING));

            scene.Frames(1);

            Assert.False(lobby.leaveButton.interactable);
            Assert.True(lobby.startEarlyButton.interactable);
            Assert.False(lobby.joinButton.interactable);
            Assert.False(lobby.joinButton.gameObject.activeSelf);
        }

        [Fact]
        public void WaitingRoomWhileFindingAMatchOnlyLetsThePlayerLeave()
        {
            using var scene = Lobby(Me, out var lobby, Seat(Me, Factions.Meat), Seat(Other, Factions.NEMESIS));
            // The flag is set after Lobby because Lobby replaces Global.context.
            Global.context.game.isFindingMatch = true;

            scene.Frames(1);

            Assert.False(lobby.backButton.interactable);
            Assert.False(lobby.startEarlyButton.interactable);
            Assert.False(lobby.joinButton.interactable);
            Assert.True(lobby.leaveButton.interactable);
        }

        [Fact]
        public void StartingEarlyMarksTheLocalSeatReadyAndFindsAMatch()
        {
            using var scene = Lobby(Me, out var lobby, Seat(Me, Factions.Meat), Seat(Other, Factions.NEMESIS));
            // The button is switched on first so the test can see Event_StartEarly switch it off.
            lobby.startEarlyButton.interactable = true;
            // MaxPlayerSessionCount is made to answer 4, so the two seats are padded with two
            // empty ones: 2 + 2 = 4.
            scene.Run("answer Lobby/WaitingForPlayersPromptBehaviour.gameData.MaxPlayerSessionCount 4");

            lobby.Event_StartEarly();

            Assert.Equal(4, lobby.gameData.data.getList().Count);
            Assert.True(Global.context.game.isFindingMatch);
            Assert.False(lobby.startEarlyButton.interactable);
            // Only the local seat, index 0, is marked ready; the other player's seat is left
            // unmarked.
            Assert.True(lobby.gameData.data.getList()[0].has<ReadyMetadata>());
            Assert.False(lobby.gameData.data.getList()[1].has<ReadyMetadata>());

            // With MaxPlayerSessionCount null and an empty seat list, CombineWithEmpty adds no
            // seats and the list stays at zero.
            scene.Run("answer Lobby/WaitingForPlayersPromptBehaviour.gameData.MaxPlayerSessionCount null", "new Seats DataComposition",
                "set Lobby/WaitingForPlayersPromptBehaviour.gameData.data Seats", "call Lobby/WaitingForPlayersPromptBehaviour.gameData.CombineWithEmpty");

            Assert.Empty(lobby.gameData.data.getList());
        }

        [Fact]
        public void StartingEarlyWithoutAFactionFindsAMatchWithoutMarkingReady()
        {
            using var scene = Lobby(Me, out var lobby, Seat(Me, Factions.None), Seat(Other, Factions.NEMESIS));

            // The local seat has Factions.None, so finding a match starts, but the seat is not
            // marked ready.
            lobby.Event_StartEarly();

            Assert.True(Global.context.game.isFindingMatch);
            Assert.False(lobby.gameData.data.getList()[0].has<ReadyMetadata>());
        }

        [Fact]
        public void StartingEarlyAndJoiningPassOverAnEmptySeatBeforeTheLocalSeat()
        {
            // The local seat is third, behind an empty seat, so lookups must skip that empty seat
            // rather than stop at it.
            using var scene = Lobby(Me, out var lobby, Seat(Other, Factions.NEMESIS), new DataComposition(), Seat(Me, Factions.HIRELING));

            lobby.Event_JoinGame();
            Assert.Equal(new[] { ((int)Factions.HIRELING, Me) }, SentPackets());

            lobby.Event_StartEarly();
            // Index 2 is the local seat; marking it shows the lookup passed over the empty seat at
            // index 1.
            Assert.True(lobby.gameData.data.getList()[2].has<ReadyMetadata>());
            Assert.True(Global.context.game.isFindingMatch);
        }

        [Fact]
        public void SeatEventsDoNothingWhileAMatchIsBeingFound()
        {
            using var scene = Lobby(Me, out var lobby, Seat(Me, Factions.Meat));
            // With answerOKTimer at 5, all four seat events below must do nothing: no search
            // starts and no packet is sent.
            Global.context.game.answerOKTimer = 5f;

            lobby.Event_StartEarly();
            lobby.Event_JoinGame();
            lobby.Event_Increment(lobby.gameData.data.getList()[0]);
            lobby.OpenPlayerConfig(lobby.gameData.data.getList()[0]);

            Assert.False(Global.context.game.isFindingMatch);
            Assert.Empty(Global.context.session.sent);
        }

        [Fact]
        public void SteppingASeatsFactionSendsTheNextFactionWrappingAtBothEnds()
        {
            using var scene = Lobby(Me, out var lobby, Seat(Other, Factions.NEMESIS), Seat(Third, Factions.Random), new DataComposition());

            // Seat 0 steps from NEMESIS to Random for Other. Seat 1 steps down from Random to
            // NEMESIS and then up from Random to Meat, both for Third. The empty seat 2 sends
            // nothing.
            lobby.Event_Increment(lobby.gameData.data.getList()[0]);
            lobby.Event_Decrement(lobby.gameData.data.getList()[1]);
            lobby.Event_Increment(lobby.gameData.data.getList()[1]);
            lobby.Event_Increment(lobby.gameData.data.getList()[2]);

            // Meat follows from Random, not from NEMESIS, which shows the decrement only sent a
            // packet and left the local seat's faction unchanged.
            Assert.Equal(new[] { ((int)Factions.Random, Other), ((int)Factions.NEMESIS, Third), ((int)Factions.Meat, Third) }, SentPackets());
        }

        [Fact]
        public void JoiningWithASeatSendsTheSeatsFactionForTheLocalAccountAndHoldsTheButtonUntilAnswered()
        {
            using var scene = Lobby(Other, out var lobby, Seat(Me, Factions.HIRELING), Seat(Other, Factions.NEMESIS));
            // The button is switched on first so the test can see Event_JoinGame switch it off
            // until the server answers.
            lobby.joinButton.interactable = true;

            lobby.Event_JoinGame();

            Assert.Equal(new[] { ((int)Factions.HIRELING, Me) }, SentPackets());
            Assert.False(lobby.joinButton.interactable);
        }

        [Fact]
        public void JoiningWithoutASeatAsksForTheDefaultFaction()
        {
            using var scene = Lobby(Other, out var lobby, Seat(Other, Factions.NEMESIS), Seat(Third, Factions.HIRELING));

            lobby.Event_JoinGame();

            // Me has no seat, so the request falls back to Meat as the default faction.
            Assert.Equal(new[] { ((int)Factions.Meat, Me) }, SentPackets());
        }

        [Fact]
        public void JoiningWithRandomSettlesOnTheOneFreeFactionOnTheClient()
        {
            using var scene = Lobby(Other, out var lobby, Seat(Me, Factions.Random), Seat(Other, Factions.NEMESIS), Seat(Third, Factions.Meat));

            lobby.Event_JoinGame();

            // Random is settled on the client: NEMESIS and Meat are taken by the other seats, so
            // HIRELING is sent. The join button stays enabled in this case.
            Assert.Equal(new[] { ((int)Factions.HIRELING, Me) }, SentPackets());
            Assert.True(lobby.joinButton.interactable);
        }

        [Fact]
        public void OpeningOwnSeatSendsItsFactionAtOnceAndAnotherSeatOpensTheHostsEditPrompt()
        {
            using var scene = Lobby(Me, out var lobby, Seat(Me, Factions.Meat), Seat(Other, Factions.NEMESIS));

            // The local seat needs no prompt, so its faction is sent at once.
            lobby.OpenPlayerConfig(lobby.gameData.data.getList()[0]);
            Assert.Equal(new[] { ((int)Factions.Meat, Me) }, SentPackets());
            Assert.Empty(Global.context.prompter.opened);

            // Clearing the sent packets keeps the next assertion to what the second seat produces.
            Global.context.session.sent.Clear();
            lobby.OpenPlayerConfig(lobby.gameData.data.getList()[1]);
            var edit = (WaitingForPlayersEditOptionsPrompt)Global.context.prompter.opened.Single();
            Assert.Equal(Factions.NEMESIS, edit.faction);
            // The local player is the host here, so the prompt is editable.
            Assert.False(edit.readOnly);

            // Calling the prompt's config function as the host's choice sends the change on behalf
            // of the seat's owner, not the host, and closes the prompt.
            edit.configFunction(Factions.HIRELING);
            Assert.Equal(new[] { ((int)Factions.HIRELING, Other) }, SentPackets());
            Assert.True(edit.Closed);
        }

        [Fact]
        public void OpeningAnotherPlayersSeatDoesNothingForAGuest()
        {
            using var scene = Lobby(Other, out var lobby, Seat(Me, Factions.Meat), Seat(Other, Factions.NEMESIS));

            // As a guest, opening someone else's seat neither opens a prompt nor sends anything.
            lobby.OpenPlayerConfig(lobby.gameData.data.getList()[1]);

            Assert.Empty(Global.context.prompter.opened);
            Assert.Empty(Global.context.session.sent);
        }

        [Fact]
        public void LeavingTheWaitingRoomWaitsForTheNextRoom()
        {
            using var scene = Lobby(Other, out var lobby, Seat(Me, Factions.Meat));

            lobby.Event_LeaveGame();

            // Leaving sets waitingBeforeNextRoom on the current game state.
            Assert.True(Global.context.game.waitingBeforeNextRoom);
        }
    }
}
