/*
 * Unity component holding a text label, a multi-entity select prompt with its behaviour, and a
 * stored selection count that starts at zero.
 */
using tuber.client.match.prompt.behaviours;
using tuber.client.match.prompt.prompts;
using UnityEngine;

public class RemainingCasualtiesRenderer : MonoBehaviour
{
    public TMPro.TMP_Text label;
    public MultiEntitySelectPromptBehaviour promptBehaviour;
    public MultiEntitySelectPrompt prompt;
    public int previousSelectionCount = 0;
}
