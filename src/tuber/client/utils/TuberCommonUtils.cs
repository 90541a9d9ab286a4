/*
 * Groups shared client helpers: scene name strings, serializable pairings of a suit or faction
 * with its sprite, an empty timer holder and an empty component.
 */
using System;
using UnityEngine;
using tuber_canis.data;

namespace tuber.client.utils
{
    public abstract class TuberSceneNames {
        /// <summary>
        /// Static strings with no initializer start as null until assigned.
        /// </summary>
        public static string Splash;
        public static string Playmat;
        public static string Menus;
        public static string EmptyScene;
    }
    public abstract class TuberSpriteLookupUtils {
        [Serializable]
        public class SuitSprites : Il2CppSystem.ValueType
        {
            public SuitSprites() : base() { }
            /// <summary>
            /// Passes a native pointer to the Il2Cpp base so the object wraps an existing runtime
            /// value.
            /// </summary>
            public SuitSprites(IntPtr pointer) : base(pointer) { }
            public tuber_canis.data.Suits Suit;
            public Sprite Sprite;
        }
        /// <summary>
        /// A plain C# struct, unlike the Il2Cpp-backed suit pairing above.
        /// </summary>
        [Serializable]
        public struct FactionSprites
        {
            public tuber_canis.data.Factions Faction;
            public Sprite Sprite;
        }
    }
    public abstract class TuberTimerUtils
    {
    }
    public class TurnOnUndoFunctionalityOnBranch : MonoBehaviour
    {
    }
}
