using System;
using System.Collections.Generic;
using UnityEngine;
using lotus.src.audio.background;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using tuber_canis.data;
using System.Collections;

/// <summary>
/// Picks the music for the current map and turn phase; the map's own entry for the phase wins,
/// otherwise the default entry for that phase is used.
/// </summary>
public class AudioPhaseMapToggle : VersionedView<TurnPhaseData>
{
    [Serializable]
    public class PhaseTrackData
    {
        public Phases phase;
        public string Channel;
        public string Track;
    }

    [Serializable]
    public class MapAudioOverride
    {
        public MapLayout map;
        public List<PhaseTrackData> trackData;
    }

    // Assign these in Inspector
    public List<MapAudioOverride> audioOverrides;
    public List<PhaseTrackData> mapTracks;
    public BackgroundAudio backgroundAudio;

    // The generated map's layout and the match's turn phase, which the music is picked for.
    public GeneratedMapData gameData;

    //Delay for making sure TuberEntitiesProvider finishes its initialisation.
    private System.Collections.IEnumerator Start()
    {

        //Wait for the provider and append mapGenerated
        TuberEntitiesProvider entitiesProvider = tuber.client.client.Client.Instance.EntitiesProvider as TuberEntitiesProvider;
        // The provider is read again on each check, so the wait ends once the client has assigned it
        // and it is ready.
        yield return new WaitUntil(() => (entitiesProvider = tuber.client.client.Client.Instance.EntitiesProvider as TuberEntitiesProvider) != null && entitiesProvider.Ready);

        entitiesProvider.OnMapGenerated += (gameData) =>
        {
            Debug.Log("On map generated called");
            this.gameData = gameData;
            this.modelState = gameData.turnPhase;
            Update();
        };
    }

    /// <summary>
    /// Returns early without touching the music while gameData is null, so the previous track keeps
    /// playing until data arrives.
    /// </summary>
    public override void dirtyUpdate()
    {
        // Check if game data is ready
        if (gameData == null)
        {
            return;
        }

        var currentMapType = gameData.layout;

        string selectedChannel = null;
        string selectedTrack = null;

        // Check for map override
        var mapOverride = audioOverrides.Find(x => x.map == currentMapType);
        if (mapOverride != null)
        {
            // Try to find the right track for the current phase
            var phaseTrack = mapOverride.trackData.Find(x => x.phase == gameData.phase);

            if (phaseTrack != null)
            {
                selectedChannel = phaseTrack.Channel;
                selectedTrack = phaseTrack.Track;
            }
        }

        // If no override found, fall back to default track data
        if (string.IsNullOrEmpty(selectedTrack))
        {
            var phaseTrack = mapTracks.Find(x => x.phase == gameData.phase);

            if (phaseTrack != null)
            {
                selectedChannel = phaseTrack.Channel;
                selectedTrack = phaseTrack.Track;
            }
        }

        // Change track
        if (backgroundAudio != null && !string.IsNullOrEmpty(selectedChannel) && !string.IsNullOrEmpty(selectedTrack))
        {
            backgroundAudio.ChangeTrack(selectedChannel, selectedTrack);
        }
    }
}
