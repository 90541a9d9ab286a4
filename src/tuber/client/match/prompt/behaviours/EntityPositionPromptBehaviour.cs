/*
 * Positions a prompt carrying data when it initializes: initialize calls setPosition, whose body
 * is empty, so positionParent and offset are not read anywhere in this class.
 */
using solnerex.core.app.services;
using solnerex.core.fx.integration.tuber;
using solnerex.core.library.grouping;
using solnerex.core.match.layout;
using solnerex.core.ui;
using solnerex.core.ui.prompt.behaviours;
using solnerex.core.ui.prompt.prompts;
using UnityEngine;

namespace tuber.client.match.prompt.behaviours
{
    public class EntityPositionPromptBehaviour : PromptBehaviour<IPromptWithData>
    {
        
        public bool positionParent = false;
        public Vector3 offset = Vector3.zero;
        
        public override void initialize()
        {
            setPosition();
        }

        private void setPosition()
        {
        }
    }
}
