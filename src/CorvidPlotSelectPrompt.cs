/*
 * Holds a prompt's data that resolves to an EntityID: entity choices, four counts, a cancel flag,
 * a required plot and extra data. It is built either from those values or from a native pointer
 * given to the base prompt.
 */
using DataComposition = solnerex.core.data.composition.DataComposition;
using EntityComponent = solnerex.core.match.EntityComponent;
using ReadOnlyList = solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent>;
using EntityID = Canis.utils.ids.EntityID;
using ResolvablePrompt = solnerex.core.ui.prompt.prompts.ResolvablePrompt<Canis.utils.ids.EntityID>;
using System;

public class CorvidPlotSelectPrompt : ResolvablePrompt{

    public ReadOnlyList Choices { get; }
    public int BombCount { get; }
    public int RaidCount { get; }
    public int ExtortionCount { get; }
    public int SnareCount { get; }
    public bool MayCancel { get; }
    public EntityID RequiredPlot { get; }

    public virtual bool TheySeenMe { get; set; }
    public virtual DataComposition PromptData { get; }

    /// <summary>
    /// Stores each argument unchanged; none are checked, so null choices or negative counts pass
    /// through as given.
    /// </summary>
    public CorvidPlotSelectPrompt(ReadOnlyList choices, int bombCount, int raidCount, int extortionCount, int snareCount, bool mayCancel, EntityID requiredPlot, DataComposition promptData)
    {
        Choices = choices;
        BombCount = bombCount;
        RaidCount = raidCount;
        ExtortionCount = extortionCount;
        SnareCount = snareCount;
        MayCancel = mayCancel;
        RequiredPlot = requiredPlot;
        PromptData = promptData;
    }

    /// <summary>
    /// Only forwards the pointer; this class's get-only auto-properties stay at their defaults.
    /// </summary>
    public CorvidPlotSelectPrompt(IntPtr pointer) : base(pointer) {}
    
}
