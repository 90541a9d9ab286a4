/*
 * Wraps a native game-runtime class so managed code can build a tutorial event command, read and
 * write its fields, and run its execute routine, with every member forwarding to the native object
 * through IL2CPP pointers. Static constructors resolve the native class, the field handles and the
 * method handles once. After that, field accessors add a field offset to the object's native
 * address, and method wrappers pack arguments into a pointer array for il2cpp_runtime_invoke. Any
 * native exception is rethrown in managed code by RaiseExceptionIfNecessary after each invoke. The
 * nested _execute_d__7 type exposes the native enumerator object that execute's run is stepped
 * through, so a caller can drive it with MoveNext and read its current value through so or sp.
 */
using System;
using Canis.attributes;
using Canis.networking;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using solnerex.core.commands;
using solnerex.core.match;
using tuber.client.data;
using tuber.client.match.sequences;
using tuber.client.match.tutorial;
using Canis.utils.ids;

namespace tuber.client.match.sequences.unique;

/// <summary>
/// Managed proxy over a native TutorialEventCommand; the proxy keeps only the native pointer
/// through its base, so all state lives in the native object and any two proxies for one pointer
/// see the same data.
/// </summary>
public class TutorialEventCommand : Command
{
	/// <summary>
	/// Proxy for the native nested type "&lt;execute&gt;d__7", an enumerator object whose fields
	/// keep a run's position, current value, owning command and working values between MoveNext
	/// calls.
	/// </summary>
	[ObfuscatedName("tuber.client.match.sequences.unique.TutorialEventCommand+<execute>d__7")]
	public sealed class _execute_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle filled in by the static constructor; accessors turn it into a byte
		/// offset with il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__tutorialEffects_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr__action_5__4;

		private static readonly nint NativeFieldInfoPtr__tutorialID_5__5;

		private static readonly nint NativeFieldInfoPtr__selectionStageData_5__6;

		private static readonly nint NativeFieldInfoPtr__vfxTags_5__7;

		private static readonly nint NativeFieldInfoPtr__fxName_5__8;

		private static readonly nint NativeFieldInfoPtr___7__wrap8;

