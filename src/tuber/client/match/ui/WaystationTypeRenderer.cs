/*
 * Shows a waystation relic's type in the UI. On each dirty update it looks up that type's sprite
 * in an inspector-filled table and sets a localized title. A flip event turns the image over.
 */
namespace tuber.client.match.ui;

using System;
using System.Collections;
using System.Collections.Generic;
using core.meta;
using data;
using data.content;
using global::data.content;
using lotus;
using Newtonsoft.Json.Linq;
using react;
using TMPro;
using tuber_canis.data;
using tuber_canis.match.impl;
using tuber.client.match.data;
using tuber.client.match.message;
using tuber.client.match.selection;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine;

public class WaystationTypeRenderer : VersionedView<WaystationRelicData>
{
    public TMP_Text title;
    public Image image;
    public Image flipImage;
    /// <summary>
    /// Each entry maps one relic type to its sprite. The table is searched in order, so the first
    /// entry for a type wins.
    /// </summary>
    public TypeSprite[] spritesByType;

    public EntityView view;
    public TuberSelectionResponder selectionResponder;

    // The waystation this renderer shows, with the relic on it: the observed model's.
    public Canis.attributes.IAttribute<Waystation> data => this.modelState.waystation;

    [Serializable]
    public struct TypeSprite
    {
        public RelicTypes type;
        public Sprite sprite;
    }

    public override void Start()
    {
        base.Start();
    }

    private IEnumerator Initialize()
    {
        // Retries once per frame until a parent EntityView is found, then reads the selection
        // responder from it.
        while(this.view == null)
        {
            this.view = this.GetComponentInParent<EntityView>();
            yield return null;
        }

        this.selectionResponder = this.view.GetData<TuberSelectionResponder>();
    }

    public override void dirtyUpdate()
    {
        var type = this.data.Value.relic.type.Value;

        // If no entry matches, Array.Find returns a default struct, whose sprite is null.
        this.image.sprite = Array.Find(this.spritesByType, s => s.type == type).sprite;
        // Builds the localization key as "type.", then the lowercased enum name, then ".name".
        this.title.text = $"{Data.localize($"type.{this.data.Value.relic.type.Value.ToString().ToLower()}.name")}";
    }

    public void Event_Flip()
    {
        var rotation = this.image.transform.rotation;
        // SetAxisAngle replaces the whole rotation with 180 degrees about the image's current
        // right axis; it does not add to the existing rotation.
        rotation.SetAxisAngle(this.image.transform.right, 180f);
        this.image.transform.rotation = rotation;
    }
}
