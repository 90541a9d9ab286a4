/*
 * Exposes static string fields held by the IL2CPP runtime as ordinary managed static properties,
 * covering challenge and AI difficulty, lobby, login, registration, password change, redeem and
 * victory point texts. All 48 properties share one shape: the getter asks the runtime to write the
 * field's current value into a pointer-sized local, then converts that runtime string pointer into
 * a managed string. The setter goes the other way, building a runtime string from the managed
 * value and passing it, with the same field-info pointer, to the static-set call. No value is
 * cached on the managed side, so each read goes back to the runtime field. Properties are
 * independent of each other and can be used in any order.
 */
using Il2CppInterop.Runtime;

namespace tuber.client.utils
{
    public abstract unsafe partial class TuberLocConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the ChallengeDifficultyHeroic field. The getter and setter share only
        /// NativeFieldInfoPtr_ChallengeDifficultyHeroic, so a wrong pointer there affects both
        /// directions at once.
        /// </summary>
        public static string ChallengeDifficultyHeroic
        {
            get
            {
                // Receives the raw field value. nint is pointer-sized, which matches the width of
                // a reference to a runtime string object in both 32-bit and 64-bit processes.
                nint nativeString;
                // The address of the local is handed to the runtime, which writes the field's
                // contents into it. Taking that address is one reason the class is declared
                // unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeDifficultyHeroic, &nativeString);
                // Turns the runtime string object the pointer refers to into a managed string, so
                // callers never handle native memory themselves.
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            // ManagedStringToIl2Cpp builds a runtime string from the managed value, and ToPointer
            // turns the returned IntPtr into the raw pointer the static-set call takes. The same
            // field-info pointer as the getter selects the target.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeDifficultyHeroic, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps ChallengeDifficultyLegendary with the same read and write path as the heroic
        /// entry. Nothing is stored between calls, so each get queries the runtime field again.
        /// </summary>
        public static string ChallengeDifficultyLegendary
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeDifficultyLegendary, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeDifficultyLegendary, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps ChallengeFactionSelection. Two reads can return different text if the field is
        /// assigned between them, because the getter keeps no copy.
        /// </summary>
        public static string ChallengeFactionSelection
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeFactionSelection, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeFactionSelection, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps ChallengeFactionSelectionLocked. It sits beside ChallengeFactionSelection but is
        /// bound to its own field-info pointer, so setting one property never changes the other.
        /// </summary>
        public static string ChallengeFactionSelectionLocked
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeFactionSelectionLocked, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeFactionSelectionLocked, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// First of four AI difficulty entries: this label plus Easy, Medium and Hard below, each
        /// backed by a separate static field.
        /// </summary>
        public static string AIDifficultyLabel
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultyLabel, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultyLabel, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps AIDifficultyEasy. Because the property is static, it needs no instance of the
        /// abstract class and is reached through the type name alone.
        /// </summary>
        public static string AIDifficultyEasy
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultyEasy, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultyEasy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps AIDifficultyMedium. Both accessors are public, so any caller can replace the text
        /// this field holds, not only read it.
        /// </summary>
        public static string AIDifficultyMedium
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultyMedium, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultyMedium, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps AIDifficultyHard, the last of the AI difficulty group.
        /// </summary>
        public static string AIDifficultyHard
        {
            get
            {
                // The local is declared without a value. It is only read after the runtime call
                // has written into it, so the conversion on the next line never sees an unassigned
                // value.
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultyHard, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultyHard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps ClockworkTraitEmpty. The setter accepts any managed string, and this code checks
        /// neither length nor content before handing it on.
        /// </summary>
        public static string ClockworkTraitEmpty
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClockworkTraitEmpty, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClockworkTraitEmpty, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LobbyGameName. Get and set both address the field through
        /// NativeFieldInfoPtr_LobbyGameName, which is the only link between the two accessors.
        /// </summary>
        public static string LobbyGameName
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyGameName, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyGameName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps ClockworkPersonalityBold. No shared helper performs the read or write, so adding
        /// another entry means repeating this exact shape with a new field-info pointer.
        /// </summary>
        public static string ClockworkPersonalityBold
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClockworkPersonalityBold, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClockworkPersonalityBold, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps RestorePurchaseError. The property name and the field-info pointer name are
        /// matched by hand only, and nothing in the accessors checks that they agree.
        /// </summary>
        public static string RestorePurchaseError
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestorePurchaseError, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RestorePurchaseError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps TwoVagabondCreateGameAlert. If an accessor here named another entry's field-info
        /// pointer, it would quietly read or write that entry's text instead.
        /// </summary>
        public static string TwoVagabondCreateGameAlert
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoVagabondCreateGameAlert, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TwoVagabondCreateGameAlert, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps NoAvailableRandomFactions. The accessors have no try/catch, so an exception raised
        /// while reading, converting or writing the field reaches the caller unchanged.
        /// </summary>
        public static string NoAvailableRandomFactions
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoAvailableRandomFactions, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoAvailableRandomFactions, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps InvalidPlayerStateOnJoin. The local that receives the field value is scoped to
        /// each getter call, so concurrent reads do not share a managed-side buffer.
        /// </summary>
        public static string InvalidPlayerStateOnJoin
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidPlayerStateOnJoin, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidPlayerStateOnJoin, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps FirstTimeGamepadActivation. No lock guards these accessors, so any ordering
        /// between a read on one thread and a write on another is left to the runtime.
        /// </summary>
        public static string FirstTimeGamepadActivation
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstTimeGamepadActivation, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstTimeGamepadActivation, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps MatchTypeFormat. The getter returns the stored text unchanged; this code performs
        /// no formatting or argument substitution on it.
        /// </summary>
        public static string MatchTypeFormat
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchTypeFormat, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchTypeFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps YourTurnNotificationHeader. Each read costs one runtime call plus one string
        /// conversion, and a caller reading it repeatedly pays that cost on every access.
        /// </summary>
        public static string YourTurnNotificationHeader
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YourTurnNotificationHeader, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YourTurnNotificationHeader, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LiveGameReady. In the setter, the argument is converted to a runtime string first,
        /// and only then is the static-set call made, so a conversion failure leaves the field
        /// untouched.
        /// </summary>
        public static string LiveGameReady
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LiveGameReady, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LiveGameReady, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Begins the account validation texts: InvalidEmailError, InvalidUsername,
        /// InvalidPasswordError, InvalidScreenNameError and InvalidPasswordMatch, each reading its
        /// own field.
        /// </summary>
        public static string InvalidEmailError
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidEmailError, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidEmailError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps InvalidUsername. Unlike its neighbours it has no Error suffix, and its field-info
        /// pointer repeats the property name exactly, so a rename must change both together.
        /// </summary>
        public static string InvalidUsername
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidUsername, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidUsername, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps InvalidPasswordError. Its code is identical to its neighbours apart from the
        /// field-info pointer named in each accessor.
        /// </summary>
        public static string InvalidPasswordError
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidPasswordError, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidPasswordError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps InvalidScreenNameError. It is kept apart from ScreenNameProfanityFailure further
        /// down, which has its own field and pointer.
        /// </summary>
        public static string InvalidScreenNameError
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidScreenNameError, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidScreenNameError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps InvalidPasswordMatch, the last of the validation group.
        /// </summary>
        public static string InvalidPasswordMatch
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidPasswordMatch, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidPasswordMatch, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// First of twelve LoginFailure entries, from Canceled through AccountBanned. Each has its
        /// own field-info pointer and the same read and write code.
        /// </summary>
        public static string LoginFailureCanceled
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureCanceled, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureCanceled, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureUpgradeClient. Reading it has no side effect on the runtime field;
        /// only the setter changes stored state.
        /// </summary>
        public static string LoginFailureUpgradeClient
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureUpgradeClient, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureUpgradeClient, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureInvalidLogin. The returned string is a managed object, so later
        /// changes to the runtime field do not alter a value a caller already holds.
        /// </summary>
        public static string LoginFailureInvalidLogin
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureInvalidLogin, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureInvalidLogin, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureCouldNotConnect. Like every getter here, it returns whatever managed
        /// string the conversion yields and applies no fallback text of its own.
        /// </summary>
        public static string LoginFailureCouldNotConnect
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureCouldNotConnect, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureCouldNotConnect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureGatewayDown. The static-get call fills the local through a pointer, so
        /// the local's type must stay pointer-sized for the write to fit.
        /// </summary>
        public static string LoginFailureGatewayDown
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureGatewayDown, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureGatewayDown, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureIPBanned.
        /// </summary>
        public static string LoginFailureIPBanned
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureIPBanned, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureIPBanned, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureMaintenance. Replacing its text through the setter affects every later
        /// reader of this property, because the value lives in a single static field.
        /// </summary>
        public static string LoginFailureMaintenance
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureMaintenance, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureMaintenance, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureServerFull.
        /// </summary>
        public static string LoginFailureServerFull
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureServerFull, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureServerFull, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureNoInternet.
        /// </summary>
        public static string LoginFailureNoInternet
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureNoInternet, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureNoInternet, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureGeneric. It has its own field, separate from RegisterFailureGeneric
        /// and GenericTimedOut below, so each can hold different text.
        /// </summary>
        public static string LoginFailureGeneric
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureGeneric, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureGeneric, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureEulaNotAccepted.
        /// </summary>
        public static string LoginFailureEulaNotAccepted
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureEulaNotAccepted, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureEulaNotAccepted, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps LoginFailureAccountBanned, the last of the twelve login failure entries.
        /// </summary>
        public static string LoginFailureAccountBanned
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureAccountBanned, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureAccountBanned, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps ScreenNameProfanityFailure. It is read and written in the same way as the
        /// validation texts above but through its own pointer.
        /// </summary>
        public static string ScreenNameProfanityFailure
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenNameProfanityFailure, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreenNameProfanityFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// First of four Register entries: Successful, FailureTooManyRequests,
        /// FailureAuthUnavailable and FailureGeneric.
        /// </summary>
        public static string RegisterSuccessful
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterSuccessful, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisterSuccessful, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps RegisterFailureTooManyRequests.
        /// </summary>
        public static string RegisterFailureTooManyRequests
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterFailureTooManyRequests, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisterFailureTooManyRequests, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps RegisterFailureAuthUnavailable.
        /// </summary>
        public static string RegisterFailureAuthUnavailable
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterFailureAuthUnavailable, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisterFailureAuthUnavailable, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps RegisterFailureGeneric, the last Register entry.
        /// </summary>
        public static string RegisterFailureGeneric
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterFailureGeneric, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisterFailureGeneric, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// First of three ChangedPassword entries: Success, PolicyFailed and InvalidOldPassword,
        /// each bound to a separate field.
        /// </summary>
        public static string ChangedPasswordSuccess
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedPasswordSuccess, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedPasswordSuccess, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps ChangedPasswordPolicyFailed.
        /// </summary>
        public static string ChangedPasswordPolicyFailed
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedPasswordPolicyFailed, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedPasswordPolicyFailed, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps ChangedPasswordInvalidOldPassword.
        /// </summary>
        public static string ChangedPasswordInvalidOldPassword
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps GenericTimedOut. Despite the Generic prefix, it is a single field like any other
        /// here, and nothing routes other entries through it.
        /// </summary>
        public static string GenericTimedOut
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericTimedOut, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericTimedOut, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps RedeemEquipImmediate.
        /// </summary>
        public static string RedeemEquipImmediate
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedeemEquipImmediate, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RedeemEquipImmediate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps VictoryPointTooltip. VictoryPointTooltipPractice below has a separate field, so
        /// each can be set without touching the other.
        /// </summary>
        public static string VictoryPointTooltip
        {
            get
            {
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VictoryPointTooltip, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VictoryPointTooltip, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }

        /// <summary>
        /// Wraps VictoryPointTooltipPractice, the last property in this part of the class.
        /// </summary>
        public static string VictoryPointTooltipPractice
        {
            get
            {
                // As in every getter here, the local is pointer-sized and written by the runtime
                // call before the conversion reads it.
                nint nativeString;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VictoryPointTooltipPractice, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            // The setter converts the managed value and passes the resulting pointer with this
            // entry's field-info pointer, just as the earlier setters do for theirs.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VictoryPointTooltipPractice, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }
}
