/*
 * Subscribes to versioned FactionData values and holds the references it is configured with:
 * faction sprite and color data, two vagabond character sprite sets, demoted hireling sprites, a
 * clockwork flag and a UI Image.
 */
using tuber.client.match.data;
using UnityEngine;
using UnityEngine.UI;
#nullable enable
namespace tuber.client.prompt.behaviours
{
    public class PromptFactionImage :
        VersionedSubscriber<FactionData>
    {
        
        // Fields
        public FactionSpriteData factionSpriteData;
        public FactionColorData factionColorData;
        public VagabondCharacterSpriteData vagabondSpriteData;
        public VagabondCharacterSpriteData vagabotSpriteData;
        public FactionSpriteData demotedHirelingSpriteData;
        public bool includeClockwork;
        public Image image;
    }
}
