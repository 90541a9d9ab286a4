// Stand-in for the game framework's scene lookup, dispatcher service, vignette world, theme entities and its il2cpp UI wrapper, as loading a prompt's vignette scene uses them.
using System;
using UnityEngine.SceneManagement;

namespace solnerex.core.scene
{
    public static class Il2CppScenes
    {
        // The build's scene list: the scene names by build index, as the build gives them.
        public static readonly System.Collections.Generic.List<string> buildScenes = new();
        public static Scene? scene(int buildIndex) =>
            buildIndex >= 0 && buildIndex < buildScenes.Count ? new Scene { name = buildScenes[buildIndex], buildIndex = buildIndex } : null;

        // A scene of that name that is loaded now.
        public static Scene? scene(string name)
        {
            var found = SceneManager.GetSceneByName(name);
            return found.IsValid() ? found : null;
        }

        public static string GetName(this Scene? scene) => scene?.name;
    }

    // The vignette world shown behind prompts: the option the player has selected in it.
    public static class World
    {
        public static Il2CppSystem.Object optionSelected;
    }
}

namespace solnerex.core.services
{
    public static class Service
    {
        public static Dispatcher Dispatcher { get; } = new Dispatcher();
    }

    public class Dispatcher : Il2CppSystem.Object
    {
        public Dispatcher() : base() { }
        public Dispatcher(IntPtr pointer) : base(pointer) { }
        public bool spinning;

        // Turns the loading spinner on or off; the command stands for that change.
        public solnerex.core.commands.Command Spin(bool on)
        {
            spinning = on;
            return new solnerex.core.commands.Command();
        }
    }
}

namespace solnerex.core.ui.theme.entities
{
    public class IconCelebrationVignette : Il2CppSystem.Object
    {
        public IconCelebrationVignette() : base() { }
        public IconCelebrationVignette(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.il2cpp.core
{
    public static class ui
    {
        // A managed string as a native string object.
        public static Il2CppSystem.String Wrap(string value) =>
            value == null ? null : new Il2CppSystem.String(Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
