/*
 * Shows a pending game player's account name by copying it into a text field on each dirty update.
 */
using UnityEngine;
using TMPro;
using tuber.client.commands;
using tuber.client.PopUps;
using solnerex.core.util;
using lib.src.data;

namespace tuber.client.dataRenderers
{
    public class PendingGamePlayerNameRenderer : VersionedSubscriber<PendingGamePlayerAccountData>
    {
        public TMP_Text text;

        public override void dirtyUpdate()
        {
            // A null name shows as empty text.
            text.text = modelState.player.accountState.name ?? "";
        }
    }
}
