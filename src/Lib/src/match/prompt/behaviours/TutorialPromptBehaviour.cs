/*
 * Exposes the native TutorialPromptBehaviour class, a PromptBehaviour over TutorialPrompt, to
 * managed code by binding to it in the IL2CPP runtime. The static constructor resolves the class,
 * two field handles and four method handles once. Every method wrapper then forwards to the native
 * implementation through il2cpp_runtime_invoke, passing the current object's native pointer, and
 * rethrows any native exception as a managed one. The two properties read and write the native
 * instance fields directly at their runtime offsets. The nested __c class binds the native nested
 * type "<>c" in the same way, exposing its static fields and two single-argument methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using solnerex.core.ui.prompt.behaviours;
using UnityEngine;
using tuber.client.match.behaviours;
using tuber.client.match.prompt.prompts;

namespace lib.src.match.prompt.behaviours
{
	/// <summary>
	/// A wrapper instance holds only a native pointer and all state lives in the native object, so
	/// every property access reads or writes native memory directly.
	/// </summary>
	public class TutorialPromptBehaviour : PromptBehaviour<TutorialPrompt>
	{
		
		
		/// <summary>
		/// Native field handle, passed to il2cpp_field_get_offset on each access to find
		/// hideForTutorial inside an instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_hideForTutorial;
		
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_selectionPromptAnimators;
		
		
		/// <summary>
		/// Handle for the declared initialize slot; the wrapper resolves the actual override per
		/// object from it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
		
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_Continue_Public_Void_0;
		
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static TutorialPromptBehaviour()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it.
			Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.prompt.behaviours", "TutorialPromptBehaviour");
			// Runs the native class initializer before any member of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr);
			TutorialPromptBehaviour.NativeFieldInfoPtr_hideForTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr, "hideForTutorial");
			TutorialPromptBehaviour.NativeFieldInfoPtr_selectionPromptAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr, "selectionPromptAnimators");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded assembly.
			TutorialPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr, 100664210);
			TutorialPromptBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr, 100664211);
			TutorialPromptBehaviour.NativeMethodInfoPtr_Event_Continue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr, 100664212);
			TutorialPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr, 100664213);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365661, XrefRangeEnd = 365730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a native subclass's initialize runs instead of this class's own. No arguments are
			// passed, and the returned pointer is not used because the method is void.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// If the native call threw, intPtr holds the exception object and it is raised here as
			// a managed exception; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365730, XrefRangeEnd = 365749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Unlike initialize, OnDestroy is invoked through its fixed method handle with no
			// virtual lookup.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365749, XrefRangeEnd = 365752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Event_Continue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Same direct, argument-free invocation as OnDestroy.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptBehaviour.NativeMethodInfoPtr_Event_Continue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		
		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor. It then runs the native parameterless
		/// constructor, because allocation alone does not run native construction.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365752, XrefRangeEnd = 365765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe TutorialPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr))
		{
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object; nothing is allocated or constructed.
		/// </summary>
		public TutorialPromptBehaviour(nint pointer) : base(pointer)
		{
		}
		
		
		public unsafe int hideForTutorial
		{
			get
			{
				// Reads a 32-bit integer at the field's offset from the object's base address. As
				// a value field it is written the same way with no write barrier, unlike
				// selectionPromptAnimators.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPromptBehaviour.NativeFieldInfoPtr_hideForTutorial));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPromptBehaviour.NativeFieldInfoPtr_hideForTutorial)) = value;
			}
		}
		
		
		public unsafe List<Animator> selectionPromptAnimators
		{
			get
			{
				// The field holds a native object reference, so its address is computed first and
				// then dereferenced to get that reference.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPromptBehaviour.NativeFieldInfoPtr_selectionPromptAnimators));
				nint intPtr2 = *(nint*)intPtr;
				// A zero reference yields null; otherwise a List<Animator> wrapper for the native
				// list comes from Il2CppObjectPool.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<Animator>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Writing the pointer directly, as
				// hideForTutorial does, would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPromptBehaviour.NativeFieldInfoPtr_selectionPromptAnimators)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wrapper for the native type "&lt;&gt;c" nested inside TutorialPromptBehaviour, exposing
		/// its static fields &lt;&gt;9, &lt;&gt;9__2_0 and &lt;&gt;9__2_1 and the instance methods
		/// bound below.
		/// </summary>
		[Serializable]
		[ObfuscatedName("lib.src.match.prompt.behaviours.TutorialPromptBehaviour+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
			
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;
			
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_1;
			
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr__initialize_b__2_0_Internal_Boolean_Object_0;
			
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr__initialize_b__2_1_Internal_SelectionPromptRenderer_Object_0;
			
			static __c()
			{
				// Looked up as a nested type through the outer class pointer, so it depends on
				// TutorialPromptBehaviour's class pointer already being set.
				Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialPromptBehaviour>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr);
				TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr, "<>9");
				TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr, "<>9__2_0");
				TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr, "<>9__2_1");
				TutorialPromptBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr, 100664215);
				TutorialPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__2_0_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr, 100664216);
				TutorialPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__2_1_Internal_SelectionPromptRenderer_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr, 100664217);
			}
			
			
			public static unsafe TutorialPromptBehaviour.__c __9
			{
				get
				{
					nint intPtr;
					// Static fields are read by copying the stored value into a local pointer with
					// il2cpp_field_static_get_value; zero maps to null.
					IL2CPP.il2cpp_field_static_get_value(TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr != 0) ? Il2CppObjectPool.Get<TutorialPromptBehaviour.__c>(intPtr) : null;
				}
				set
				{
					// Static stores pass the new object's native pointer straight to
					// il2cpp_field_static_set_value.
					IL2CPP.il2cpp_field_static_set_value(TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			
			/// <summary>
			/// Holds a native Func from UnityEngine.Object to bool, read and written through the
			/// same static-field calls as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UnityEngine.Object, bool> __9__2_0
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Object, bool>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			
			/// <summary>
			/// Holds a native Func from UnityEngine.Object to SelectionPromptRenderer, handled
			/// exactly like __9__2_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UnityEngine.Object, SelectionPromptRenderer> __9__2_1
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
					return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Object, SelectionPromptRenderer>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TutorialPromptBehaviour.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			
			/// <summary>
			/// Same allocate-then-construct sequence as the outer parameterless constructor,
			/// applied to the nested type.
			/// </summary>
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3212)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPromptBehaviour.__c>.NativeClassPtr))
			{
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365659, XrefRangeEnd = 365660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _initialize_b__2_0(UnityEngine.Object a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The single argument is passed as a one-element array of native pointers on the
				// stack, holding a's native pointer.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__2_0_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A bool result comes back boxed, so the returned object is unboxed and the bool
				// read from its payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365660, XrefRangeEnd = 365661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe SelectionPromptRenderer _initialize_b__2_1(UnityEngine.Object a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__2_1_Internal_SelectionPromptRenderer_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A reference result is not boxed: zero maps to null, anything else to a pooled
				// SelectionPromptRenderer wrapper.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<SelectionPromptRenderer>(intPtr2) : null;
			}
			
			/// <summary>
			/// Binds to an existing native "&lt;&gt;c" object without allocating.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}
		}
	}
}
