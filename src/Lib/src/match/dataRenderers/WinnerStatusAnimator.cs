/*
 * Wraps the native WinnerStatusAnimator object so managed code can reach its animator and podium
 * references, read its static integer constants and trigger its modelChanged override. The static
 * constructor resolves the class, field handles and method handles once. Instance accessors use
 * those handles to find fields at offsets from the object's native pointer, and they write
 * references through the GC write barrier. Static constants are read through the runtime's
 * static-field API, and native calls rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;
using UnityEngine;
using voodoo;

namespace lib.src.match.dataRenderers;

public class WinnerStatusAnimator : Subscriber<MatchResultsScoreData> {
    private static readonly nint useDeadScoreAmountField;
    private static readonly nint animatorField;
    private static readonly nint winnerPodiumField;
    private static readonly nint victoryField;
    private static readonly nint defeatField;
    private static readonly nint deadField;
    private static readonly nint modelChangedMethod;
    private static readonly nint constructorMethod;

    static WinnerStatusAnimator() {
        var classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "WinnerStatusAnimator");
        Il2CppClassPointerStore<WinnerStatusAnimator>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Static fields are looked up by name exactly like instance fields; only how they are read
        // differs.
        useDeadScoreAmountField = IL2CPP.GetIl2CppField(classPtr, "USE_DEAD_SCORE_AMOUNT");
        animatorField = IL2CPP.GetIl2CppField(classPtr, "animator");
        winnerPodiumField = IL2CPP.GetIl2CppField(classPtr, "winnerPodium");
        victoryField = IL2CPP.GetIl2CppField(classPtr, "Victory");
        defeatField = IL2CPP.GetIl2CppField(classPtr, "Defeat");
        deadField = IL2CPP.GetIl2CppField(classPtr, "Dead");
        // Resolved by metadata token, and used only by modelChanged and the parameterless
        // constructor.
        modelChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664346);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664347);
    }

    /// <summary>
    /// Allocates a bare native object and then runs its native constructor; the pointer constructor
    /// only wraps an existing object.
    /// </summary>
    public unsafe WinnerStatusAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinnerStatusAnimator>.NativeClassPtr)) {
        invokeNative(constructorMethod, null);
    }

    public WinnerStatusAnimator(nint pointer) : base(pointer) {}

    /// <summary>
    /// Each access reads the current native value again rather than caching it.
    /// </summary>
    public static int USE_DEAD_SCORE_AMOUNT => staticInt(useDeadScoreAmountField);

    public Animator animator {
        get => getObjectField<Animator>(animatorField);
        set => setObjectField(animatorField, value);
    }

    public GameObject winnerPodium {
        get => getObjectField<GameObject>(winnerPodiumField);
        set => setObjectField(winnerPodiumField, value);
    }

    public static int Victory => staticInt(victoryField);
    public static int Defeat => staticInt(defeatField);
    public static int Dead => staticInt(deadField);

    public override unsafe void modelChanged() {
        // Resolves the override for the object's runtime class, so subclasses get their own
        // modelChanged.
        invokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), modelChangedMethod), null);
    }

    private unsafe void invokeNative(nint method, void** args) {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a nonzero exception pointer from the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static unsafe int staticInt(nint field) {
        int value = 0;
        // The runtime copies the field's value into the local buffer, which is int-sized, so this
        // helper only suits 4-byte integer fields.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    private unsafe T getObjectField<T>(nint field) where T : Il2CppObjectBase {
        // Computes the field address inline: the object's base pointer plus the field's offset.
        nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void setObjectField(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in the getter, the address is computed inline, and the reference is stored through
        // the write barrier so the native collector sees it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
