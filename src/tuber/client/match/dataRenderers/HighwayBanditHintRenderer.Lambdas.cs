/*
 * Wraps a native helper class of HighwayBanditHintRenderer. The class holds a static instance of
 * itself (__9), a cached Func from EntityComponent to IHasAttributes (__9__5_0), and an instance
 * method (_Init_b__5_0) that performs that mapping natively. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of object offsets. The
 * static constructor resolves the class, both fields and both methods before any member is used.
 */
#pragma warning disable CS1591

using solnerex.core.match;
using solnerex.lotus.match;
using solnerex.time;
using lotus;
using tuber;
using tuber.match;
using tuber.match.dataRenderers;
using tuber.utils;
using Canis.attributes;
using Canis.match.attributes;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.match.dataRenderers
{
    public partial class HighwayBanditHintRenderer
    {
        [Serializable]
        [ObfuscatedName("tuber.client.match.dataRenderers.HighwayBanditHintRenderer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handles, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Internal_IHasAttributes_EntityComponent_0;
            
            /// <summary>
            /// Allocates a new native object and runs its parameterless native constructor; with no
            /// arguments, the argument pointer is null.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighwayBanditHintRenderer.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* intPtr = (IntPtr*) null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at pointer, without allocating one.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// The getter copies the stored pointer into a local. A zero pointer becomes null; any
            /// other pointer is wrapped from the pool.
            /// </summary>
            public static unsafe HighwayBanditHintRenderer.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HighwayBanditHintRenderer.__c>(value);
                }
                set
                {
                    // Writes the raw pointer into native static storage, or zero when value is
                    // null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            
            /// <summary>
            /// Cached native delegate from EntityComponent to IHasAttributes, read and written like
            /// __9. It returns null while the native field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<solnerex.core.match.EntityComponent, Canis.attributes.IHasAttributes> __9__5_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*) &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.match.EntityComponent, Canis.attributes.IHasAttributes>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Passes h to the native method as a single pointer argument, or zero when h is null.
            /// A zero return becomes null; any other pointer is wrapped as IHasAttributes.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.attributes.IHasAttributes _Init_b__5_0(solnerex.core.match.EntityComponent h)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_0_Internal_IHasAttributes_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Canis.attributes.IHasAttributes result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    Canis.attributes.IHasAttributes hasAttributes = Il2CppObjectPool.Get<Canis.attributes.IHasAttributes>(result);
                    result2 = hasAttributes;
                }
                return result2;
            }
            
            /// <summary>
            /// Finds and initializes the nested native class by name under the renderer's class,
            /// then resolves both static fields by name and both methods by token. Every accessor
            /// and method above depends on these handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<HighwayBanditHintRenderer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighwayBanditHintRenderer.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer.__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer.__c>.NativeClassPtr, 100670258);
                NativeMethodInfoPtr__Init_b__5_0_Internal_IHasAttributes_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer.__c>.NativeClassPtr, 100670259);
            }
        }
    }
}
