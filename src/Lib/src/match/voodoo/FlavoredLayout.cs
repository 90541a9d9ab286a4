/*
 * Spreads unit views across per-flavor FlavorContainer piles found in the scene. UpdateSorting
 * must run first: it builds the cached container list that every other method iterates. Each view
 * goes to the first container whose flavor matches its model's flavor exactly. Layout,
 * positioning, slot lookup and removal are passed on to that container. OnPrepareToReceiveEntities
 * splits one move into one context per receiving container.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using lib.src.match.voodoo.layout;
using lotus;
using tuber.client.prefabLookups;
using tuber.client.match.voodoo;
using UnityEngine;

namespace lib.src.match.voodoo;

public class FlavoredLayout : MonoBehaviour
{
    public struct Container
    {
        public PileFlavors flavors;

        public ITuberViewLayout layout;

        public ITuberViewSorter sorter;

        public List<UnitView> views;
    }

    public PileFlavors[] flavoredContainers;

    public bool disablePileOnEmpty;

    private List<Container> sortedContainers;

    /// <summary>
    /// Builds a fresh list on each read, pairing each configured flavor with the first
    /// FlavorContainer in the scene whose Flavor equals it; First throws InvalidOperationException
    /// if no such container exists.
    /// </summary>
    private List<Container> SortedContainers
    {
        get
        {
            return (from c in flavoredContainers.ToList()
                    select new Container
                    {
                        flavors = c,
                        layout = FindObjectsOfType<FlavorContainer>().First(o => o.Flavor == c),
                        views = new List<UnitView>()
                    }).ToList();
        }
    }

    /// <summary>
    /// Until this runs, sortedContainers is null and the foreach loops below throw
    /// NullReferenceException.
    /// </summary>
    public void UpdateSorting()
    {
        sortedContainers = SortedContainers;
    }

    public virtual void Layout(List<UnitView> views)
    {
        foreach (Container container in sortedContainers)
        {
            FlavorContainer ct = (FlavorContainer)container.layout;
            ct.Add(container.views);
            ct.WithSorter(container.sorter);
            ct.Layout();
        }
    }

    public virtual void UpdatePosition(UnitView view, UnitPosition position)
    {
        foreach (Container container in sortedContainers)
        {
            FlavorContainer ct = (FlavorContainer)container.layout;
            // Only the first exactly matching container is updated, because the loop breaks after
            // it.
            if (!ct.Flavor.Matches(view.Model.Flavor, exact: true))
            {
                continue;
            }
            ct.UpdatePosition(view, position);
            // After the update, the pile's GameObject is hidden when the container holds no views
            // and shown otherwise.
            if (disablePileOnEmpty)
            {
                if (!ct.views.Any())
                {
                    container.layout.gameObject.SetActive(value: false);
                }
                else
                {
                    container.layout.gameObject.SetActive(value: true);
                }
            }
            break;
        }
    }

    public virtual Transform GetSlotFor(UnitView view, int index)
    {
        foreach (Container container in sortedContainers)
        {
            FlavorContainer ct = (FlavorContainer)container.layout;
            if (ct.Flavor.Matches(view.Model.Flavor, exact: true))
            {
                return ct.GetSlotFor(view, index);
            }
        }
        // Returns null when no container matches the view's flavor.
        return null;
    }

    public virtual IEnumerator OnPrepareToReceiveEntities(MoveContext context)
    {
        // Keyed by container, so destination views of the same flavor share one context.
        Dictionary<ITuberViewLayout, MoveContext> dictionary = new Dictionary<ITuberViewLayout, MoveContext>();
        foreach (UnitView view in context.Destination)
        {
            FlavorContainer layout = null;
            foreach (Container c in sortedContainers)
            {
                if (c.flavors.Matches(view.Model.Flavor, exact: true))
                {
                    layout = (FlavorContainer)c.layout;
                    break;
                }
            }
            // Destination views whose flavor matches no container are dropped from every context.
            if (!(layout == null))
            {
                if (dictionary.ContainsKey(layout))
                {
                    dictionary[layout].Destination.Add(view);
                    // For example, with destination views A1, A2 and B1 and origins O1 and O2,
                    // this yields two contexts, one holding A1 and A2 and one holding B1, each
                    // with origins O1 and O2.
                    foreach (UnitView origin in context.Origins)
                    {
                        if (!dictionary[layout].Origins.Contains(origin))
                        {
                            dictionary[layout].Origins.Add(origin);
                        }
                    }
                }
                else
                {
                    dictionary[layout] = new MoveContext(new List<UnitView>(context.Origins), new List<UnitView> { view });
                }
            }
        }
        // Contexts are yielded in the dictionary's enumeration order.
        foreach (var item in dictionary)
        {
            yield return item.Value;
        }
    }

    /// <summary>
    /// Every container receives the full removed list.
    /// </summary>
    public virtual void OnViewsRemoved(List<UnitView> views)
    {
        foreach (Container container in sortedContainers)
        {
            FlavorContainer ct = (FlavorContainer)container.layout;
            ct.OnViewsRemoved(views);
        }
    }

    private void OnDrawGizmos()
    {
        // Catches any exception, such as sortedContainers still being null, and logs a fixed
        // message instead.
        try
        {
            if (!(gameObject == null))
            {
                foreach (Container sortedContainer in sortedContainers)
                {
                    Gizmos.DrawLine(gameObject.transform.position, sortedContainer.layout.transform.position);
                }
            }
        }
        catch
        {
            Debug.Log("clomp2");
        }
    }
}
