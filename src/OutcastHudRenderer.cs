/*
 * Holds, for an Il2Cpp-registered renderer, per-outcast-type suit overrides plus image, tooltip
 * and animator references, with no logic of its own.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.moz;
using tuber.client.HUD.layout;
using tuber.client.match.dataRenderers;
using UnityEngine;
using UnityEngine.UI;
using tuber_canis.data;
[RegisterTypeInIl2Cpp]
public class OutcastHudRenderer : CurrentOutcastRenderer
{
    /// <summary>
    /// Hashed once at type initialization, so animator parameter calls can pass this int instead of
    /// rehashing the string.
    /// </summary>
    public static int HatedParam = Animator.StringToHash("hated");
    [Serializable]
    public class OutcastOverrides : Il2CppSystem.Object
    {
        /// <summary>
        /// Key that selects which suit overrides apply.
        /// </summary>
        public OutcastTypes type;
        public ActiveOrderSuitRenderer.SuitOverrides[] suitOverrides;
    }
    public Il2CppReferenceArray<OutcastOverrides> overrides;
    public Image outcastImage;
    public TuberTooltip tooltip;
    public Animator outcastAnimator;
}
