using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using tuber.client.match.voodoo;
using tuber.client.prefabLookups;
using UnityEngine;

namespace lib.src.match.voodoo.layout;

/// <summary>
/// One pile of a flavored layout: it holds the views of its flavor, in its sorter's order, each on
/// a slot of its own under the pile's transform.
/// </summary>
public class FlavorContainer : MonoBehaviour
{
    public FlavorContainer() : base() { }

    public FlavorContainer(IntPtr pointer) : base(pointer) { }

    public PileFlavors Flavor;

    public List<UnitView> views = new List<UnitView>();

    public ITuberViewSorter sorter;

    private ITuberViewLayout asLayout;

    public void Add(List<UnitView> views) => this.views.AddRange(views);

    public void WithSorter(ITuberViewSorter sorter) => this.sorter = sorter;

    public void Layout()
    {
        if (sorter != null)
        {
            var sorted = new Il2CppSystem.Collections.Generic.List<UnitView>();
            views.ForEach(sorted.Add);
            sorter.SortViews(sorted);
            views.Clear();
            foreach (UnitView view in sorted)
            {
                views.Add(view);
            }
        }
        for (int i = 0; i < views.Count; i++)
        {
            views[i].transform.SetParent(GetSlotFor(views[i], i), false);
        }
    }

    public void UpdatePosition(UnitView view, UnitPosition position)
    {
        if (!views.Contains(view))
        {
            views.Add(view);
        }
        Layout();
    }

    /// <summary>
    /// The index-th child of the pile, made when the pile has fewer.
    /// </summary>
    public Transform GetSlotFor(UnitView view, int index)
    {
        while (transform.childCount <= index)
        {
            new GameObject("Slot " + transform.childCount).transform.SetParent(transform, false);
        }
        return transform.GetChild(index);
    }

    public void OnViewsRemoved(List<UnitView> views) => this.views.RemoveAll(views.Contains);

    /// <summary>
    /// The pile is a view layout: one layout wrapper per pile, over the same native object.
    /// </summary>
    public static implicit operator ITuberViewLayout(FlavorContainer container) => container == null ? null : container.asLayout ??= new ITuberViewLayout(container.Pointer);

    public static explicit operator FlavorContainer(ITuberViewLayout layout) => layout == null ? null : Il2CppObjectPool.Get<FlavorContainer>(layout.Pointer);
}
