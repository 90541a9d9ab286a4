/*
 * Exposes a native IL2CPP class, and the enumerator class nested under it, to managed code. Each
 * static constructor resolves the class pointer and then the native field and method handles once,
 * and every member after that goes through those cached handles. Fields are read and written
 * straight at the object's address plus the field offset, and reference stores go through the GC
 * write barrier. Methods run through il2cpp_runtime_invoke, and any native exception it reports is
 * rethrown in managed code. The outer class derives from
 * VersionedDataComponentObserver<CombatInfoData> and holds a CombatDamageRenderer reference, while
 * UpdateCombatDamage takes a string and returns a native IEnumerator wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.internals.challengehub.daily.model;
using tuber.client.internals.challengehub.daily.request;
using tuber.client.match.cc;
using tuber.client.match.cc.card;
using tuber.client.match.cc.deck;
using tuber.client.match.cc.deck.card;
using tuber.client.match.cc.playing.match.results;
using tuber.client.match.data;
using tuber.client.match.deckBuilder;
using tuber.client.match.effect;
using tuber.client.match.layout;
using tuber.client.match.plyrDecks;
using tuber.client.match.presenter;
using tuber.client.match.task;
using tuber.client.match.util;
using UnityEngine;
using voodoo;

namespace tuber.client.match.battle;

public class BattleCombatDamageRenderer : VersionedDataComponentObserver<CombatInfoData>
{
	/// <summary>
	/// Mirrors the native class found by name "&lt;UpdateCombatDamage&gt;d__2" under the outer
	/// class, exposing its state, current value, owning renderer and damageFlavor fields and its
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.BattleCombatDamageRenderer+<UpdateCombatDamage>d__2")]
	public sealed class _UpdateCombatDamage_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;1__state", set in the static constructor; the property
		/// turns it into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_damageFlavor;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value-typed field, so get and set are plain int reads and writes at base plus offset
		/// with no write barrier, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field; a zero pointer becomes null
				// instead of a wrapper.
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
			set
			{
				// Reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleCombatDamageRenderer __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<BattleCombatDamageRenderer>(num);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: the getter converts the stored native string pointer with
		/// Il2CppStringToManaged, and the setter builds a native string with ManagedStringToIl2Cpp
		/// before storing it through the write barrier.
		/// </summary>
		public unsafe string damageFlavor
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFlavor)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFlavor)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters here: the nested class pointer is looked up from the outer class pointer,
		/// then initialised, and only then are fields resolved by name and methods by token, since
		/// every lookup takes that class pointer.
		/// </summary>
		static unsafe _UpdateCombatDamage_d__2()
		{
			Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr, "<UpdateCombatDamage>d__2");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, "damageFlavor");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the token matching the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, 100671318);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, 100671319);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, 100671320);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, 100671321);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, 100671322);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__2>.NativeClassPtr, 100671323);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded, so this call only serves to check that the wrapper is still
			// bound to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Calls the exact resolved method with no arguments, without virtual dispatch; a
			// native exception comes back through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed Il2CppException so the failure surfaces at this
			// call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436604, XrefRangeEnd = 436606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// True means the native enumerator advanced and Current now holds the next value, and
			// false means it is finished.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Same invoke-and-check pattern as MoveNext, but the result is an object pointer,
				// so zero maps to null.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436606, XrefRangeEnd = 436611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native Reset of the non-generic IEnumerator interface, with the same
			// exception handling.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current uses its own method handle but follows the same null mapping as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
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
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public _UpdateCombatDamage_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Outer-class handles, filled once by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_combatDamageRenderer;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCombatDamage_Public_Virtual_Final_New_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native combatDamageRenderer field directly, using the same zero-to-null
	/// and write-barrier rules as the nested fields.
	/// </summary>
	public unsafe CombatDamageRenderer combatDamageRenderer
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDamageRenderer));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<CombatDamageRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			// The object pointer is fetched once and reused for both the barrier target and the
			// field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDamageRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static unsafe BattleCombatDamageRenderer()
	{
		// Finds the native class by assembly "tuber-client.dll", namespace and class name; every
		// later handle lookup depends on this pointer.
		Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "BattleCombatDamageRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr);
		// The field is resolved by name, while the five methods below are resolved by token.
		NativeFieldInfoPtr_combatDamageRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr, "combatDamageRenderer");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr, 100671313);
		NativeMethodInfoPtr_UpdateCombatDamage_Public_Virtual_Final_New_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr, 100671314);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr, 100671315);
		NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr, 100671316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr, 100671317);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436611, XrefRangeEnd = 436616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs, whereas Reset and UpdateCombatDamage
		// invoke their exact handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 436622, RefRangeEnd = 436623, XrefRangeStart = 436616, XrefRangeEnd = 436622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator UpdateCombatDamage(string damageFlavor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
		// holds the converted native string for damageFlavor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(damageFlavor);
		nint exc;
		// The string pointer in the stack slot is passed as the single argument, and the call
		// returns a native object pointer or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCombatDamage_Public_Virtual_Final_New_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		// A zero result gives null, and any other pointer is wrapped as an Il2CppSystem
		// IEnumerator that the caller advances with MoveNext.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436623, XrefRangeEnd = 436625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// This is the class's own public Reset, which is separate from the enumerator's Reset in
		// the nested type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void versionChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Dispatched virtually like Start, so the override for the runtime class handles the
		// version change of the observed data.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and then runs the native constructor, because allocation alone leaves
	/// the native constructor unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436625, XrefRangeEnd = 436628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleCombatDamageRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCombatDamageRenderer>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any native constructor.
	/// </summary>
	public BattleCombatDamageRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
