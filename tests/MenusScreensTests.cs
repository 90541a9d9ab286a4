/*
 * Tests menu behaviours built through Scene. The tests cover a rules link that closes its prompt
 * and opens a page, and a signed-in label bound to the PlayerService singleton. They also cover a
 * faction crest that follows its FactionData, a game-complete flow of modal prompts, and a
 * subscription offer that reads ownership from an IAP catalog. Each helper builds one fixture and
 * returns the scene so that the test disposes it. Application.OpenedURLs and the PlayerService
 * singleton are shared between tests, so the tests clear or set them before use.
 */
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lib.src.menus.behaviours;
using solnerex.core.notifications;
using solnerex.core.ui;
using solnerex.core.ui.prompt.prompts;
using solnerex.iap.store;
using Canis.attributes;
using TMPro;
using tuber.canis.messages;
using tuber.client.match.data;
using tuber.client.menus.behaviours;
using tuber.client.menus.commands;
using tuber.client.menus.prompts;
using tuber.Player;
using tuber.Utilities;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace tests
{
    /// <summary>Menu screens: the rules link, the signed-in user's label, faction pictures, the game-complete notification flow.</summary>
    public class MenusScreensTests
    {
        private static Scene RulesLink(out RulesLinkBehaviour link, out DismissablePrompt prompt, bool withPrompt)
        {
            // The link object is a child of the rules object.
            var scene = new Scene().Run("object Rules", "add Rules RulesPromptBehaviour", "object Link Rules", "add Link RulesLinkBehaviour");
            prompt = new DismissablePrompt();
            // The prompt is initialized on the rules behaviour so that its Closed flag can be
            // observed.
            scene.Get<RulesPromptBehaviour>("Rules/RulesPromptBehaviour").initialize(prompt);
            // Without this reference, the link has no path to the prompt.
            if (withPrompt)
                scene.Run("set Link/RulesLinkBehaviour.promptBehaviour Rules");
            link = scene.Get<RulesLinkBehaviour>("Link/RulesLinkBehaviour");
            return scene;
        }

        [Fact]
        public void RulesLinkClickedClosesTheRulesPromptAndOpensTheRulesPage()
        {
            using var scene = RulesLink(out var link, out var prompt, withPrompt: true);
            // The list of opened pages is shared, so it is cleared to leave only this click's
            // result.
            Application.OpenedURLs.Clear();

            link.OnPointerClick(new PointerEventData());

            Assert.True(prompt.Closed);
            // Exactly one page is opened, after the prompt is closed.
            Assert.Equal(new[] { "https://studio.example/p/tuber-canis#rules" }, Application.OpenedURLs);
        }

        [Fact]
        public void RulesLinkThatCannotCloseItsPromptOpensNoPageAndKeepsPlaying()
        {
            using var scene = RulesLink(out var link, out var prompt, withPrompt: false);
            Application.OpenedURLs.Clear();

            // With no prompt reference, submitting closes nothing and opens no page, and it throws
            // nothing.
            link.OnSubmit(new PointerEventData());

            Assert.False(prompt.Closed);
            Assert.Empty(Application.OpenedURLs);
        }

        private static Scene UserLabel(bool connected, string screenName)
        {
            // The singleton is changed directly and never reset, so each test sets both the
            // connection flag and the screen name.
            var player = Singleton<PlayerService>.Instance;
            player._connected = connected;
            player.ActivePlayerProfile.ScreenName.ScreenNameText = screenName;
            // usernameObject and usernameField point to the same object: one controls whether it
            // is visible and the other holds its text.
            return new Scene().Run("object Label", "object Name Label", "add Name TextMeshProUGUI", "add Label LoggedInUserLabel",
                "set Label/LoggedInUserLabel.usernameObject Name", "set Label/LoggedInUserLabel.usernameField Name");
        }

        [Fact]
        public void UserLabelShowsTheConnectedPlayersScreenNameAndFollowsItsChanges()
        {
            using var scene = UserLabel(connected: true, "ada");
            var name = scene.Get<GameObject>("Name");

            // One frame lets the label read the profile.
            scene.Frames(1);
            Assert.True(name.activeSelf);
            Assert.Equal("ada", name.GetComponent<TextMeshProUGUI>().text);

            // A later change to the profile appears after one more frame, with no rebinding.
            Singleton<PlayerService>.Instance.ActivePlayerProfile.ScreenName.ScreenNameText = "countess";
            scene.Frames(1);
            Assert.Equal("countess", name.GetComponent<TextMeshProUGUI>().text);
        }

        [Fact]
        public void UserLabelHidesTheNameWhileNotConnected()
        {
            // While not connected, both a real name and an empty one leave the name hidden with
            // empty text.
            foreach (var screenName in new[] { "ada", "" })
            {
                using var scene = UserLabel(connected: false, screenName);

                scene.Frames(1);

                Assert.False(scene.Get<GameObject>("Name").activeSelf);
                Assert.Equal("", scene.Get<GameObject>("Name").GetComponent<TextMeshProUGUI>().text);
            }
        }

        private static Scene FactionImage(out FactionImageRenderer renderer, out Sprite meat, out Sprite nemesis)
        {
            // The Image and the renderer share the object, and factionImage points back to it.
            var scene = new Scene().Run("object Crest", "add Crest Image", "add Crest FactionImageRenderer", "set Crest/FactionImageRenderer.factionImage Crest");
            meat = new Sprite();
            nemesis = new Sprite();
            var sprites = new FactionSpriteData();
            // Only two factions get sprites; HIRELING is deliberately left out.
            sprites.factionSprites = new Il2CppReferenceArray<FactionSpriteData.FactionSprite>(new[]
            {
                new FactionSpriteData.FactionSprite { faction = Factions.Meat, sprite = meat },
                new FactionSpriteData.FactionSprite { faction = Factions.NEMESIS, sprite = nemesis },
            });
            renderer = scene.Get<FactionImageRenderer>("Crest/FactionImageRenderer");
            renderer.referenceData = sprites;
            return scene;
        }

        [Fact]
        public void FactionImageShowsTheBoundFactionsPictureAndFollowsItsChanges()
        {
            using var scene = FactionImage(out var renderer, out var meat, out var nemesis);
            // The renderer is bound to a FactionData holding a nullable faction.
            var data = new FactionData(new Il2CppSystem.Nullable<Factions>(Factions.Meat));
            renderer.modelState = data;

            scene.Frames(1);
            Assert.Same(meat, renderer.factionImage.sprite);

            // Replacing the faction on the same data object swaps the sprite on the next frame.
            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.NEMESIS);
            scene.Frames(1);
            Assert.Same(nemesis, renderer.factionImage.sprite);
        }

        [Fact]
        public void FactionImageKeepsItsPictureForAFactionWithoutOne()
        {
            using var scene = FactionImage(out var renderer, out var meat, out _);
            var data = new FactionData(new Il2CppSystem.Nullable<Factions>(Factions.Meat));
            renderer.modelState = data;
            scene.Frames(1);

            // A faction missing from the table leaves the previous sprite in place.
            data.Faction = new Il2CppSystem.Nullable<Factions>(Factions.HIRELING);
            scene.Frames(1);

            Assert.Same(meat, renderer.factionImage.sprite);
        }

        /// <summary>Runs the flow for a pending notification as a coroutine on the scene's modal manager.</summary>
        private static Scene GameComplete(GameResults results, out ModalManager modal, out Notifications pending, out Notification notification)
        {
            var scene = new Scene().Run("object Modals", "add Modals ModalManager");
            modal = scene.Get<ModalManager>("Modals/ModalManager");
            pending = new Notifications();
            notification = new Notification();
            // The two are linked both ways: the notification's component list holds the
            // collection, and the collection's pending list holds the notification.
            notification.GetComponentList().Add(pending);
            pending.pending.Add(notification);
            // The flow runs as a coroutine on the modal manager; its first prompt is already shown
            // when this returns, as the tests check it at once.
            modal.StartCoroutine(new RunGameCompleteNotificationFlow(notification, results).execute());
            return scene;
        }

        /// <summary>
        /// The cast throws if the current modal is not a confirm-or-deny prompt.
        /// </summary>
        private static ConfirmOrDenyPrompt Shown(ModalManager modal) => (ConfirmOrDenyPrompt)modal.shown;

        [Fact]
        public void GameCompleteFlowShowsTheVictoryThenTheTokenRewardRemovingTheNotification()
        {
            // The x value "coast" fills the victory text; xp 5 and tokens 3 fill the reward title.
            using var scene = GameComplete(new GameResults { isWinner = true, x = "coast", xp = 5, tokens = 3 }, out var modal, out var pending, out var notification);

            var victory = Shown(modal);
            Assert.Equal("Victory!", victory.title);
            Assert.Equal("You made it to the coast! Congratulations on a job well done!", victory.description);
            // The notification stays pending while the first prompt is open.
            Assert.Contains(notification, pending.pending.ToArray());

            // Closing the victory prompt removes the notification within one frame and opens the
            // reward prompt.
            victory.Close();
            scene.Frames(1);
            Assert.Empty(pending.pending.ToArray());
            Assert.Equal("Great job, you won: 5x EXP + 3x Tokens!", Shown(modal).title);
        }

        [Fact]
        public void GameCompleteFlowForAWinWithoutTokensShowsNoReward()
        {
            using var scene = GameComplete(new GameResults { isWinner = true, x = "coast", xp = 5 }, out var modal, out var pending, out _);
            var victory = Shown(modal);

            victory.Close();
            scene.Frames(2);

            // With no tokens, no reward prompt follows: the victory prompt is still the shown
            // modal two frames later, yet the notification is removed.
            Assert.Same(victory, modal.shown);
            Assert.Empty(pending.pending.ToArray());
        }

        [Fact]
        public void GameCompleteFlowForALossShowsGameOverThenTheExpReward()
        {
            // For a loss, stats.x "12" and x "points" build the description, and only xp appears
            // in the reward title.
            var results = new GameResults { isWinner = false, x = "points", xp = 4, stats = new GameResults.Stats { x = "12" } };
            using var scene = GameComplete(results, out var modal, out var pending, out _);

            var gameOver = Shown(modal);
            Assert.Equal("Game Over!", gameOver.title);
            Assert.Equal("You lost with 12 final points. Better luck next time!", gameOver.description);

            gameOver.Close();
            scene.Frames(1);
            Assert.Empty(pending.pending.ToArray());
            Assert.Equal("You've earned 4x EXP. GG!", Shown(modal).title);
        }

        [Fact]
        public void SubscriptionOfferAsksToSubscribeAndAsksTheStoreWhetherItsProductIsOwned()
        {
            // The offer object sits under the store, reads ownership from it, and uses its own
            // renderer as the view; the datastore's catalog feeds the store.
            using var scene = new Scene().Run("object Store", "add Store IAPStoreBehaviour", "object Offer Store", "add Offer IAPProductRenderer",
                "add Offer ProductOwnershipAttributeProvider", "set Offer/ProductOwnershipAttributeProvider.view Offer",
                "set Offer/ProductOwnershipAttributeProvider.modelState Store", "new Catalog IAPProductCatalog", "new Datastore IAPDatastore",
                "set Datastore.tubular Catalog", "set Store/IAPStoreBehaviour.datastore Datastore");
            var offer = scene.Get<ProductOwnershipAttributeProvider>("Offer/ProductOwnershipAttributeProvider");

            scene.Frames(1);

            Assert.Equal("Subscribe Now", scene.Get<IAPProductRenderer>("Offer/IAPProductRenderer").text);
            // The attribute is bound to the ownership definition and starts as a known false, not
            // as missing.
            Assert.Same(IAP.IS_OWNED, offer.isOwned.definition);
            Assert.True(offer.isOwned.value.HasValue);
            Assert.False(offer.isOwned.value.Value);

            // After the catalog marks the annual subscription as owned, dirtyUpdate refreshes the
            // provider, and the value then reads true.
            scene.Run("call Catalog.SetOwned \"ANNUAL_SUBSCRIPTION\"", "call Offer/ProductOwnershipAttributeProvider.dirtyUpdate");
            Assert.True(offer.isOwned.value.Value);
        }
    }
}
