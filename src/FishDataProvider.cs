/*
 * Unity component holding fish state: path-segment-to-suits data behind an attribute, a cached
 * version, provider references, and two scenario strings shared by all instances.
 */
using UnityEngine;
using Canis.attributes;
using tuber.client.match;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using tuber.canis.entities;
using tuber_canis.data;

public class FishDataProvider : MonoBehaviour
{
    public static string goneFishingChallengeScenarioA { get; set; }
    public static string goneFishingChallengeScenarioB { get; set; }
    
    /// <summary>
    /// Uses an Il2CppSystem dictionary, not a managed one.
    /// </summary>
    public IAttribute<Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits>> currentRiverFishAttribute { get; set; }
    public ulong cachedVersion { get; set; }
    public TuberEntitiesProvider entitiesProvider { get; set; }
    public SubscriptionProvider provider { get; set; }
    public GameOptionsData optionsData { get; set; }

    /// <summary>
    /// Binds to an existing object at the given pointer by passing it straight to the base
    /// constructor.
    /// </summary>
    public FishDataProvider(nint pointer) : base(pointer) { }
}
