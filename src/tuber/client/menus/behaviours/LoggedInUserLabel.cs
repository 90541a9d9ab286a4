using UnityEngine;
using TMPro;
using tuber.Player;
using tuber.Utilities;

namespace tuber.client.menus.behaviours;
public class LoggedInUserLabel : MonoBehaviour
{
    public GameObject usernameObject;
    public TMP_Text usernameField;

    public string cachedScreenName = "";
    public string cachedScreenNameID = "";

    /// <summary>
    /// Runs every frame, but the label text is rewritten only when the profile name differs from
    /// the cached copy.
    /// </summary>
    private void Update()
    {
        //once the user gets connected to the platform, then show the username of their account, until then, show nothing
        if (Singleton<PlayerService>.Instance._connected && cachedScreenName != Singleton<PlayerService>.Instance.ActivePlayerProfile.ScreenName.ScreenNameText)
        {
            updateUserName();
        }
        else if (Singleton<PlayerService>.Instance._connected && cachedScreenName == Singleton<PlayerService>.Instance.ActivePlayerProfile.ScreenName.ScreenNameText)
        {
            usernameObject.SetActive(true);
        }
        else if (!Singleton<PlayerService>.Instance._connected)
        {
            // Reached only while disconnected.
            usernameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Updates the screen name.
    /// </summary>
    private void updateUserName()
    {
        usernameObject.SetActive(true);
        // Caching keeps the first branch from firing again until the name changes.
        cachedScreenName = Singleton<PlayerService>.Instance.ActivePlayerProfile.ScreenName.ScreenNameText;
        usernameField.text = cachedScreenName;
    }
}
