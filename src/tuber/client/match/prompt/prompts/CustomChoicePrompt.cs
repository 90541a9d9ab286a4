/*
 * Defines a flavored choice prompt whose answers are nullable integers. The base prompt gets the
 * data composition, the valid choices, the flavor strings and an empty key array. The required
 * choice is kept only on this class. The params overload packs its flavor strings into an Il2Cpp
 * list and forwards to the main constructor.
 */
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.match.entity.component.dataComposition;
using solnerex.core.ui;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.prompt.prompts
{
    public class CustomChoicePrompt : FlavoredChoicePrompt<Il2CppSystem.Nullable<int>>
    {
        public DataComposition PromptData { get; }

        /// <summary>
        /// Neither constructor sets this, so it starts false until a caller assigns it.
        /// </summary>
        public bool TheySeenMe { get; set; }

        public Il2CppSystem.Nullable<int> RequiredChoice { get; }

        public CustomChoicePrompt
        (
            IEnumerable<Il2CppSystem.Nullable<int>> validChoices,
            DataComposition data,
            Il2CppSystem.Nullable<int> requiredChoice,
            IEnumerable<string> flavors
        )
            : base
            (
                promptData: data,
                validResponses: validChoices,
                promptKeyDataArray: System.Array.Empty<int>(),
                flavors: flavors
            )
        {
            PromptData = data;
            RequiredChoice = requiredChoice;
        }

        public CustomChoicePrompt(IEnumerable<Il2CppSystem.Nullable<int>> validChoices, DataComposition data, Il2CppSystem.Nullable<int> requiredChoice, params string[] flavors)
            : this(validChoices, data, requiredChoice, Il2CppSystem.Linq.Enumerable.ToIl2CppList(new Il2CppStringArray(flavors)))
        {
        }
    }
}