		private static readonly nint NativeFieldInfoPtr__fxData_5__10;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place at the field offset; no write barrier is needed
		/// because a plain int holds no reference for the collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field; zero means the native field is
				// null.
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value != 0)
				{
					// Il2CppObjectPool supplies the managed wrapper for the pointer rather than a
					// fresh proxy being built by hand here.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native garbage collector
				// records the new reference; writing the pointer with a raw store could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native command this enumerator belongs to, read the same way as the other reference
		/// fields, returning null when the pointer is zero.
		/// </summary>
		public unsafe TutorialEventCommand __4__this
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value != 0)
				{
					return Il2CppObjectPool.Get<TutorialEventCommand>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TutorialEffects _tutorialEffects_5__2
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialEffects_5__2));
				if (value != 0)
				{
					return Il2CppObjectPool.Get<TutorialEffects>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialEffects_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only: the enumerator is a struct stored inline in the native object, so it is
		/// boxed into a copy, and advancing the returned wrapper does not move the enumerator kept
		/// in the native object.
		/// </summary>
		public unsafe List<MutableAttributes>.Enumerator __7__wrap2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				// il2cpp_value_box takes the field's address and the struct's class pointer and
				// makes a boxed copy that the managed Enumerator wrapper then holds.
				return new List<MutableAttributes>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<MutableAttributes>.Enumerator>.NativeClassPtr, num));
			}
		}

		public unsafe MutableAttributes _action_5__4
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_5__4));
				if (value != 0)
				{
					return Il2CppObjectPool.Get<MutableAttributes>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only, like the enumerator fields: the nullable int is a value type stored inline,
		/// so reads return a boxed copy and there is no setter to write it back.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _tutorialID_5__5
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialID_5__5));
				// Boxing goes through the class pointer of Il2CppSystem.Nullable<int>, so the copy
				// keeps both the has-value flag and the int.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
			}
		}

		public unsafe SelectionStageData _selectionStageData_5__6
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionStageData_5__6));
				if (value != 0)
				{
					return Il2CppObjectPool.Get<SelectionStageData>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionStageData_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<string> _vfxTags_5__7
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxTags_5__7));
				if (value != 0)
				{
					return Il2CppObjectPool.Get<List<string>>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxTags_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: each read turns the native string into a managed string, and each write
		/// turns the managed string into a native one before the barrier store.
		/// </summary>
		public unsafe string _fxName_5__8
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxName_5__8));
				// The field holds a pointer to the native string, so the address is dereferenced
				// once before conversion.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxName_5__8)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second inline struct enumerator, here over EntityID values; like __7__wrap2 it is read
		/// as a boxed copy and cannot be written back.
		/// </summary>
		public unsafe List<EntityID>.Enumerator __7__wrap8
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
				return new List<EntityID>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<EntityID>.Enumerator>.NativeClassPtr, num));
			}
		}

		public unsafe EntityComponent _fxData_5__10
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxData_5__10));
				if (value != 0)
				{
					return Il2CppObjectPool.Get<EntityComponent>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxData_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
		/// the current-value field directly, so any logic in that native getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object so
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call serves only as an early check on this
				// wrapper's native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception reported through exc into a managed throw; without it a
				// native failure would leave num as zero and look like a null current value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
		}

		/// <summary>
		/// Same as so but through the non-generic IEnumerator.Current getter; both wrap a nonzero
		/// result through the object pool and return null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object sp
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose; per the IEnumerator contract, call it when
		/// abandoning a run before MoveNext has returned false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409569, XrefRangeEnd = 409595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409595, XrefRangeEnd = 410051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload; a zero num here would mean the invoke produced no box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs the native cleanup routine of the same name directly; no managed caller is recorded
		/// for it or for the two that follow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410051, XrefRangeEnd = 410054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410054, XrefRangeEnd = 410057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410057, XrefRangeEnd = 410060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native object; what the native side does on reset is
		/// decided there, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410060, XrefRangeEnd = 410065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native type by its name inside the outer class, so it needs
		/// TutorialEventCommand's class pointer, which that class's static constructor sets.
		/// </summary>
		static _execute_d__7()
		{
			Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr, "<execute>d__7");
			// Runs the native class's static initialization before any field or method lookup that
			// depends on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr);
			// Field lookups use the exact native names, angle brackets included; any name that
			// does not match a native field leaves its handle unusable for the accessors.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tutorialEffects_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<tutorialEffects>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr__action_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<action>5__4");
			NativeFieldInfoPtr__tutorialID_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<tutorialID>5__5");
			NativeFieldInfoPtr__selectionStageData_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<selectionStageData>5__6");
			NativeFieldInfoPtr__vfxTags_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<vfxTags>5__7");
			NativeFieldInfoPtr__fxName_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<fxName>5__8");
			NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>7__wrap8");
			NativeFieldInfoPtr__fxData_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<fxData>5__10");
			// Methods are found by metadata token, so these tokens must match the native assembly
			// that is loaded; a mismatch binds the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668465);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668466);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668467);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668468);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668469);
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668470);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668471);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668472);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100668473);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer without running any native constructor;
		/// Il2CppObjectPool uses this form when it wraps a pointer.
		/// </summary>
		public _execute_d__7(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the command's two native fields and five native methods, all set once in the
	/// static constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_message;

	private static readonly nint NativeFieldInfoPtr_currentAction;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_TutorialEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentAction_Public_get_MutableAttributes_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialEvent_0;

	private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0;

	/// <summary>
	/// Raw access to the native message field, unlike Message below, which runs the native getter.
	/// </summary>
	public unsafe TutorialEvent message
	{
		get
		{
			// Reads the stored object pointer at the field offset; a zero pointer gives null
			// rather than a wrapper.
			nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<TutorialEvent>(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Store goes through the write barrier so the native collector sees the new
			// TutorialEvent reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native currentAction field; CurrentAction below reads it through the
	/// native getter instead.
	/// </summary>
	public unsafe MutableAttributes currentAction
	{
		get
		{
			nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAction));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<MutableAttributes>(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native get_Message method and wraps its result; a null native result comes back as
	/// null.
	/// </summary>
	public unsafe TutorialEvent Message
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_TutorialEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<TutorialEvent>(num);
			}
			return null;
		}
	}

	/// <summary>
	/// Calls the native get_CurrentAction getter; three managed callers are recorded for it.
	/// </summary>
	public unsafe MutableAttributes CurrentAction
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAction_Public_get_MutableAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num != 0)
			{
				return Il2CppObjectPool.Get<MutableAttributes>(num);
			}
			return null;
		}
	}

	/// <summary>
	/// Creates a command: the chained pointer constructor allocates an uninitialised native object
	/// with il2cpp_object_new, then the body runs the native constructor on it with message as the
	/// only argument.
	/// </summary>
	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialEventCommand(TutorialEvent message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Argument block for il2cpp_runtime_invoke: one slot holding the native pointer of
		// message.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The native constructor runs only after allocation has given this wrapper its pointer; if
		// it throws, the exception surfaces on the next line while the allocated object stays
		// wrapped by this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the command's native execute routine and returns its enumerator; nothing runs step by
	/// step until the caller drives the result with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410065, XrefRangeEnd = 410070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method resolves execute against the object's actual native
		// class, so an override in a native subclass is the one that runs.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = num;
		// A zero result means the native execute returned null, which is passed back as null
		// instead of a wrapper.
		if (num != 0)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return null;
	}

	/// <summary>
	/// Forwards a sequence name and an attribute source to the native HandleAttributes; the
	/// recorded caller count is very large, so changes here reach many call sites.
	/// </summary>
	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleAttributes(string sequenceName, IHasAttributes attributes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots: the sequence name turned into a native string, then the native
		// pointer of attributes.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sequenceName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		// Unlike execute, this invokes the resolved method pointer directly with no virtual lookup
		// on the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to its native class by assembly file, namespace and class name, then
	/// resolves every handle the members above rely on.
	/// </summary>
	static TutorialEventCommand()
	{
		Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "TutorialEventCommand");
		// Native static initialization must run before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr);
		// Field handles use the native field names exactly; each accessor depends on its lookup
		// succeeding here.
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr, "message");
		NativeFieldInfoPtr_currentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr, "currentAction");
		// Method handles come from metadata tokens tied to the loaded native assembly, as in the
		// nested type.
		NativeMethodInfoPtr_get_Message_Public_get_TutorialEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr, 100668460);
		NativeMethodInfoPtr_get_CurrentAction_Public_get_MutableAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr__ctor_Public_Void_TutorialEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr, 100668462);
		NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr, 100668463);
		NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEventCommand>.NativeClassPtr, 100668464);
	}

	/// <summary>
	/// Wraps an existing native command by pointer without allocating or constructing one; the
	/// public constructor above chains to this after allocation.
	/// </summary>
	public TutorialEventCommand(nint pointer)
		: base(pointer)
	{
	}
}
