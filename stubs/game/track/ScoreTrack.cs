// Stand-in for the game's track.progress score tracks: the tracks the client names.
namespace track.progress
{
    public enum ScoreTrack { Victory }
}
