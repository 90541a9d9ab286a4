// Stand-in for the Unity engine's UnityEngine.SceneManagement: SceneManager keeping the scenes it is asked to load and unload (nothing is loaded from disk).
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single = 0, Additive = 1 }

    public struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
        public bool isLoaded { get; internal set; }
        public bool IsValid() => name != null;
    }

    public static class SceneManager
    {
        private static readonly List<Scene> loaded = new List<Scene>();
        private static readonly Dictionary<string, int> buildIndices = new Dictionary<string, int>();

        public static Scene GetSceneByName(string name) => loaded.FirstOrDefault(s => s.name == name);

        /// <summary>
        /// The scene counts as loaded at once, and indices follow first-load order; Unity loads
        /// over later frames and takes indices from build settings.
        /// </summary>
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single) loaded.Clear();
            loaded.RemoveAll(s => s.name == sceneName);
            if (!buildIndices.TryGetValue(sceneName, out var index)) buildIndices[sceneName] = index = buildIndices.Count;
            loaded.Add(new Scene { name = sceneName, buildIndex = index, isLoaded = true });
            return new AsyncOperation();
        }

        public static AsyncOperation UnloadSceneAsync(string sceneName) => loaded.RemoveAll(s => s.name == sceneName) > 0 ? new AsyncOperation() : null;
        public static AsyncOperation UnloadSceneAsync(int sceneBuildIndex) => loaded.RemoveAll(s => s.buildIndex == sceneBuildIndex) > 0 ? new AsyncOperation() : null;
    }
}
