using System;
using Il2CppInterop.Runtime;

namespace tuber.client.utils;

public abstract partial class TuberLocConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Every property in this class follows one pattern: a static string field of the native
    /// runtime is read and written through its field handle, NativeFieldInfoPtr_&lt;Name&gt;. New
    /// texts should copy the pattern exactly, including the different pointer handling in the
    /// getter and the setter.
    /// </summary>
    public static unsafe string VictoryPointTooltipAltWinChallenges
    {
        get
        {
            // The local starts at zero and receives the native string pointer. It must be
            // pointer-sized because the field holds a reference, and the runtime copies exactly
            // that many bytes into it.
            IntPtr val = default(IntPtr);
            // The getter passes the address of the local so the runtime can write the field's
            // current pointer into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VictoryPointTooltipAltWinChallenges, (void*) (&val));
            // Each read converts the native string into a new managed string, so every access
            // allocates. Callers that read often in a loop or per frame should keep the result
            // rather than call the property again.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The setter passes the converted string pointer itself, not the address of a local as
            // the getter does. Mixing up the two forms would store or read the wrong bytes in the
            // field. A write replaces the text for every reader of this native field, including
            // the game's own code.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VictoryPointTooltipAltWinChallenges, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The same read/write pattern applies; the text is shown for suit dominance.
    /// </summary>
    public static unsafe string SuitDominanceTooltip
    {
        get
        {
            IntPtr val = default(IntPtr);
            // The getter again receives the pointer through the address of its local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuitDominanceTooltip, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The setter converts the value first and then stores the resulting pointer directly.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SuitDominanceTooltip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string BirdDominanceTooltip
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdDominanceTooltip, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BirdDominanceTooltip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CoalitionActiveTooltip
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoalitionActiveTooltip, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoalitionActiveTooltip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The name marks this text as a format string. A replacement should keep the same
    /// placeholders, because the code that formats it is not here and may expect a fixed number of
    /// arguments.
    /// </summary>
    public static unsafe string EyrieLeaderTooltipFormat
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieLeaderTooltipFormat, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieLeaderTooltipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is also a format string, so any value written here must keep the placeholder layout its
    /// callers use.
    /// </summary>
    public static unsafe string VagabondRelationshipFormat
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondRelationshipFormat, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondRelationshipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a format string. Replacements must keep the placeholder layout.
    /// </summary>
    public static unsafe string ItemNameTooltipFormat
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemNameTooltipFormat, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemNameTooltipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a format string. Replacements must keep the placeholder layout.
    /// </summary>
    public static unsafe string ItemStatusTooltipFormat
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemStatusTooltipFormat, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemStatusTooltipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a format string, and its name marks it as separate from ItemStatusTooltipFormat.
    /// Changing one of the two texts does not change the other.
    /// </summary>
    public static unsafe string NonVagabondItemStatusTooltipFormat
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonVagabondItemStatusTooltipFormat, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonVagabondItemStatusTooltipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string VagabondSatchelOverburdened
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondSatchelOverburdened, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondSatchelOverburdened, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The opponent names from here to OpponentNameClockworkVagabond each have their own native
    /// field. Renaming one faction does not rename its clockwork counterpart.
    /// </summary>
    public static unsafe string OpponentNameAlliance
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameAlliance, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameAlliance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameVagabond
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameVagabond, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameVagabond, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This field is separate from OpponentNameVagabond, so the two texts can differ and must each
    /// be set on their own.
    /// </summary>
    public static unsafe string OpponentNameSecondVagabond
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameSecondVagabond, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameSecondVagabond, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameRiverfolk
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameRiverfolk, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameRiverfolk, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameLizards
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameLizards, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameLizards, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameCorvid
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameCorvid, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameCorvid, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the name kept for an invalid opponent. It is read and written like every other
    /// field.
    /// </summary>
    public static unsafe string OpponentNameInvalid
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameInvalid, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameInvalid, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameDuchy
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameDuchy, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameDuchy, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameEyrie
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameEyrie, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameEyrie, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameMarquis
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameMarquis, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameMarquis, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameKeepers
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameKeepers, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameKeepers, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameHundreds
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameHundreds, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameHundreds, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The clockwork names are stored apart from the plain faction names above. Each one must be
    /// set on its own.
    /// </summary>
    public static unsafe string OpponentNameClockworkMarquis
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameClockworkMarquis, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameClockworkMarquis, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameClockworkEyrie
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameClockworkEyrie, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameClockworkEyrie, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameClockworkAlliance
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameClockworkAlliance, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameClockworkAlliance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OpponentNameClockworkVagabond
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameClockworkVagabond, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameClockworkVagabond, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The phase-button labels from here to PhaseButtonCancel are independent fields. Setting one
    /// changes no other button.
    /// </summary>
    public static unsafe string PhaseButtonContinue
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonContinue, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonContinue, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PhaseButtonMoveToDaylight
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonMoveToDaylight, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonMoveToDaylight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PhaseButtonMoveToEvening
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonMoveToEvening, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonMoveToEvening, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PhaseButtonSkip
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonSkip, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonSkip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PhaseButtonEndTurn
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonEndTurn, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonEndTurn, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PhaseButtonCancel
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonCancel, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonCancel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The hand-reveal notices from here to HandRevealCorvid each map to one native field per
    /// faction named.
    /// </summary>
    public static unsafe string HandRevealCat
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealCat, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealCat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HandRevealEyrie
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealEyrie, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealEyrie, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HandRevealVagabond
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealVagabond, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealVagabond, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HandRevealLizard
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealLizard, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealLizard, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HandRevealDuchy
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealDuchy, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealDuchy, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HandRevealCorvid
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealCorvid, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealCorvid, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string VagabondMercenariesUnavailable
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondMercenariesUnavailable, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondMercenariesUnavailable, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This text has its own field, apart from Outcast. Changing one leaves the other as it was.
    /// </summary>
    public static unsafe string HatedOutcast
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HatedOutcast, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HatedOutcast, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This field is separate from HatedOutcast and is written on its own.
    /// </summary>
    public static unsafe string Outcast
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Outcast, (void*) (&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Outcast, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
