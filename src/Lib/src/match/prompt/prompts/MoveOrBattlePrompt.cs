/*
 * Offers a set of entity components to choose from; the prompt closes either through Resolve,
 * which records one choice, or through Dismiss, which records none.
 */
using System.Collections.Generic;
using solnerex.core.match;

namespace lib.src.match.prompt.prompts;

public class MoveOrBattlePrompt
{
    public IEnumerable<EntityComponent> ValidChoices { get; }

    public bool Resolved { get; private set; }

    public EntityComponent Result { get; private set; }

    public MoveOrBattlePrompt(List<EntityComponent> choices)
    {
        ValidChoices = choices;
        Resolved = false;
    }

    /// <summary>
    /// Closes the prompt but leaves Result unchanged.
    /// </summary>
    public virtual void Dismiss()
    {
        Resolved = true;
    }

    public virtual void Resolve(EntityComponent result)
    {
        Result = result;
        Resolved = true;
    }
}
