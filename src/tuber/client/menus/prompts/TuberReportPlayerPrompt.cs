#region

using solnerex.core.data.composition;
using tuber.client.chat;

#endregion

namespace tuber.client.menus.prompts;

public class TuberReportPlayerPrompt
{
    private DataComposition promptData;

    /// <summary>
    /// Stays false until Resolve is called, and nothing shown ever sets it back to false.
    /// </summary>
    public bool Resolved { get; private set; }

    // The description of the report and the reason chosen for it
    public (string, TuberReportReason?) Result { get; private set; }

    public DataComposition PromptData => promptData;

    /// <summary>
    /// Stores the answer before setting Resolved, so anything reading Result after seeing Resolved
    /// true gets the new answer.
    /// </summary>
    public void Resolve((string, TuberReportReason?) result)
    {
        Result = result;
        Resolved = true;
    }
}
