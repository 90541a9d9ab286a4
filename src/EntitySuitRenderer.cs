/*
 * Declares a component that observes versioned EntityComponent data, with fields for a UI Image,
 * sprite overrides keyed by suit, a cached version number and a nullable suit attribute.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

using voodoo;

using solnerex.core.match;

using tuber_canis.data;

using Canis.attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


public class EntitySuitRenderer : VersionedDataComponentObserver<EntityComponent> {
  [Serializable]
  public class SuitOverrides : Il2CppSystem.Object {
    public Suits suit;
    public Sprite spriteOverride;
  }

  public Il2CppReferenceArray<SuitOverrides> overrides;
  public Image image;
  public ulong cachedSuitVersion;
  public IAttribute<Suits?> suitAttribute;
}
