// Stand-in for the game's localization assembly: the text localizer component and the locale list.
using System;

namespace localization
{
    public class TMPLocalizer : UnityEngine.MonoBehaviour
    {
        public TMPLocalizer() { }
        public TMPLocalizer(IntPtr pointer) : base(pointer) { }
    }

    public class TextLocalization : Il2CppSystem.Object
    {
        public TextLocalization() { }
        public TextLocalization(IntPtr pointer) : base(pointer) { }
        public enum Locale { }
    }
}
