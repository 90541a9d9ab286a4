/*
 * Carries the data for a Command: an owning entity, a list of archetype IDs, a prompt string and
 * prefab flavor strings, all set by the constructor and publicly settable afterwards.
 */
using Canis.utils.ids;
using solnerex.core.commands;
using solnerex.core.match;
using Il2CppSystem.Collections.Generic;
using tuber.client.prompt.commands;

namespace tuber.client.match.commands
{
    public class RevealArchetypesCommand : Command
    {
        public DisplayTuberPrompt ShowPrompt { get; private set; }

        public EntityComponent owningPlayer { get; set; }
        public List<ArchetypeID> archetypes { get; set; }
        public string prompt { get; set; }
        public IEnumerable<string> prefabFlavors { get; set; }

        /// <summary>
        /// Stores each argument by reference without copying, so later changes to the caller's list
        /// or sequence show through these properties.
        /// </summary>
        public RevealArchetypesCommand(EntityComponent owningPlayer, List<ArchetypeID> archetypes, string prompt, IEnumerable<string> prefabFlavors)
        {
            this.owningPlayer = owningPlayer;
            this.archetypes = archetypes;
            this.prompt = prompt;
            this.prefabFlavors = prefabFlavors;
        }
    }
}
