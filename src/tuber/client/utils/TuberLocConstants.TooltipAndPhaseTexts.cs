/*
 * Exposes static string fields held by the IL2CPP runtime as managed C# properties. The fields
 * cover victory-point, dominance, coalition and item tooltips, opponent display names, phase
 * button labels, hand-reveal texts and a few status lines. Every property follows one pattern: the
 * getter asks the runtime to copy the field's current native string pointer into a local slot,
 * then converts it to a managed string. The setter converts a managed string to a native one and
 * stores it in the field. Nothing is cached on the managed side, so each read sees the runtime's
 * current value and each write is visible to native readers at once.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.client.utils;

public abstract partial class TuberLocConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Each access goes straight to the runtime's static storage through the NativeFieldInfoPtr_
    /// handle of the same name. That handle must already refer to the right field before either
    /// accessor runs. The text comes back exactly as stored, with no substitution or trimming.
    /// </summary>
    public static unsafe string VictoryPointTooltipAltWinChallenges
    {
        get
        {
            // The local starts at zero and receives whatever pointer the runtime copies out of the
            // field. If the field holds no string, the copied pointer stays zero.
            IntPtr nativeString = default(IntPtr);
            // The local's address is passed because the runtime writes the field's value into
            // memory the caller provides. For a string field, that value is the pointer to the
            // native string object, one pointer wide, which is why an IntPtr slot fits.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VictoryPointTooltipAltWinChallenges, (void*) (&nativeString));
            // Conversion produces a managed string separate from the native object. Strings
            // already handed out therefore keep their text even if the field is reassigned later.
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // Unlike the getter, which passes the address of a local slot, the setter passes the
            // new native string pointer itself as the value to store. A fresh native string is
            // created from the managed value on every assignment.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VictoryPointTooltipAltWinChallenges, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as the property above, bound to its own field handle. Assigning
    /// here replaces the text for all code that reads this static field, native or managed alike.
    /// </summary>
    public static unsafe string SuitDominanceTooltip
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            // Reads are not cached. Calling the getter twice can return different texts if
            // something set the field in between.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuitDominanceTooltip, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SuitDominanceTooltip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Every get call crosses into the runtime and converts again, so reading this inside a
    /// per-frame loop pays that cost each time. A cached copy stays valid only until something sets
    /// the field.
    /// </summary>
    public static unsafe string BirdDominanceTooltip
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdDominanceTooltip, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BirdDominanceTooltip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Both accessors depend only on the handle. A handle bound to a different field would read or
    /// overwrite that other string instead, because nothing here checks the field's name or type.
    /// </summary>
    public static unsafe string CoalitionActiveTooltip
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoalitionActiveTooltip, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoalitionActiveTooltip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returned raw, with no placeholders filled in. A caller that formats it must supply the
    /// arguments the stored text expects, or formatting fails at the caller, not here.
    /// </summary>
    public static unsafe string EyrieLeaderTooltipFormat
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieLeaderTooltipFormat, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // Replacing this template changes what every later formatter receives. A replacement
            // should keep the placeholders the callers supply values for.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieLeaderTooltipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another raw template, read and written independently of the leader tooltip. Changing one
    /// leaves the other as it was.
    /// </summary>
    public static unsafe string VagabondRelationshipFormat
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondRelationshipFormat, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondRelationshipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Template text for item names. Any item-specific value is inserted by whoever formats the
    /// result.
    /// </summary>
    public static unsafe string ItemNameTooltipFormat
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemNameTooltipFormat, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemNameTooltipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Kept in its own static field, separate from the non-vagabond status template below. A set on
    /// one never alters the other, so a change meant for both needs two assignments.
    /// </summary>
    public static unsafe string ItemStatusTooltipFormat
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemStatusTooltipFormat, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemStatusTooltipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Separate counterpart of ItemStatusTooltipFormat with its own handle. Reading one does not
    /// fall back to the other when a field is empty.
    /// </summary>
    public static unsafe string NonVagabondItemStatusTooltipFormat
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonVagabondItemStatusTooltipFormat, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonVagabondItemStatusTooltipFormat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain status text, returned as stored. The getter has no condition attached, so deciding
    /// when to show it is left to callers.
    /// </summary>
    public static unsafe string VagabondSatchelOverburdened
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondSatchelOverburdened, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondSatchelOverburdened, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Opens the opponent display-name group: one static field per opponent kind, each read on its
    /// own. There is no lookup here from an opponent value to its name, so callers pick the
    /// property directly.
    /// </summary>
    public static unsafe string OpponentNameAlliance
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameAlliance, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameAlliance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returned independently of the second vagabond's name. The two can carry different texts.
    /// </summary>
    public static unsafe string OpponentNameVagabond
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameVagabond, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameVagabond, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A distinct field from OpponentNameVagabond, so two vagabond opponents can be shown under
    /// different names. Setting one leaves the other unchanged.
    /// </summary>
    public static unsafe string OpponentNameSecondVagabond
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameSecondVagabond, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameSecondVagabond, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each name property is read fresh from the runtime on every call. A name changed at run time
    /// shows up on the next read without any refresh step.
    /// </summary>
    public static unsafe string OpponentNameRiverfolk
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameRiverfolk, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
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
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameLizards, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameLizards, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as the other names. Its text can be replaced through the setter without
    /// affecting any sibling field.
    /// </summary>
    public static unsafe string OpponentNameCorvid
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameCorvid, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameCorvid, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Just another stored string. Nothing in these accessors substitutes it automatically when
    /// some other name is missing or empty.
    /// </summary>
    public static unsafe string OpponentNameInvalid
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameInvalid, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameInvalid, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reading this never touches the other opponent fields. Only the matching handle's storage is
    /// copied out.
    /// </summary>
    public static unsafe string OpponentNameDuchy
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameDuchy, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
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
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameEyrie, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameEyrie, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain name field, read and written through its own handle like its neighbours.
    /// </summary>
    public static unsafe string OpponentNameMarquis
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameMarquis, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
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
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameKeepers, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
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
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameHundreds, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameHundreds, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Begins the clockwork-prefixed names, which occupy their own fields separate from the plain
    /// names above. The clockwork and plain forms of the same kind can therefore differ.
    /// </summary>
    public static unsafe string OpponentNameClockworkMarquis
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameClockworkMarquis, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameClockworkMarquis, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Distinct from OpponentNameEyrie. Setting either leaves the other name as it was.
    /// </summary>
    public static unsafe string OpponentNameClockworkEyrie
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameClockworkEyrie, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameClockworkEyrie, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored separately from OpponentNameAlliance, with the same get and set mechanics.
    /// </summary>
    public static unsafe string OpponentNameClockworkAlliance
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameClockworkAlliance, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameClockworkAlliance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the clockwork group, separate from both vagabond name fields above.
    /// </summary>
    public static unsafe string OpponentNameClockworkVagabond
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpponentNameClockworkVagabond, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpponentNameClockworkVagabond, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Starts the phase button labels, one field per label. A button that shows one of these texts
    /// needs to read the property again to pick up a later change.
    /// </summary>
    public static unsafe string PhaseButtonContinue
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonContinue, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonContinue, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each label is a whole string. No state about the current phase is stored or checked in these
    /// accessors.
    /// </summary>
    public static unsafe string PhaseButtonMoveToDaylight
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonMoveToDaylight, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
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
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonMoveToEvening, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonMoveToEvening, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written like every other label. Setting it does not change any sibling button's
    /// text.
    /// </summary>
    public static unsafe string PhaseButtonSkip
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonSkip, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonSkip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Separate label field. Because it is static, one assignment applies everywhere the runtime
    /// reads this label.
    /// </summary>
    public static unsafe string PhaseButtonEndTurn
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonEndTurn, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonEndTurn, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the phase button labels.
    /// </summary>
    public static unsafe string PhaseButtonCancel
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhaseButtonCancel, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhaseButtonCancel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Starts the hand-reveal texts, one field per faction-named entry. These are independent
    /// strings with no shared formatting step here.
    /// </summary>
    public static unsafe string HandRevealCat
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealCat, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealCat, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads only its own field. The cat and other reveal entries are untouched by any access to
    /// it.
    /// </summary>
    public static unsafe string HandRevealEyrie
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealEyrie, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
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
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealVagabond, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealVagabond, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern; a write allocates a new native string and stores its pointer in this field
    /// alone.
    /// </summary>
    public static unsafe string HandRevealLizard
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealLizard, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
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
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealDuchy, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealDuchy, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last hand-reveal entry, with the same independent get and set behaviour.
    /// </summary>
    public static unsafe string HandRevealCorvid
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRevealCorvid, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRevealCorvid, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain message text, returned as stored. Any condition for showing it lives with the caller.
    /// </summary>
    public static unsafe string VagabondMercenariesUnavailable
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondMercenariesUnavailable, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondMercenariesUnavailable, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Its own field, separate from Outcast below, so the two texts can be changed independently.
    /// </summary>
    public static unsafe string HatedOutcast
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HatedOutcast, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HatedOutcast, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Final property in this set, following the same read-copy-convert and convert-store pattern
    /// as all the others.
    /// </summary>
    public static unsafe string Outcast
    {
        get
        {
            IntPtr nativeString = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Outcast, (void*) (&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Outcast, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
