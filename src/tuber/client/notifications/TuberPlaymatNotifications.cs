/*
 * Declares a notifications class that derives from TuberNotifications and adds no members, so it
 * behaves as its base class.
 */
using tuber;
using UnityEngine;
using tuber.ui;
using tuber.app;
using tuber.data;
using tuber.game;
using tuber.app.lobby;
using tuber.game.replays;
using tuber.exemplar_bunny;
using Il2CppSystem.Text;

using Notifications = tuber.notifications.TuberNotifications;

namespace tuber.client.notifications
{
    /// <summary>
    /// The base type is reached through the Notifications alias above.
    /// </summary>
    public class TuberPlaymatNotifications : Notifications
    {
    }
}
