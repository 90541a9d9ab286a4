namespace tuber.client.match.commands;

using System.Collections;
using System.Collections.Generic;
using solnerex.core.commands;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using tuber_canis.data;
using UnityEngine.SceneManagement;

/// <summary>
/// Command to unload the current board scene, then reload it with a new board.
/// </summary>
public class LoadBoard : Command
{
    /// <summary>
    /// Dictionary containing all board scenes that we can load for each MapLayout.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<MapLayout, string>? sceneForMapLayout { get; set; }

    /// <summary>
    /// Dictionary containing all battle scenes that we can load for each MapLayout.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<MapLayout, string>? battleSceneForMapLayout { get; set; }

    /// <summary>
    /// The map layout we are loading.
    /// </summary>
    public MapLayout mapLayout { get; set; }

    /// <summary>
    /// Returns BONUS when no Map is found, so a BONUS result can also mean that no board is loaded.
    /// </summary>
    public static MapLayout CurrentlyLoadedBoardMapLayout()
    {
        BattleController battleController = new BattleController();
    
        Map? battleMap = battleController.getMap();
        if (battleMap == null)
        {
            // When the controller has no map, any Map object in the loaded scenes is used instead.
            battleMap = UnityEngine.Object.FindObjectOfType<Map>();
        }
    
        if (battleMap != null)
        {
            return battleMap.getCurrentMapLayout();
        }
    
        // Fall back if we can't find the battle map
        return MapLayout.BONUS;
    }

    /// <summary>
    /// Yield execute coroutine. Runs by the command sequence. This unloads the current board and
    /// loads a new board.
    /// <returns>Yields a coroutine.</returns>
    /// </summary>
    public override Il2CppSystem.Collections.IEnumerator execute() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(run());
    private IEnumerator run()
    {
        // Unload all scenes that are board scenes
        SceneManagerLogger manager = new SceneManagerLogger();
        // Both unloads are started before the single wait below, so the two scenes unload side by
        // side.
        Scene board = manager.GetSceneByName("BOARD");
        Scene battle = manager.GetSceneByName("BATTLE");
        // Unity returns an invalid Scene for a name that is not loaded, so an absent board or
        // battle scene is simply skipped.
        if (board.IsValid())
        {
            CoroutineUtils.ThrowCoroutineError(SceneManager.UnloadSceneAsync(board.buildIndex));
        }
        if (battle.IsValid())
        {
            CoroutineUtils.ThrowCoroutineError(SceneManager.UnloadSceneAsync(battle.buildIndex));
        }

        // Wait until the scene is actually unloaded to avoid any race conditions before we load a new
        // scene in
        yield return CoroutineUtils.WaitUntil(() =>
            !SceneManager.GetSceneByName("BOARD").isLoaded && !SceneManager.GetSceneByName("BATTLE").isLoaded
        );

        // Run the command to load the new board
        yield return new BoardLoader(this.mapLayout).execute();
    }
}
