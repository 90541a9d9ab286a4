/*
 * Defines a prompt where the player picks crafting materials from a list of entities. The base
 * prompt gets the choices to display, a rule allowing from minToSelect up to the full choice
 * count, and a factory that wraps the picked IDs in a ChosenEntitiesJson response. The constructor
 * then keeps the choices and minimum on this class.
 */
using Canis.utils.ids;
using solnerex.core.match;
using solnerex.core.match.json.request;
using solnerex.core.ui;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System.Linq;
using tuber.client.match.json.request;

namespace tuber.client.match.prompt.prompts
{
    public class CraftingPieceSelectionPrompt : ResolvablePrompt<Il2CppSystem.Collections.Generic.IReadOnlyCollection<EntityID>>
    {
        public IReadOnlyList<EntityComponent> Choices { get; private set; }

        /// <summary>
        /// Defaults to 1, but the constructor always overwrites it with minToSelect.
        /// </summary>
        public int MinToSelect { get; private set; } = 1;

        public CraftingPieceSelectionPrompt(IReadOnlyList<EntityComponent> choices, int minToSelect) : base
        (
            resolutionFactory: static ids => new ChosenEntitiesJson
            {
                Entities = new Il2CppSystem.Collections.Generic.List<EntityID>(ids).ConvertIl2CppList(),
            },
            displayData: new ChoicePromptDisplayData<EntityComponent>
            {
                Choices = choices,
                DisplayChoice = c => $"<b><color=#8BCE00>{c.Name}</b></color>",
                PromptLabel = "Choose your materials to craft with",
                OptionsProvided = 1,
            },
            validResponses: Resolvables.FromEntitiesSelection(minCardsToSelect: minToSelect, maxCardsToSelect: choices.Count, choices: choices),
            promptKeyDataArray: new Il2CppReferenceArray<RequestData>(new[] { RequestData.Empty })
        )
        {
            Choices = choices;
            MinToSelect = minToSelect;
        }
    }
}
