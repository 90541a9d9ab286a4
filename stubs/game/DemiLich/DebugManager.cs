// Stand-in for the game's DemiLich debug log: messages go to the engine's console.
namespace DemiLich
{
    public static class DebugManager
    {
        public static void LogInfo(string message) => UnityEngine.Debug.Log(message);
    }
}
