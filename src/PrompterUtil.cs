/*
 * Holds handles for three generic native methods of a static helper: two overloads of WithSpinner
 * and one WhileRidingDirty. Each nested generic class provides one static Pointer slot per type
 * argument T, so the native method handle for each instantiation can be kept apart from the
 * others.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public static class PrompterUtil
{
    private static readonly IntPtr NativeMethodInfoPtr_WithSpinner_Public_Static_ShowSpinnerWhile_1_T_T_TuberModalScope_Spinner_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithSpinner_Public_Static_ShowSpinnerWhile_1_T_T_TuberModalScope_LocalizedString_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WhileRidingDirty_Public_Static_ShowSpinnerWhile_1_T_T_TuberModalScope_Spinner_Boolean_0;

    /// <summary>
    /// Each closed type such as the class for int or for string has its own static Pointer, so each
    /// instantiation of T gets a separate cache entry.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSpinner_Public_Static_ShowSpinnerWhile_1_T_T_TuberModalScope_Spinner_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithSpinner_Public_Static_ShowSpinnerWhile_1_T_T_TuberModalScope_LocalizedString_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WhileRidingDirty_Public_Static_ShowSpinnerWhile_1_T_T_TuberModalScope_Spinner_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }
}
