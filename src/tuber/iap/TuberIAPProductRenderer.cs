/*
 * Wraps a native IL2CPP class so managed code can call a store product renderer's purchase-click
 * handler, its warning-prompt routine and its constructor. The static constructor resolves the
 * native class pointer and each method handle once. Every wrapper member then hands arguments to
 * il2cpp_runtime_invoke with this object's native pointer, rethrows any native exception as a
 * managed one, and turns a returned pointer into a managed wrapper through Il2CppObjectPool. The
 * nested class wraps the enumerator object that ShowWarningPrompt hands back. It forwards
 * MoveNext, Current, Reset and Dispose to native code and reads or writes its four native fields
 * at offsets looked up by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.ui.prompt.prompts;
using solnerex.iap.store;

namespace tuber.iap
{
	public class TuberIAPProductRenderer : IAPProductRenderer
	{
		/// <summary>
		/// Native method handles are set only by the static constructor, which runs before any
		/// member of this type is used; each wrapper method below passes one of them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Event_OnPurchaseClicked_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowWarningPrompt_Private_IEnumerator_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TuberIAPProductRenderer()
		{
			// Looks up the native class by assembly, namespace and type name and stores it in
			// Il2CppClassPointerStore; the parameterless constructor and the nested type's lookup
			// both read this pointer.
			Il2CppClassPointerStore<TuberIAPProductRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.iap", "TuberIAPProductRenderer");
			// Runs the native class's static initialisation before any of its methods are resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberIAPProductRenderer>.NativeClassPtr);
			// Handles are resolved by metadata token rather than by name, so each token must
			// belong to the native assembly that is loaded.
			TuberIAPProductRenderer.NativeMethodInfoPtr_Event_OnPurchaseClicked_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer>.NativeClassPtr, 100664426);
			TuberIAPProductRenderer.NativeMethodInfoPtr_ShowWarningPrompt_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer>.NativeClassPtr, 100664427);
			TuberIAPProductRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer>.NativeClassPtr, 100664428);
		}

		/// <summary>
		/// Rather than invoking the stored handle directly, this asks the runtime for the
		/// virtual-method slot on this object's actual native class, so a native override of the
		/// click handler runs; no arguments are passed, and the instance pointer must be non-null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367724, XrefRangeEnd = 367735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Event_OnPurchaseClicked()
		{
			// Starts at zero; the runtime writes a native exception pointer here if the call
			// throws, and RaiseExceptionIfNecessary rethrows only when it is non-zero.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberIAPProductRenderer.NativeMethodInfoPtr_Event_OnPurchaseClicked_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts productId to a native string, invokes the method on this instance and returns
		/// the native enumerator as a managed wrapper, or null when native code returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367735, XrefRangeEnd = 367740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ShowWarningPrompt(string productId)
		{
			// A one-slot stack array holds the single argument, because il2cpp_runtime_invoke
			// takes its arguments as an array of pointers; for productId "a" the slot holds the
			// pointer to the native copy of "a".
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(productId);
			IntPtr exception = IntPtr.Zero;
			// Unlike the click handler, this call goes straight to the resolved handle with no
			// virtual-slot lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberIAPProductRenderer.NativeMethodInfoPtr_ShowWarningPrompt_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object first, so the
		/// wrapper is bound to that object before the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367740, XrefRangeEnd = 367741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberIAPProductRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberIAPProductRenderer>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TuberIAPProductRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor.
		/// </summary>
		public TuberIAPProductRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native enumerator type nested in TuberIAPProductRenderer, which keeps a state
		/// number, the current item, its owning renderer and a ConfirmOrDenyPrompt.
		/// </summary>
		[ObfuscatedName("tuber.iap.TuberIAPProductRenderer+<ShowWarningPrompt>d__1")]
		public sealed class _ShowWarningPrompt_d__1 : Il2CppSystem.Object
		{
			static _ShowWarningPrompt_d__1()
			{
				// The nested type is found under the outer class pointer, so that pointer must
				// already be set in Il2CppClassPointerStore.
				Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberIAPProductRenderer>.NativeClassPtr, "<ShowWarningPrompt>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr);
				// Field handles are looked up by their native names; each property below asks the
				// runtime for the field's offset on every access.
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, "<>1__state");
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, "<>2__current");
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, "<>4__this");
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr__confirmOrDeny_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, "<confirmOrDeny>5__2");
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, 100664429);
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, 100664430);
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, 100664431);
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, 100664432);
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, 100664433);
				TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPProductRenderer._ShowWarningPrompt_d__1>.NativeClassPtr, 100664434);
			}

			/// <summary>
			/// Forwards Dispose to the native object with no arguments.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step and reports whether it produced another
			/// item.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367695, XrefRangeEnd = 367719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the Boolean result as a boxed object, so the value is read
				// through the pointer that il2cpp_object_unbox returns.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current through the generic enumerator interface; a zero native pointer becomes
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards Reset to the native object; whatever native Reset does, including throwing,
			/// surfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367719, XrefRangeEnd = 367724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Current through the non-generic enumerator interface, built the same way as the
			/// generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator without running its Int32 constructor.
			/// </summary>
			public _ShowWarningPrompt_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state is a plain int at the object's address plus the field offset, so it is
			/// read and written directly with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)address;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter reads the stored pointer and wraps it, with zero giving null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___2__current));
					IntPtr pointer = *(IntPtr*)address;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference, which a plain pointer write would bypass.
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value goes through Il2CppObjectBaseToPtr, not the NotNull form, so null
					// can be assigned, while the owning object itself must not be null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The renderer this enumerator belongs to, read and written like the other reference
			/// fields.
			/// </summary>
			public unsafe TuberIAPProductRenderer __4__this
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___4__this));
					IntPtr pointer = *(IntPtr*)address;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberIAPProductRenderer>(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The confirm-or-deny prompt held by the enumerator, read and written through the same
			/// offset and write-barrier steps.
			/// </summary>
			public unsafe ConfirmOrDenyPrompt _confirmOrDeny_5__2
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr__confirmOrDeny_5__2));
					IntPtr pointer = *(IntPtr*)address;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConfirmOrDenyPrompt>(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TuberIAPProductRenderer._ShowWarningPrompt_d__1.NativeFieldInfoPtr__confirmOrDeny_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles set once in the nested static constructor; offsets are recomputed from
			/// them on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__confirmOrDeny_5__2;

			/// <summary>
			/// Method handles for the nested type, each resolved by token in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
