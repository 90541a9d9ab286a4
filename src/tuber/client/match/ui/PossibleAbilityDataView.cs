/*
 * Builds a list of IDs of the entities from the parent view's provider that match
 * parentAbilityName: Start creates it, Update asks it to rebuild each frame, and onDestroy
 * disposes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis.attributes;
using solnerex.core.match;
using solnerex.core.match.data;
using lotus;
using Utils.model;

namespace tuber.client.match.ui;

public class PossibleAbilityDataView : EntityView
{
  public EntityView parentView;
  public string parentAbilityName;

  public EntityComponent tempEntity;

  public IAttribute<List<Canis.utils.ids.EntityID>> attribute;
  public ulong cachedVersion;

  public IEnumerator Start()
  {
    var entitiesProvider = EntitiesProvider.With(parentView.privateByGameId);
    // Without a provider the coroutine ends and attribute stays null, so Update and onDestroy do
    // nothing.
    if (entitiesProvider == null)
    {
      yield break;
    }
    var entities = entitiesProvider.ExtractVersionedData(c => c);
    cachedVersion = entities.Version;
    attribute = entities.Rebuild(m =>
    {
      var ids = new List<Canis.utils.ids.EntityID>();
      // Null entries are skipped before the parent check, and matching IDs keep the data's order.
      foreach (var entity in m.Data.Where(e => e != null).Where(e => ComponentsMatching.WithParent(e, parentAbilityName)))
      {
        ids.Add(entity.entityId);
      }
      cachedVersion = m.Version;
      return ids;
    });
  }

  public void Update()
  {
    (attribute as IRebuild)?.Rebuild();
  }

  protected override void onDestroy()
  {
    (attribute as IDisposable)?.Dispose();
  }
}
