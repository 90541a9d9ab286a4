/*
 * Exposes static string fields held by the IL2CPP runtime as plain managed static properties. Each
 * getter asks the runtime to copy the field's contents into a pointer-sized local, then turns that
 * runtime string into a System.String. For a string field, those contents are an object pointer.
 * Each setter turns a managed string into a new runtime string and stores its pointer back into
 * the same field. Nothing is cached on the managed side, so reads always see the current runtime
 * value and writes are seen by native code too. Every accessor depends on its NativeFieldInfoPtr_
 * handle being valid before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.client.utils
{
    public abstract partial class TuberLocConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing runtime object at the given address by passing the pointer to the
        /// Il2CppSystem.Object base, and allocates nothing. Because the class is abstract, this
        /// runs only while a derived wrapper is being built. None of the static properties below
        /// needs an instance.
        /// </summary>
        public TuberLocConstants(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field-info handle alone locates the storage, so no object pointer is involved and
        /// the text is shared by every reader in the process. Assigning it is a process-wide
        /// change, not a per-instance one.
        /// </summary>
        public static unsafe string PlayerTurnFormat
        {
            // Reads the field afresh on every access, so a value written through the setter or by
            // native code is seen on the next read without any refresh step.
            get
            {
                // Receives the raw reference held in the field. IntPtr has the runtime's pointer
                // width, so an object address fits exactly on 32-bit and 64-bit builds alike. Its
                // address is taken without a fixed statement because the garbage collector never
                // moves a stack local.
                IntPtr staticField;
                // The runtime copies the field's contents into the buffer it is given, so the
                // address of the local is passed. For a string field those contents are the string
                // object's pointer, not its characters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerTurnFormat, (void *)(&staticField));
                // Builds a managed System.String from the runtime string object, so the native
                // pointer never leaves this getter.
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                // Unlike the getter, this passes the new runtime string's pointer itself rather
                // than the address of a local, because for a reference-typed field the runtime
                // stores the given value as the field's new reference. The conversion inside the
                // argument runs first, so the runtime string exists before the store makes the
                // field point at it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerTurnFormat, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read-convert and convert-write pattern as PlayerTurnFormat, with only the
        /// field handle different. Getter and setter must name the same handle, otherwise a written
        /// text would not be the one read back.
        /// </summary>
        public static unsafe string YourTurn
        {
            get
            {
                // Left unassigned on purpose, because unsafe code may take the address of an
                // unassigned local. The runtime call on the next line writes the value before the
                // return reads it.
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YourTurn, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                // Each assignment creates a fresh runtime string from the managed value; the field
                // simply stops referencing the string it held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YourTurn, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like every property here, writing this one changes what all readers of the field see
        /// from then on, including native code.
        /// </summary>
        public static unsafe string AllResignedMatchWinner
        {
            get
            {
                IntPtr staticField;
                // The handle must identify a static field holding a string reference. The bytes
                // copied into the local go straight to the string conversion, so a handle for a
                // field of another type would have them misread.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllResignedMatchWinner, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllResignedMatchWinner, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Independent of the other winner texts: each property reads and writes only its own
        /// field, so setting one leaves the others unchanged.
        /// </summary>
        public static unsafe string SinglePlayerMatchWinner
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinglePlayerMatchWinner, (void *)(&staticField));
                // Because each read converts again, two reads of an unchanged field give equal
                // text, but each call crosses into the runtime. Callers using the text repeatedly
                // can keep it in a local.
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SinglePlayerMatchWinner, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CoalitionMatchWinner
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoalitionMatchWinner, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                // No check is made on the text; whatever managed string is assigned is converted
                // and stored as given.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoalitionMatchWinner, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Round-trip example: assigning "A" stores a new runtime string "A" in the field. A
        /// following read copies that string's pointer into the local and converts it, returning
        /// "A" unless native code changed the field in between.
        /// </summary>
        public static unsafe string CooperativeMatchWinner
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CooperativeMatchWinner, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CooperativeMatchWinner, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The unsafe modifier on each property is what permits taking a local's address and
        /// casting pointers to void* in these accessors; without it they do not compile.
        /// </summary>
        public static unsafe string TutorialComplete
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialComplete, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialComplete, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EyrieDecreeActionsJoined
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieDecreeActionsJoined, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieDecreeActionsJoined, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These accessors never format or substitute anything, so any placeholders in this text
        /// stay exactly as stored until a caller fills them in.
        /// </summary>
        public static unsafe string EyrieDecreeActionFormat
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieDecreeActionFormat, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieDecreeActionFormat, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AidPromptFactionFormat
        {
            get
            {
                IntPtr staticField;
                // The cast to void* turns the local's address into the untyped buffer pointer the
                // runtime call expects; the runtime writes one pointer-sized value there.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AidPromptFactionFormat, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AidPromptFactionFormat, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Can be read at any time and in any order relative to the other texts, since the
        /// properties share no managed state, only the runtime's static storage.
        /// </summary>
        public static unsafe string PassToPlayer
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassToPlayer, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassToPlayer, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PassToAI
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassToAI, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                // The cast to void* only reinterprets the runtime string's address as the value
                // argument; the cast itself copies nothing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassToAI, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FactionNamesFormat
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FactionNamesFormat, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FactionNamesFormat, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AIPlayerNameFormat
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIPlayerNameFormat, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIPlayerNameFormat, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EyrieScoredRoosts
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieScoredRoosts, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieScoredRoosts, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FailedDecreeFormat
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FailedDecreeFormat, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FailedDecreeFormat, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Replacing this text swaps the reference in the runtime field itself, so any later native
        /// read of the same field picks up the new value.
        /// </summary>
        public static unsafe string ConfirmResign
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmResign, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmResign, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PlayerHandTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerHandTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerHandTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This and the next property differ only in their field handle. Adding another text by
        /// copying one of them means changing the handle in both the getter and the setter.
        /// </summary>
        public static unsafe string CardTextOverrideVagabond
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CardTextOverrideVagabond, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CardTextOverrideVagabond, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CardTextOverrideEyrie
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CardTextOverrideEyrie, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CardTextOverrideEyrie, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EndTurnConfirmation
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndTurnConfirmation, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndTurnConfirmation, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string MechaMarquiseEndTurn
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechaMarquiseEndTurn, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MechaMarquiseEndTurn, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Every assignment costs one runtime string allocation. Assigning the same text twice
        /// still allocates twice, because no comparison with the current value is made.
        /// </summary>
        public static unsafe string VagabotAbilityDescription
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabotAbilityDescription, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabotAbilityDescription, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// There is no fallback or default text, so the result is exactly what the runtime field
        /// holds at the moment of the read.
        /// </summary>
        public static unsafe string RiverfolkBuyServicesDescription
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkBuyServicesDescription, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkBuyServicesDescription, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string RiverfolkBuyServicesVagabondDescription
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkBuyServicesVagabondDescription, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkBuyServicesVagabondDescription, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reading never changes the field, since only the setter writes. Reads can therefore be
        /// repeated freely without affecting the stored text.
        /// </summary>
        public static unsafe string VagabondExploreNoValidChoices
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondExploreNoValidChoices, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondExploreNoValidChoices, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string RevealSwayedMinistersTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevealSwayedMinistersTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevealSwayedMinistersTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string RevealUnswayedMinistersTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevealUnswayedMinistersTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevealUnswayedMinistersTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SwayMinistersTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwayMinistersTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwayMinistersTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PriceOfFailureTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriceOfFailureTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PriceOfFailureTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ChooseMinisterTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseMinisterTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseMinisterTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The runtime call returns nothing and instead writes its result into the buffer, so
        /// taking the local's address is the only way the value comes back here.
        /// </summary>
        public static unsafe string PlotSelectTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlotSelectTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlotSelectTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SwiftStrikeTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwiftStrikeTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwiftStrikeTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EnlistArbiterTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnlistArbiterTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnlistArbiterTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string LootPromptFactionFormat
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LootPromptFactionFormat, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LootPromptFactionFormat, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter and setter are symmetric: a managed string goes in and a managed string comes
        /// out, and the runtime form exists only in between.
        /// </summary>
        public static unsafe string HundredsOppressDescription
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsOppressDescription, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsOppressDescription, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string HundredsInfiltrateNormalDescription
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsInfiltrateNormalDescription, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsInfiltrateNormalDescription, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string HundredsInfiltrateHeroicDescription
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsInfiltrateHeroicDescription, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsInfiltrateHeroicDescription, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Nothing here takes a lock; reads and writes go straight to the runtime field with no
        /// coordination on the managed side.
        /// </summary>
        public static unsafe string ExileGiveItemTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExileGiveItemTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExileGiveItemTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string BrigandExhaustItemTitle
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrigandExhaustItemTitle, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BrigandExhaustItemTitle, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Error texts follow the same live read, so a replacement assigned before the next read is
        /// what that read returns.
        /// </summary>
        public static unsafe string CanisPlayerActivationError
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanisPlayerActivationError, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanisPlayerActivationError, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Assigning replaces the text for all later readers in this process. The previous value
        /// can only be restored if a caller read and kept it before the write.
        /// </summary>
        public static unsafe string LobbyDisconnectedError
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyDisconnectedError, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyDisconnectedError, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string GameDisconnectedGeneric
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameDisconnectedGeneric, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameDisconnectedGeneric, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ContinueGameFailure
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueGameFailure, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueGameFailure, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string MatchStartFailure
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchStartFailure, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchStartFailure, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ResignFailure
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResignFailure, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResignFailure, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AddFriendAccountNotFound
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddFriendAccountNotFound, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddFriendAccountNotFound, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A new text added to this class would follow this same shape, with its own field handle
        /// used by both the get and the set call.
        /// </summary>
        public static unsafe string AddFriendInviteFailure
        {
            get
            {
                IntPtr staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddFriendInviteFailure, (void *)(&staticField));
                return IL2CPP.Il2CppStringToManaged(staticField);
            }
            set
            {
                // Store only: the setter returns nothing and does not read the field back, so this
                // code makes no confirmation of the write.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddFriendInviteFailure, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
