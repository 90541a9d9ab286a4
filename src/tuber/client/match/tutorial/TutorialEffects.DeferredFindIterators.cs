using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace tuber.client.match.tutorial
{
	public partial class TutorialEffects : MonoBehaviour
	{
		/// <summary>
		/// Wraps the native iterator object behind the deferred highlight routine, which targets a
		/// tutorial step by ID; each member forwards to the native field or method.
		/// </summary>
		[ObfuscatedName("tuber.client.match.tutorial.TutorialEffects+<deferredFindAndShowVisualHighlight>d__26")]
		public sealed class _deferredFindAndShowVisualHighlight_d__26 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested native class and every field and method handle once, before any
			/// instance use; the class init call must run before the field and method lookups that
			/// depend on it.
			/// </summary>
			static _deferredFindAndShowVisualHighlight_d__26()
			{
				Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "<deferredFindAndShowVisualHighlight>d__26");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_targetTutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, "targetTutorialID");
				NativeFieldInfoPtr_fxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, "fxName");
				NativeFieldInfoPtr_tutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, "tutorialID");
				// Methods are resolved by metadata token, so these numbers must match the loaded
				// native image; a mismatch yields a wrong or missing method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, 100667853);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, 100667854);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, 100667855);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, 100667856);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, 100667857);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredFindAndShowVisualHighlight_d__26>.NativeClassPtr, 100667858);
			}

			/// <summary>
			/// Wraps an existing native object; the pointer must refer to an instance of this
			/// nested class.
			/// </summary>
			public _deferredFindAndShowVisualHighlight_d__26(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Iterator state as kept by the native routine; writing it changes where the next
			/// MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Value-type fields are read and written directly at the field offset resolved
					// once in the static constructor; no barrier is needed because no reference is
					// stored.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value last yielded by the routine; null when no value has been yielded or the
			/// yielded value was null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero pointer maps to null; any other pointer is wrapped through the object
					// pool rather than a new wrapper built here.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier rather than a raw
					// pointer store, so the collector sees the new reference; a plain store could
					// let the referenced object be collected or moved unseen.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning TutorialEffects instance the routine runs against.
			/// </summary>
			public unsafe TutorialEffects __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialEffects>(intPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int targetTutorialID
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTutorialID));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTutorialID)) = value;
				}
			}

			public unsafe string fxName
			{
				get
				{
					// The field holds a native string pointer, converted to a managed copy on
					// every read, so later changes to the managed value do not reach the native
					// field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxName)));
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is converted to a new native string before storing; the
					// same write barrier rule applies as for object references.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int tutorialID
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialID));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialID)) = value;
				}
			}

			/// <summary>
			/// Both Current getters call native code instead of reading the field, so they return
			/// whatever the native implementation reports.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ex = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
					// A native exception is reported through ex instead of being thrown, so this
					// check must follow every invoke or the failure is silently lost.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ex = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Disposes the native iterator; any native exception is raised here as a managed one.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native routine one step; false means the routine has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402588, XrefRangeEnd = 402606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// MoveNext returns a boxed native bool; it is unboxed and read in place, which
				// relies on the call having succeeded, so the exception check must come first.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards Reset to the native iterator; its behaviour is whatever the native
			/// implementation does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402606, XrefRangeEnd = 402611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Handles below are filled only by the static constructor and are shared by all
			/// instances.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_targetTutorialID;

			private static readonly IntPtr NativeFieldInfoPtr_fxName;

			private static readonly IntPtr NativeFieldInfoPtr_tutorialID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("tuber.client.match.tutorial.TutorialEffects+<deferredFindAndShowVisualHighlight>d__28")]
		public sealed partial class _deferredFindAndShowVisualHighlight_d__28 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_targetEntityName;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_fxName;

			private static readonly IntPtr NativeFieldInfoPtr_tutorialID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		public sealed partial class _deferredFindAndRunCallToAction_d__30 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_fxName;

			private static readonly IntPtr NativeFieldInfoPtr_tutorialID;

			private static readonly IntPtr NativeFieldInfoPtr__callToAction_5__2;

			static _deferredFindAndRunCallToAction_d__30()
			{
				Il2CppClassPointerStore<_deferredFindAndRunCallToAction_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "<deferredFindAndRunCallToAction>d__30");
				NativeFieldInfoPtr_fxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndRunCallToAction_d__30>.NativeClassPtr, "fxName");
				NativeFieldInfoPtr_tutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndRunCallToAction_d__30>.NativeClassPtr, "tutorialID");
				NativeFieldInfoPtr__callToAction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredFindAndRunCallToAction_d__30>.NativeClassPtr, "<callToAction>5__2");
			}

			public unsafe string fxName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxName)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int tutorialID
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialID));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialID)) = value;
				}
			}

			/// <summary>
			/// Call-to-action found by the routine and held across steps; null until it has been
			/// set.
			/// </summary>
			public unsafe ITutorialCallToAction _callToAction_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callToAction_5__2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITutorialCallToAction>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier so the collector tracks the held
					// call-to-action.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callToAction_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
