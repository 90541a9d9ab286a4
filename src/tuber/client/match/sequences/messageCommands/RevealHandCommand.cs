/*
 * Wraps a RevealHand message in a Command subclass that keeps the message for its lifetime.
 */
using solnerex.core.commands;
using tuber.canis.messages;
using UnityEngine;
using solnerex.canis.loggers;

namespace tuber.client.match.sequences.messageCommands
{
    public class RevealHandCommand : Command
    {
        /// <summary>
        /// Assigned only in the constructor, so it is null only if a null message was passed.
        /// </summary>
        private RevealHand message;

        public RevealHandCommand(RevealHand message)
        {
            this.message = message;
        }
    }
}
