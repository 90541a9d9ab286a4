/*
 * Sets up and resolves a prompt in which the player picks one of four plot kinds from the prompt's
 * choices. On initialize it counts, for each kind, the choices that are CorvidPlotComponent
 * entries of that type and hides that kind's doinker when the count is zero. Event_Resolve turns a
 * kind name into PlotTypes, resolves with the first matching choice's entity id, and then closes
 * the prompt.
 */
using solnerex.core.match;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.UI;

public unsafe partial class CorvidPlotSelectPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<CorvidPlotSelectPrompt>
{
    public override void initialize()
    {
        base.initialize();

        Dictionary<PlotTypes, Button> buttons = new()
        {
            { PlotTypes.BOMB, this.bomb },
            { PlotTypes.EXTORTION, this.extortion },
            { PlotTypes.RAID, this.raid },
            { PlotTypes.SNARE, this.snare },
        };

        Dictionary<PlotTypes, GameObject> doinkers = new()
        {
            { PlotTypes.BOMB, this.bombDoinker },
            { PlotTypes.EXTORTION, this.extortionDoinker },
            { PlotTypes.RAID, this.raidDoinker },
            { PlotTypes.SNARE, this.snareDoinker },
        };

        // Only the keys of buttons are used; the buttons themselves are never disabled here.
        foreach (KeyValuePair<PlotTypes, Button> kvp in buttons)
        {
            PlotTypes plotType = kvp.Key;

            int count = this.GetSummoningArea().Filter((Func<EntityComponent, bool>)((ec) =>
            {
                if (ec is not CorvidPlotComponent component)
                {
                    return false;
                }

                // The loop variable is copied into plotType, so each lambda compares against its
                // own kind.
                return component.type == plotType;
            })).Count();

            // A kind with no matching choice only has its doinker hidden; its button stays active.
            if (count == 0)
            {
                doinkers[plotType].SetActive(false);
            }
        }
    }

    public void Event_Resolve(string type)
    {
        // Enum.Parse throws on a name that is not a PlotTypes member, and Close is then never
        // reached.
        this.Resolve((PlotTypes)Enum.Parse(typeof(PlotTypes), type));

        this.Close();
    }

    /// <summary>
    /// Resolves the prompt with the first plot of the given kind among its choices.
    /// </summary>
    public void Resolve(PlotTypes plotType)
    {
        // First throws when no choice has this type, for example a kind whose doinker was hidden
        // during initialize.
        this.Resolve(this.GetSummoningArea().Filter((Func<EntityComponent, bool>)((ec) => ec is CorvidPlotComponent component && component.type == plotType)).First().entityId);
    }

    public solnerex.core.data.readonlyWrappers.ReadOnlyList<EntityComponent> GetSummoningArea() => this.prompt.value.Choices;

    public void Event_Close()
    {
        this.Close();
    }
}
