/*
 * Exposes a native IL2CPP tutorial call-to-action object from "tuber-client.dll" to managed code,
 * so that each member forwards to the native class instead of running managed logic. The static
 * constructor resolves the class, field and method handles once. Every instance member then uses
 * those handles, either to call the native method through il2cpp_runtime_invoke or to read and
 * write the native field at its offset. Native exceptions are rethrown as managed ones after each
 * call. The nested wrapper gives the same kind of access to a native nested type, which has
 * enumerator members and state, current-value and owner fields.
 */
#pragma warning disable CS1591
#pragma warning disable CS0634
#pragma warning disable CS8981

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using tuber;
using tuber.client;
using tuber.client.match;
using tuber.client.match.tutorial;

namespace tuber.client.match.tutorial
{
    public class HundredsCraftForVPCallToAction : PromptBehaviourCallToAction
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup after it reads that pointer. Without it, each
        /// handle below would stay zero and every member would call into the native runtime with an
        /// invalid handle.
        /// </summary>
        static HundredsCraftForVPCallToAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "HundredsCraftForVPCallToAction");
            // Initializes the native class, which runs its static initialization on the native
            // side before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr);
            NativeFieldInfoPtr_promptAnimCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr, "promptAnimCommand");
            // Methods are resolved by metadata token, not by name, so each handle names exactly
            // one native method even where names could match several.
            NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr, 100667621);
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr, 100667622);
            NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr, 100667623);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr, 100667624);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// running a native constructor. Il2CppObjectPool.Get uses this path when it turns returned
        /// pointers into managed objects.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Global", "BHI0003", Justification = "Interop Constructor, Invoked by il2cpp.")]
        public HundredsCraftForVPCallToAction(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the native identifier string. Because the call is dispatched virtually, a native
        /// subclass's override answers, not necessarily this class's own getter.
        /// </summary>
        public unsafe override string Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402026, XrefRangeEnd = 402028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The instance pointer passed as the call's receiver comes from the NotNull
                // conversion. The lookup on the next line uses the plain conversion only to find
                // the method for the object's runtime class.
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method swaps the stored base handle for the override
                // that belongs to the object's actual class. The argument list is null because the
                // getter takes no parameters, and exc receives a native exception pointer, or zero
                // if none was thrown.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0), ___thisPtr, (void**)null, out exc);
                // Checks exc before the result is used, so a native failure surfaces as a managed
                // exception instead of a garbage return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string. Later changes on the native side
                // are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        /// <summary>
        /// Starts the native action and returns its native enumerator. The caller steps through it
        /// with the returned object's MoveNext and Current.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402028, XrefRangeEnd = 402033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2CppSystem.Collections.IEnumerator RunAction()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0), ___thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is wrapped through
            // Il2CppObjectPool.Get, which produces the managed wrapper for that native address.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(___ret);
        }

        /// <summary>
        /// Asks the native object, through virtual dispatch, for the command that stays in effect
        /// while the tutorial runs. If the native side returns no command, the result is null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::solnerex.core.commands.Command GetPersistentTutorialEffect()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0), ___thisPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::solnerex.core.commands.Command>(___ret);
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor first allocates the
        /// native object with il2cpp_object_new and wraps it. The body then runs the native
        /// parameterless constructor on that object. Skipping the second step would leave the
        /// native fields at their defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(167)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HundredsCraftForVPCallToAction() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr))
        {
            IntPtr exc;
               // The native constructor is called directly by its handle, not by virtual lookup,
               // so exactly this class's constructor runs.
               var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor throws, the exception is raised here. The wrapper has
            // already been created around the allocated object by then.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native nested type "&lt;RunAction&gt;d__3". It exposes that type's raw state,
        /// current and owner fields, plus its Dispose, MoveNext, Reset and two current-value
        /// getters. The getters are named oa and ob here.
        /// </summary>
        [ObfuscatedName("tuber.client.match.tutorial.HundredsCraftForVPCallToAction+<RunAction>d__3")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Global", "BHI0003", Justification = "Interop Constructor, Invoked by il2cpp.")]
        public sealed class _RunAction_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is found through the outer class's stored pointer, so that pointer
            /// must already be set when this lookup runs. After the nested class is initialized,
            /// its three fields and six methods are resolved, the methods by token.
            /// </summary>
            static _RunAction_d__3()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction>.NativeClassPtr, "<RunAction>d__3");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, 100667625);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, 100667626);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, 100667627);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, 100667628);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, 100667629);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsCraftForVPCallToAction._RunAction_d__3>.NativeClassPtr, 100667630);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type at the given address.
            /// </summary>
            public _RunAction_d__3(global::System.IntPtr pointer) : base(pointer) { }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Global", "BHI1008", Justification = "Field Getter Stub")]
            public unsafe int __1__state
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's byte offset from the native field info is added to the object's
                    // base address, and the int stored there is read. For example, an offset of 16
                    // reads the four bytes starting 16 bytes past the object's start.
                    return *(int*)((IntPtr)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((IntPtr)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Global", "BHI1008", Justification = "Field Getter Stub")]
            public unsafe global::Il2CppSystem.Object __2__current
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr objectPointer = *(IntPtr*)((IntPtr)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    global::Il2CppSystem.Object returnObject;
                    // A zero pointer in the field means no current value and is returned as null.
                    // Any other pointer is wrapped through the object pool.
                    if (objectPointer == IntPtr.Zero)
                    returnObject = null;
                    else
                    returnObject = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                    return returnObject;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain
                    // pointer write. This lets the native garbage collector record the new
                    // reference from this object, so the referenced object is not lost during
                    // collection.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Global", "BHI1008", Justification = "Field Getter Stub")]
            public unsafe tuber.client.match.tutorial.HundredsCraftForVPCallToAction __4__this
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr objectPointer = *(IntPtr*)((IntPtr)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    global::tuber.client.match.tutorial.HundredsCraftForVPCallToAction returnObject;
                    if (objectPointer == IntPtr.Zero)
                    returnObject = null;
                    else
                    returnObject = Il2CppObjectPool.Get<tuber.client.match.tutorial.HundredsCraftForVPCallToAction>(objectPointer);
                    return returnObject;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #region Metadata and Binding Info
            /// <summary>
            /// Native field handles, set once by the nested static constructor. Each one gives the
            /// offset used by the matching property on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Calls the native Dispose directly through its handle, with no virtual lookup. The
            /// native method is final, so there is no override to find.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ___thisPtr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402011, XrefRangeEnd = 402021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ___thisPtr, (void**)null, out exc);
                // A native exception is raised before the result is read. The boxed return value
                // is therefore only unboxed when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns its bool boxed, so the value is unboxed and read from
                // the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Forwards to the native generic IEnumerator&lt;object&gt;.Current implementation. It
            /// returns null when the native value is a null pointer, and otherwise returns the
            /// pooled wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Object oa
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ___thisPtr, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402021, XrefRangeEnd = 402026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ___thisPtr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Current implementation. Like oa, it
            /// maps a zero pointer to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object ob
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ___thisPtr, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            #endregion
        }

        #region Metadata and Binding Info
#pragma warning disable CS0618
        /// <summary>
        /// Handle for the native promptAnimCommand field, set by the outer static constructor. The
        /// property below reads its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_promptAnimCommand;
#pragma warning restore CS0618

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Global", "BHI1008", Justification = "Field Raw Accessor")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Global", "BHI1051", Justification = "Field has Multiple Matches")]
        public unsafe tuber.client.match.sequences.SetTutorialPromptAnim promptAnimCommand
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference at the field's offset in the native object. For example,
                // at offset 24 it reads the pointer-sized value 24 bytes past the object's start.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptAnimCommand));
                tuber.client.match.sequences.SetTutorialPromptAnim returnObject;
                if (objectPointer == IntPtr.Zero)
                returnObject = null;
                else
                returnObject = Il2CppObjectPool.Get<tuber.client.match.sequences.SetTutorialPromptAnim>(objectPointer);
                return returnObject;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call receives the owning object, the exact field address and the new
                // value's native pointer. All three are needed for the collector to track the
                // changed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptAnimCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles resolved by token in the outer static constructor. The three
        /// non-constructor handles are base entries that il2cpp_object_get_virtual_method maps to
        /// each object's own override at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0;
        /// <summary>
        /// Handle for the native parameterless constructor. It is called directly by the
        /// parameterless managed constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }
}
