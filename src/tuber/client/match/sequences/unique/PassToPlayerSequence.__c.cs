/*
 * Wraps a native nested class of PassToPlayerSequence that holds one shared instance and two
 * cached delegates: a filter from UnityEngine.Object to bool and a selector from
 * UnityEngine.Object to ILocalPlayerView. The static constructor resolves the class pointer, three
 * static fields and three methods once, and every other member relies on those handles. The two
 * instance methods pass their single argument through InvokeWithObject to the native method and
 * convert the returned pointer back. The static properties read and write the native static fields
 * through GetStaticObject and SetStaticObject.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.sequences.unique
{
    public partial class PassToPlayerSequence
    {
        [Serializable]
        [ObfuscatedName("tuber.client.match.sequences.unique.PassToPlayerSequence+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint InstanceField;
            private static readonly nint FilterDelegateField;
            private static readonly nint SelectDelegateField;
            private static readonly nint ConstructorMethodInfo;
            private static readonly nint FilterMethodInfo;
            private static readonly nint SelectMethodInfo;

            /// <summary>
            /// Stores the class pointer before the public constructor hands it to
            /// il2cpp_object_new. It also initializes the native class, so its static fields are
            /// ready before any property reads them.
            /// </summary>
            static __c()
            {
                // The nested class is found by name under the outer class pointer, so that outer
                // pointer has to be stored already.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassToPlayerSequence>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<__c>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                InstanceField = IL2CPP.GetIl2CppField(classPointer, "<>9");
                FilterDelegateField = IL2CPP.GetIl2CppField(classPointer, "<>9__1_0");
                SelectDelegateField = IL2CPP.GetIl2CppField(classPointer, "<>9__1_1");
                // Methods are resolved by metadata token rather than by name, so these tokens must
                // match the loaded native assembly.
                ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668362);
                FilterMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668363);
                SelectMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668364);
            }

            /// <summary>
            /// Allocates a new native object of this class, then runs the native constructor on it.
            /// A native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408399, XrefRangeEnd = 408402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _executeSequence_b__1_0(UnityEngine.Object candidate)
            {
                // The native method returns a boxed bool, so the result is read from the address
                // that unboxing yields.
                nint result = InvokeWithObject(FilterMethodInfo, candidate);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408402, XrefRangeEnd = 408405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public tuber.client.match.voodoo.ILocalPlayerView _executeSequence_b__1_1(UnityEngine.Object candidate)
            {
                // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for
                // the same native object.
                nint result = InvokeWithObject(SelectMethodInfo, candidate);
                return result == 0 ? null : Il2CppObjectPool.Get<tuber.client.match.voodoo.ILocalPlayerView>(result);
            }

            /// <summary>
            /// Only wraps an existing native pointer and runs no native constructor. The allocating
            /// constructor above chains here after il2cpp_object_new.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The shared instance lives in a native static field. The getter returns null while
            /// that field holds a zero pointer.
            /// </summary>
            public static PassToPlayerSequence.__c __9
            {
                get { return GetStaticObject<PassToPlayerSequence.__c>(InstanceField); }
                set { SetStaticObject(InstanceField, value); }
            }

            /// <summary>
            /// Reading this slot gives null until a delegate is stored in the native static field.
            /// The setter writes the delegate's native pointer directly.
            /// </summary>
            public static Il2CppSystem.Func<UnityEngine.Object, bool> __9__1_0
            {
                get { return GetStaticObject<Il2CppSystem.Func<UnityEngine.Object, bool>>(FilterDelegateField); }
                set { SetStaticObject(FilterDelegateField, value); }
            }

            public static Il2CppSystem.Func<UnityEngine.Object, tuber.client.match.voodoo.ILocalPlayerView> __9__1_1
            {
                get { return GetStaticObject<Il2CppSystem.Func<UnityEngine.Object, tuber.client.match.voodoo.ILocalPlayerView>>(SelectDelegateField); }
                set { SetStaticObject(SelectDelegateField, value); }
            }

            /// <summary>
            /// Packs the one argument into a single-slot stack array of native pointers, so a null
            /// argument is passed as a zero pointer.
            /// </summary>
            private unsafe nint InvokeWithObject(nint methodInfo, UnityEngine.Object argument)
            {
                // The result is discarded; the call only makes sure this wrapper has a native
                // object, throwing otherwise.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                // Any native exception becomes a managed throw before the raw result pointer is
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private static unsafe T GetStaticObject<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                // The native static value is copied into this local slot. If it is still zero
                // afterwards, the field is empty and the method returns null.
                nint pointer = 0;
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            private static unsafe void SetStaticObject(nint fieldInfo, Il2CppObjectBase value)
            {
                // Writes the raw pointer of value into the static field, or zero when value is
                // null.
                IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
