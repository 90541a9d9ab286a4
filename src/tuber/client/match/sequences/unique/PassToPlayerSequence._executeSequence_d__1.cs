/*
 * Wraps the native iterator object behind PassToPlayerSequence's executeSequence, exposing its
 * state and stored values to managed code. The static constructor resolves the nested class, ten
 * fields and seven methods once. MoveNext, Dispose, Reset, the finally step and both current
 * getters all run their native method on this object through Invoke. The field properties read and
 * write the object's native memory at offsets the runtime reports through FieldAddress. Reference
 * fields are set through a garbage-collector write barrier. The int state and the bool flag are
 * written as raw values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.sequences.unique
{
    public partial class PassToPlayerSequence
    {
        [ObfuscatedName("tuber.client.match.sequences.unique.PassToPlayerSequence+<executeSequence>d__1")]
        public sealed class _executeSequence_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are kept rather than offsets, and each access asks the runtime for the
            /// current byte offset.
            /// </summary>
            private static readonly nint StateField;
            private static readonly nint CurrentField;
            private static readonly nint ThisField;
            private static readonly nint PassToPlayerField;
            private static readonly nint EntitiesField;
            private static readonly nint PlayerUIViewsField;
            private static readonly nint PassToPlayerIsAIField;
            private static readonly nint CurtainField;
            private static readonly nint MatchHubField;
            private static readonly nint CommandEnumeratorField;
            private static readonly nint ConstructorMethodInfo;
            private static readonly nint DisposeMethodInfo;
            private static readonly nint MoveNextMethodInfo;
            private static readonly nint FinallyMethodInfo;
            private static readonly nint GenericCurrentMethodInfo;
            private static readonly nint ResetMethodInfo;
            private static readonly nint CurrentMethodInfo;

            /// <summary>
            /// Stores the class pointer and initializes the native class before any wrapper touches
            /// fields or methods. Every handle below is looked up only here.
            /// </summary>
            static _executeSequence_d__1()
            {
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassToPlayerSequence>.NativeClassPtr, "<executeSequence>d__1");
                Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // State and current form the iterator protocol. The remaining fields keep values
                // across MoveNext calls, including an enumerator of Command stored in the last
                // one.
                StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                ThisField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                PassToPlayerField = IL2CPP.GetIl2CppField(classPointer, "<passToPlayer>5__2");
                EntitiesField = IL2CPP.GetIl2CppField(classPointer, "<entities>5__3");
                PlayerUIViewsField = IL2CPP.GetIl2CppField(classPointer, "<playerUIViews>5__4");
                PassToPlayerIsAIField = IL2CPP.GetIl2CppField(classPointer, "<passToPlayerIsAI>5__5");
                CurtainField = IL2CPP.GetIl2CppField(classPointer, "<curtain>5__6");
                MatchHubField = IL2CPP.GetIl2CppField(classPointer, "<matchHub>5__7");
                CommandEnumeratorField = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap7");
                // All seven methods are resolved by metadata token, so these values must match the
                // loaded native assembly.
                ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668365);
                DisposeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668366);
                MoveNextMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668367);
                FinallyMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668368);
                GenericCurrentMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668369);
                ResetMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668370);
                CurrentMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668371);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408405, XrefRangeEnd = 408410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Runs the native Dispose on this iterator and ignores its result.
                Invoke(DisposeMethodInfo);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408410, XrefRangeEnd = 408651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native iterator by one step. The boxed bool it returns tells
                // whether a new current value is available, and it is read through the unboxed
                // address.
                nint result = Invoke(MoveNextMethodInfo);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408651, XrefRangeEnd = 408654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally1()
            {
                // Calls the native finally step directly. Nothing on the managed side checks the
                // state first, so calling it at the right moment is up to the caller.
                Invoke(FinallyMethodInfo);
            }

            /// <summary>
            /// Reads current through the generic getter handle. A zero result becomes null.
            /// </summary>
            public Il2CppSystem.Object rw
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = Invoke(GenericCurrentMethodInfo);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Runs the native Reset with no arguments and ignores its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408654, XrefRangeEnd = 408659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                Invoke(ResetMethodInfo);
            }

            /// <summary>
            /// Same shape as rw, but it calls the non-generic current getter handle.
            /// </summary>
            public Il2CppSystem.Object rx
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = Invoke(CurrentMethodInfo);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer. This type has no constructor that
            /// allocates a native object.
            /// </summary>
            public _executeSequence_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state is a value field, so it is read and written as a raw int at the field
            /// offset, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(StateField); }
                set { *(int*)FieldAddress(StateField) = value; }
            }

            /// <summary>
            /// Holds whatever the last MoveNext produced. A zero pointer reads as null.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get { return GetObjectField<Il2CppSystem.Object>(CurrentField); }
                set { SetObjectField(CurrentField, value); }
            }

            public PassToPlayerSequence __4__this
            {
                get { return GetObjectField<PassToPlayerSequence>(ThisField); }
                set { SetObjectField(ThisField, value); }
            }

            public lib.src.match.sequences.TuberPassToPlayerCommand _passToPlayer_5__2
            {
                get { return GetObjectField<lib.src.match.sequences.TuberPassToPlayerCommand>(PassToPlayerField); }
                set { SetObjectField(PassToPlayerField, value); }
            }

            public TuberEntities _entities_5__3
            {
                get { return GetObjectField<TuberEntities>(EntitiesField); }
                set { SetObjectField(EntitiesField, value); }
            }

            public Il2CppSystem.Collections.Generic.List<tuber.client.match.voodoo.ILocalPlayerView> _playerUIViews_5__4
            {
                get { return GetObjectField<Il2CppSystem.Collections.Generic.List<tuber.client.match.voodoo.ILocalPlayerView>>(PlayerUIViewsField); }
                set { SetObjectField(PlayerUIViewsField, value); }
            }

            /// <summary>
            /// A value field like the state, written straight into memory as one bool.
            /// </summary>
            public unsafe bool _passToPlayerIsAI_5__5
            {
                get { return *(bool*)FieldAddress(PassToPlayerIsAIField); }
                set { *(bool*)FieldAddress(PassToPlayerIsAIField) = value; }
            }

            public tuber.client.match.prompt.prompts.FlavoredDismissablePrompt _curtain_5__6
            {
                get { return GetObjectField<tuber.client.match.prompt.prompts.FlavoredDismissablePrompt>(CurtainField); }
                set { SetObjectField(CurtainField, value); }
            }

            public tuber.client.match.behaviours.TuberMatchHub _matchHub_5__7
            {
                get { return GetObjectField<tuber.client.match.behaviours.TuberMatchHub>(MatchHubField); }
                set { SetObjectField(MatchHubField, value); }
            }

            /// <summary>
            /// Holds an enumerator of Command across steps. The finally step and Dispose are the
            /// native members that can act on it while iteration is cut short.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<solnerex.core.commands.Command> __7__wrap7
            {
                get { return GetObjectField<Il2CppSystem.Collections.Generic.IEnumerator<solnerex.core.commands.Command>>(CommandEnumeratorField); }
                set { SetObjectField(CommandEnumeratorField, value); }
            }

            /// <summary>
            /// Calls a parameterless native instance method on this object and returns the raw
            /// result pointer, after turning any native exception into a managed throw.
            /// </summary>
            private unsafe nint Invoke(nint methodInfo)
            {
                // Checks that the wrapper still has a native object and throws if it does not. The
                // pointer itself is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private unsafe nint FieldAddress(nint fieldInfo)
            {
                // Adds the runtime field offset to the object's native address. For example, an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                // Reads the stored reference at the field address. Zero maps to null; otherwise
                // the pool returns a wrapper.
                nint pointer = *(nint*)FieldAddress(fieldInfo);
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
