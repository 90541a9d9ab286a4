/*
 * Declares a Unity component that observes versioned HintIconData and holds references to icon
 * images, scene objects, image format strings and a clearing's number, layout pile and entity ID,
 * with no behaviour of its own.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.data;
using tuber.client.match.voodoo;
using Canis.utils.ids;
using UnityEngine;
using UnityEngine.UI;
using voodoo;

namespace tuber.client.match.dataRenderers;

public class ClearingCostHintRenderer : VersionedDataComponentObserver<HintIconData>
{
    /// <summary>
    /// An Il2CppInterop array type that wraps an IL2CPP runtime array, not a managed C# array.
    /// </summary>
    public Il2CppReferenceArray<Image> icons;

    public GameObject outrage;

    public GameObject costContainer;

    public GameObject descriptionContainer;

    public string imageFormat;

    public GameObject martialLaw;

    public int clearingNum;

    public string imageFormatNoPath;

    public TuberLayoutPile clearingPile;

    public EntityID clearingEntityId;
}
