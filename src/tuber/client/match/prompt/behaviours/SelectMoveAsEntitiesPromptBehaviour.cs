using System;
using Canis.utils.ids;
using solnerex.core.match;
using solnerex.core.ui.prompt.behaviours;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.prompt.behaviours
{
    /// <summary>
    /// Native base of the prompts where a move is picked as a set of entities: a warrior to move
    /// and other pieces that go with it. The faction behaviours override these members; the base
    /// bodies are native, so here they select nothing and accept nothing.
    /// </summary>
    public class SelectMoveAsEntitiesPromptBehaviour : PromptBehaviour<SelectMoveAsEntitiesPrompt>
    {
        public SelectMoveAsEntitiesPromptBehaviour() : base() { }
        public SelectMoveAsEntitiesPromptBehaviour(IntPtr pointer) : base(pointer) { }

        public virtual void MakeDefaultSelections(Il2CppSystem.Collections.Generic.List<EntityComponent> otherEntities) { }

        public virtual EntityID GetWarriorForDecrement() => null;

        public virtual bool ValidateOtherSelections() => false;

        public virtual bool IsOtherSelectableEntity(EntityComponent entity) => false;
    }
}
