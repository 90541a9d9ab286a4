/*
 * A dismissable prompt that resolves to a yes/no answer, holding prompt data, entity choices and
 * prefab lookup tags as properties with no logic of its own.
 */
using solnerex;
using solnerex.core;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using solnerex.core.match;
using solnerex.core.networking;
using solnerex.core.networking.limitedHttp;
using solnerex.core.ui;
using solnerex.core.ui.prompt;
using solnerex.core.ui.prompt.prompts;
using solnerex.tooling.input;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace tuber.client.match.selection
{
    public class EnlistArbiterPrompt : DismissablePrompt, IResolvablePrompt<bool>
    {
        /// <summary>
        /// Only this class can set it, so other code can read whether the prompt is resolved but
        /// cannot change it.
        /// </summary>
        public virtual bool Resolved { get; private set; }

        public virtual DataComposition PromptData { get; }

        public bool Result { get; private set; }

        public ReadOnlyList<EntityComponent> Choices { get; }

        public virtual IEnumerable<string> PrefabLookupTags { get; }

        public virtual bool TheySeenMe { get; set; }

        /// <summary>
        /// Forwards to the public Result, so callers typed as IResolvablePrompt&lt;bool&gt; see the
        /// same value.
        /// </summary>
        bool IResolvablePrompt<bool>.Result => Result;

        public virtual IEnumerable<bool> ValidChoices { get; }
    }
}
