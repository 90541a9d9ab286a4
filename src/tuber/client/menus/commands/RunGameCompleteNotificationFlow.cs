/*
 * Runs the end-of-game prompts as a coroutine-driven command. The constructor captures the
 * triggering notification, its owning list and the results, and run() then shows one outcome
 * prompt, followed by a payout prompt when one applies. Each prompt is yielded through the modal
 * manager before the notification is removed, so the prompts run one after another. Winners get
 * the second prompt only when tokens is positive, and losers only when xp is positive.
 */
using System.Collections;
using solnerex.core.commands;
using solnerex.core.notifications;
using solnerex.core.notifications.messages.incoming;
using tuber.canis;
using tuber.canis.assets;
using tuber.canis.messages;
using tuber.canis.utils;
using solnerex.core;
using tuber.client.menus.notifications;
using voodoo.canis.assets.spin;
using solnerex.core.prompter;
using solnerex.core.ui;
using tuber.client.game;
using tuber.client.menus.mapMenu.events;
using solnerex.core.ui.prompt;
using solnerex.core.ui.prompt.prompts;
using tuber.client.menus.dweb.commands;
using tuber.client.menus.mapMenu.events.bonusEvent;
using UnityEngine;
using voodoo.sling;
using Timer = voodoo.canis.utils.Timer;
using solnerex.canis.seasons.def;
using solnerex.canis.seasons.def.instance;
using tuber.canis.utils.flags;
using voodoo.canis.mail2.item;

namespace tuber.client.menus.commands
{
    public class RunGameCompleteNotificationFlow : Command
    {
        /// <summary>
        /// Title and body of the payout prompt. run() assigns these only when a payout applies;
        /// otherwise they keep whatever they held before.
        /// </summary>
        public string gameCompleteTitleLoc;
        public string gameCompleteLoc;

        public GameResults results;

        public Notifications notifications;
        public Notification current;

        public RunGameCompleteNotificationFlow(Notification notification, GameResults results)
        {
            // The first entry of the notification's component list is treated as the owning
            // Notifications collection. The as cast leaves the field null if that entry is some
            // other type.
            this.notifications = notification.GetComponentList()[0] as Notifications;
            this.current = notification;

            this.results = results;
        }

        /// <summary>
        /// Wraps the managed iterator so the IL2CPP-side command runner can step through run(),
        /// which hands each modal routine back to it.
        /// </summary>
        public override Il2CppSystem.Collections.IEnumerator execute() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(run());
        private IEnumerator run()
        {
            ConfirmOrDenyPrompt confirmOrDeny;

            // prompt for winner
            if (results.isWinner)
            {
                var gameCompleteText = $"Victory!";
                var gameCompleteDescription = $"You made it to the {results.x}! Congratulations on a job well done!";

                confirmOrDeny = new ConfirmOrDenyPrompt(gameCompleteText, gameCompleteDescription);

                yield return ModalManager.Instance.CreateHandlePromptModalPauseMenu(confirmOrDeny,
                    ModalManager.PromptSprings.None,
                    ModalManager.PromptOrigins.Middle);

                notifications.Remove(current);

                // With tokens at 0, a winner sees only the victory prompt. With tokens 5 and xp
                // 120, the title reads "Great job, you won: 120x EXP + 5x Tokens!".
                if (results.tokens > 0) // win prompt with token payout
                {
                    gameCompleteTitleLoc = $"Great job, you won: {results.xp}x EXP + {results.tokens}x Tokens!";
                    gameCompleteLoc = $"After a display like that, everyone owes you {results.tokens}x tokens!\r\n" +
                                      $"You've also earned {results.xp}x EXP for reaching the {results.x}!";

                    confirmOrDeny = new ConfirmOrDenyPrompt(gameCompleteTitleLoc, gameCompleteLoc);

                    yield return ModalManager.Instance.CreateHandlePromptModalPauseMenu(confirmOrDeny,
                         ModalManager.PromptSprings.None,
                         ModalManager.PromptOrigins.Middle);

                    notifications.Remove(current);
                }
            }
            else // prompt for loser
            {
                var gameCompleteText = $"Game Over!";
                var gameCompleteDescription = $"You lost with {results.stats.x} final {results.x}. Better luck next time!";

                confirmOrDeny = new ConfirmOrDenyPrompt(gameCompleteText, gameCompleteDescription);

                yield return ModalManager.Instance.CreateHandlePromptModalPauseMenu(confirmOrDeny,
                    ModalManager.PromptSprings.None,
                    ModalManager.PromptOrigins.Middle);

                notifications.Remove(current);

                // This branch checks only xp, so with xp at 0 the game-over prompt is the last one
                // shown.
                if (results.xp > 0) // loss prompt with XP payout
                {
                    gameCompleteTitleLoc = $"You've earned {results.xp}x EXP. GG!";
                    gameCompleteLoc = $"You earned some XP on your journey down south. See you next time?";

                    confirmOrDeny = new ConfirmOrDenyPrompt(gameCompleteTitleLoc, gameCompleteLoc);

                    yield return ModalManager.Instance.CreateHandlePromptModalPauseMenu(confirmOrDeny,
                         ModalManager.PromptSprings.None,
                         ModalManager.PromptOrigins.Middle);

                    // Within each branch, Remove is called with the same notification after every
                    // prompt.
                    notifications.Remove(current);
                }
            }
        }
    }
}
