/*
 * Gives managed code access to a native IL2CPP selection-command object and to the native iterator
 * object its idle step returns. The static constructors resolve the native class, field and method
 * handles once. Each wrapper member then passes the wrapped object pointer to the IL2CPP runtime,
 * turns any native exception into a managed one, and converts the returned pointer or boxed value
 * back into a managed value. Fields are read and written straight at their native offsets, not
 * through calls. Every instance member needs a non-null wrapped pointer and the handles resolved
 * by the static constructors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using Canis.utils.ids;
using solnerex.direbytes.unity.direbytes;
using solnerex.core.canis.utils;
using solnerex.core.match;
using solnerex.core.match.selection;
using solnerex.core.match.selection.submitability;
using solnerex.tabletop.track;
using tuber.client.locations;
using tuber.client.match.analytics;
using tuber.client.match.collections;
using tuber.client.match.defaultpaths;
using tuber.client.match.events.defaultevents;
using tuber.client.match.prompt.prompts;
using tuber.client.match.selection.extras;
using tuber.client.match.selection.submitability;
using tuber.client.match.tabletop.modules;
using tuber.client.match.utils;
using tuber.client.tutorial.handlers;
using tuber.client.ui;

namespace tuber.client.match.selection
{
	/// <summary>
	/// Proxy over a native object of the same-named class; the managed instance holds only a
	/// pointer, and all behaviour runs in native code.
	/// </summary>
	public class SunwardExpeditionSelectNumberToPlaceCommand : BaseMoveWarriorsCommand<IEntityListSelection>
	{
		/// <summary>
		/// Runs once before first use. The class pointer must be found and initialised first,
		/// because every field and method lookup after it takes that pointer as input.
		/// </summary>
		static SunwardExpeditionSelectNumberToPlaceCommand()
		{
			Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "SunwardExpeditionSelectNumberToPlaceCommand");
			// Runs the native class's own static initialisation, so native static state is ready
			// before any wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr);
			SunwardExpeditionSelectNumberToPlaceCommand.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr, "prompt");
			// Methods are found by metadata token rather than by name, which picks out one exact
			// method even where names are overloaded.
			SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr, 100669288U);
			SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr, 100669289U);
			SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr, 100669290U);
			SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr, 100669291U);
			SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr, 100669292U);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418599, XrefRangeEnd = 418604)]
		public unsafe override IEnumerator idle()
		{
			nint num;
			// Resolving through il2cpp_object_get_virtual_method on this object's pointer selects
			// the override for the object's actual runtime class, so a native subclass override
			// runs instead of this class's version. The null argument array matches the
			// parameterless signature, and num receives the native exception pointer, if any.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Throws before the result is touched, so a native throw never reaches the pointer
			// conversion below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native enumerator.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418604, XrefRangeEnd = 418613)]
		public unsafe override bool submitSelection(EntityID entityId)
		{
			// One-slot argument array on the stack, living only for this call.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null entityId
			// goes through as a zero pointer instead of failing on the managed side.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entityId);
			nint num;
			// Same virtual dispatch as idle, with args passed as the argument vector.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed as an object; unboxing gives a pointer to the raw
			// value, which is read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418613, XrefRangeEnd = 418626)]
		public unsafe override bool autoAdvance()
		{
			nint num;
			// Parameterless virtual call whose boxed bool result is unboxed the same way as in
			// submitSelection.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418626, XrefRangeEnd = 418629)]
		public unsafe override void exitNode()
		{
			nint num;
			// The return pointer is discarded because the native method returns void; only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunwardExpeditionSelectNumberToPlaceCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object and neither allocates nor constructs one; pointer is
		/// expected to refer to an instance of this native class.
		/// </summary>
		public SunwardExpeditionSelectNumberToPlaceCommand(nint pointer) : base(pointer)
		{
		}

		public unsafe SelectIntegerForEntityPrompt prompt
		{
			get
			{
				// Reads the reference straight from the object's memory at base address plus field
				// offset, with no native call; the offset is fetched on every access.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionSelectNumberToPlaceCommand.NativeFieldInfoPtr_prompt));
				// A zero field value maps to null.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<SelectIntegerForEntityPrompt>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionSelectNumberToPlaceCommand.NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only by the static constructor; used for the prompt property's offset lookups.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prompt;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

		private static readonly nint NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

		/// <summary>
		/// Proxy for the native nested type "&lt;idle&gt;d__2", which carries the enumerator fields
		/// read below: an integer state, the current value and the owning command. Its methods are
		/// invoked directly on their resolved handles, with no virtual lookup.
		/// </summary>
		[ObfuscatedName("tuber.client.match.selection.SunwardExpeditionSelectNumberToPlaceCommand+<idle>d__2")]
		public sealed class _idle_d__2 : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			[CallerCount(19756)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint num;
				// Called without il2cpp_object_get_virtual_method, so the exact resolved method
				// runs whatever the object's runtime class is.
				IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418494, XrefRangeEnd = 418591)]
			public unsafe bool MoveNext()
			{
				nint num;
				// Native step of the enumerator: by the IEnumerator contract it returns true when
				// a new current value is available and false once the sequence has ended.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Il2CppSystem.Object wv
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				[CallerCount(13)]
				get
				{
					nint num;
					// Calls the generic IEnumerator<object>.Current getter; a zero result maps to
					// null.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418591, XrefRangeEnd = 418596)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint num;
				// Forwards to the native non-generic IEnumerator.Reset; any exception it raises is
				// rethrown by the next line.
				IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public unsafe Il2CppSystem.Object ww
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				[CallerCount(13)]
				get
				{
					nint num;
					// Same as wv but through the non-generic IEnumerator.Current getter.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer without creating one.
			/// </summary>
			public _idle_d__2(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The integer state stored in the native object; changing it moves the native
			/// enumerator to a different point in its sequence.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// A value-type field, so it is read and written as a raw int with no write
					// barrier.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value most recently produced by the enumerator, read and stored as a native
			/// object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___2__current));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference field, so the store goes through the GC write barrier like the
					// outer prompt setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the enumerator to the command object whose idle step created it.
			/// </summary>
			public unsafe SunwardExpeditionSelectNumberToPlaceCommand __4__this
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___4__this));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<SunwardExpeditionSelectNumberToPlaceCommand>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static _idle_d__2()
			{
				// Found as a nested type of the outer class, so this depends on the outer class
				// pointer already being resolved.
				Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand>.NativeClassPtr, "<idle>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr);
				// Field names include the angle brackets because lookup needs the exact native
				// field names.
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, "<>1__state");
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, "<>2__current");
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, "<>4__this");
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, 100669293U);
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, 100669294U);
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, 100669295U);
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, 100669296U);
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, 100669297U);
				SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionSelectNumberToPlaceCommand._idle_d__2>.NativeClassPtr, 100669298U);
			}

			/// <summary>
			/// Field handles used for the offset lookups of the state, current and owning-command
			/// properties; assigned only in the static constructor above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles resolved by token in the static constructor and passed directly to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
