/*
 * A Unity view tied to a TuberSelectionResponder through VersionedView; its Start and dirtyUpdate
 * overrides only hand control to the base class, and Unity serializes its public fields: a delay,
 * a hint object and a countdown flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using boardgames.tuber;
using core.inputs;
using Crystal.mobile;
using SolnerexCore;
using SolnerexUI.Views;
using tuber;
using tuber.client;
using tuber.client.action;
using tuber.client.board;
using tuber.client.match.selection;
using tuber.client.view.tutorial;
using tuber.common.matchlog;
using tuber.common.matchlog.action;
using tuber.common.util;
using UnityEngine;
using Action = tuber.client.action.Action;
using rand = UnityEngine.Random;
using Selection = tuber.client.match.selection.Selection;

public class HintOnIdleTurn : VersionedView<TuberSelectionResponder>
{
  public float inactiveDelay;

  public GameObject hint;
  /// <summary>
  /// Defaults to true unless the inspector or scene data overrides it.
  /// </summary>
  public bool countdown = true;

  private bool tutorialHinting;
  private IEnumerator counter;

  public override void Start()
  {
    base.Start();
  }

  public override void dirtyUpdate()
  {
    base.dirtyUpdate();
  }
}
