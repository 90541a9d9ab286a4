/*
 * Exposes the native iterator object behind HighwayBanditHintRenderer.Init to managed code. The
 * static constructor finds the nested native class and resolves each field and method handle once.
 * Properties then read or write the native object's memory at offsets taken from those field
 * handles, and the methods forward to the native implementation through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. All state (the step counter, the current item,
 * the owning renderer and a view) lives in native memory, so every wrapper around the same pointer
 * sees the same values.
 */
#pragma warning disable CS1591

using tuber;
using tuber.match;
using tuber.match.dataRenderers;
using tuber.utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.match.dataRenderers
{
    public partial class HighwayBanditHintRenderer
    {
        [ObfuscatedName("tuber.client.match.dataRenderers.HighwayBanditHintRenderer+<Init>d__5")]
        public sealed class _Init_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, set once by the static constructor; il2cpp_field_get_offset
            /// turns each into the byte offset of that field inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__view_5__2;
            /// <summary>
            /// Native method handles, resolved by metadata token in the static constructor and
            /// passed to il2cpp_runtime_invoke by the members below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Forwards to the native IDisposable.Dispose. The method takes no arguments, so the
            /// argument array pointer is null. A native exception reported through exc is rethrown
            /// by RaiseExceptionIfNecessary before returning.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                IntPtr* intPtr = (IntPtr*) null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at pointer; nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public _Init_d__5(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads the step counter straight from native memory: the object's address plus the
            /// field offset gives the address of the int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // A plain store is enough here, because an int holds no object reference the
                // garbage collector must track.
                set
                {
                    *(int*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Reference field: the getter turns a zero pointer into null and any other pointer
            /// into a wrapper from Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native collector
                    // records the new reference. A null value is written as a zero pointer by
                    // Il2CppObjectBaseToPtr.
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a HighwayBanditHintRenderer reference, read and written the same way as
            /// __2__current, with the same null mapping and write barrier.
            /// </summary>
            public unsafe HighwayBanditHintRenderer __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HighwayBanditHintRenderer>(value);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a lotus.EntityView reference on the native object, with the same null mapping
            /// on read and write barrier on write.
            /// </summary>
            public unsafe lotus.EntityView _view_5__2
            {
                get
                {
                    IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view_5__2));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<lotus.EntityView>(value);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a new native object of the nested class with il2cpp_object_new, then runs
            /// the native constructor with the starting state. For example, passing -2 or 0 stores
            /// that value in __1__state, and the getter then returns it.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 521, XrefRangeStart = 517, XrefRangeEnd = 521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe _Init_d__5(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr))
            {
                IntPtr exc;
                // il2cpp_runtime_invoke takes value-type arguments by address, so the single slot
                // holds a pointer to the int parameter. The stack slot outlives its use because
                // the invoke returns before this constructor does.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr) (&__1__state);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs one native step of the iterator. The bool comes back boxed as a native object,
            /// so it is unboxed and dereferenced. Following the IEnumerator contract, true means a
            /// new current item is ready.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427428, XrefRangeEnd = 427446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Calls the native getter for the generic IEnumerator&lt;object&gt;.Current. A zero
            /// result becomes null; any other pointer is wrapped from the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object zd
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc;
                    IntPtr* intPtr = (IntPtr*) null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object result2;
                    if (result == IntPtr.Zero)
                    {
                        result2 = null;
                    }
                    else
                    {
                        Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        result2 = @object;
                    }
                    return result2;
                }
            }
            
            /// <summary>
            /// Forwards to the native IEnumerator.Reset with no arguments. Anything the native side
            /// throws is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427446, XrefRangeEnd = 427451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IntPtr* intPtr = (IntPtr*) null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Reads the same kind of value as zd, but through the native non-generic
            /// IEnumerator.Current getter, which is a separate method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object ze
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc;
                    IntPtr* intPtr = (IntPtr*) null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object result2;
                    if (result == IntPtr.Zero)
                    {
                        result2 = null;
                    }
                    else
                    {
                        Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        result2 = @object;
                    }
                    return result2;
                }
            }
            
            /// <summary>
            /// Runs once, before the first use of any member. It finds the nested class by name
            /// inside the renderer's native class and initializes it. It then resolves four fields
            /// by name and six methods by token, and every member above depends on these handles.
            /// </summary>
            static _Init_d__5()
            {
                // The nested type is looked up inside the outer class, so the outer class pointer
                // must already be set when this line runs.
                Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, "<Init>d__5");
                // Runs the native class initializer, so the class's static state is ready before
                // any field or method is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr);
                // Field lookups use the native field names, which differ from the managed property
                // names above.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__view_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, "<view>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, 100670260);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, 100670261);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, 100670262);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, 100670263);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, 100670264);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer._Init_d__5>.NativeClassPtr, 100670265);
            }
        }
    }
}
