/*
 * Wraps a native IL2CPP object, the supporter selection prompter, so managed code can read its
 * fields and call its methods. Each property reads or writes the native instance's memory at a
 * field offset that is looked up by name. Each method forwards to a native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Both static
 * constructors fill in the class, field and method pointers that every other member depends on.
 * The nested type wraps the native enumerator behind Initialize, exposing its step state, current
 * value, owning prompter and an EntitiesProvider kept between steps.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using solnerex.core.match.data;
using lotus;
using tuber.client.match.data;
using tuber.client.match.selection;
using tuber.client.match.tutorial;

namespace tuber.client.match.ui;

/// <summary>
/// Derives from VersionedView&lt;ActivePlayerData&gt;. currentModelVersion, Start and dirtyUpdate
/// are overrides that dispatch through the native virtual table. Initialize, Show and Close call
/// one fixed native method each.
/// </summary>
public class SupporterSelectionPrompter : VersionedView<ActivePlayerData>
{
	/// <summary>
	/// Wraps the native enumerator object that Initialize returns. Its field properties touch
	/// native memory directly. Its methods forward to the native implementation, so the stepping
	/// logic lives entirely on the native side.
	/// </summary>
	[ObfuscatedName("tuber.client.match.ui.SupporterSelectionPrompter+<Initialize>d__9")]
	public sealed class _Initialize_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Stays zero until the static constructor below resolves the native field named
		/// "&lt;&gt;1__state". Every accessor on this type assumes that lookup has already run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

		/// <summary>
		/// Method pointers are resolved by metadata token rather than by name. Each token has to
		/// match the loaded native image, or the invokes below would target the wrong method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the raw int straight from native memory at the object's address plus the field
		/// offset. Nothing is boxed, so the read is as cheap as a pointer dereference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				int result = *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return result;
			}
			// A plain int holds no object reference, so this setter writes directly and needs no
			// GC write barrier, unlike the reference-typed setters below.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The field holds a native object pointer. A zero pointer comes back as null. Any other
		/// pointer is turned into a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference. Il2CppObjectBaseToPtr is used instead of
				// the NotNull variant so that assigning null stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links back to the prompter that owns this enumerator. Like the other reference fields, a
		/// zero pointer maps to null.
		/// </summary>
		public unsafe SupporterSelectionPrompter __4__this
		{
			get
			{
				void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SupporterSelectionPrompter>(intPtr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the EntitiesProvider that the native enumerator keeps between steps. It is read
		/// and written with the same offset, pool and write-barrier pattern as the other reference
		/// fields.
		/// </summary>
		public unsafe EntitiesProvider _entitiesProvider_5__2
		{
			get
			{
				void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EntitiesProvider>(intPtr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the native nested type "&lt;Initialize&gt;d__9" inside the prompter's class
		/// pointer, so that pointer has to be resolved first. il2cpp_runtime_class_init then runs
		/// the native static initialisation before any field or method is looked up.
		/// </summary>
		static _Initialize_d__9()
		{
			Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, "<Initialize>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr);
			// Field names are the exact native names, angle brackets included. A name that does
			// not match the native class leaves a pointer the accessors cannot use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, "<entitiesProvider>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100670795);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100670796);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100670797);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100670798);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100670799);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100670800);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs here.
		/// </summary>
		public _Initialize_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call only checks that this wrapper still points at a
			// native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// exc receives any exception thrown on the native side, and RaiseExceptionIfNecessary
			// rethrows it in managed code. This leaves the caller with a normal managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431758, XrefRangeEnd = 431767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt; form of Current. Like the non-generic form further
		/// down, it maps a zero result to null and wraps any other pointer through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431767, XrefRangeEnd = 431772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator form of Current. It follows the same invoke, rethrow and
		/// null-mapping path as the generic property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Field pointers for the prompter's own native fields. All of them are zero until the class's
	/// static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_supporterPile;

	private static readonly IntPtr NativeFieldInfoPtr_display;

	private static readonly IntPtr NativeFieldInfoPtr_selectionResponder;

	private static readonly IntPtr NativeFieldInfoPtr_tutorialEffects;

	/// <summary>
	/// ExpandParam is a static native field, so it is read with il2cpp_field_static_get_value and
	/// not with an object offset like the instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExpandParam;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to the native Animator. Reads map zero to null, and writes pass through the GC
	/// write barrier.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityView for the supporter pile, exposed from the native field named "supporterPile".
	/// </summary>
	public unsafe EntityView supporterPile
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supporterPile));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityView>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supporterPile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ContainerView exposed from the native field named "display".
	/// </summary>
	public unsafe ContainerView display
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ContainerView>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TuberSelectionResponder held in the native instance. It uses the same pooled-read and
	/// barrier-write pattern as the other reference fields.
	/// </summary>
	public unsafe TuberSelectionResponder selectionResponder
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TuberSelectionResponder>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method, so an override on the native
	/// object's actual class is the one that runs. The ulong comes back boxed and is read from the
	/// unboxed payload.
	/// </summary>
	public override unsafe ulong currentModelVersion
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431772, XrefRangeEnd = 431775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// TutorialEffects held by the native instance, read and written like the other reference
	/// fields.
	/// </summary>
	public unsafe TutorialEffects tutorialEffects
	{
		get
		{
			void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEffects));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TutorialEffects>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: the value is copied into a local int through its address on every access, so
	/// callers always see the current native value.
	/// </summary>
	public static unsafe int ExpandParam
	{
		get
		{
			// A value of 0 comes back if the native read leaves the local unchanged.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpandParam, &value);
			return value;
		}
	}

	static SupporterSelectionPrompter()
	{
		// The native class is found by assembly file, namespace and type name. All later field and
		// method lookups in this constructor depend on that pointer.
		Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "SupporterSelectionPrompter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_supporterPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, "supporterPile");
		NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, "display");
		NativeFieldInfoPtr_selectionResponder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, "selectionResponder");
		NativeFieldInfoPtr_tutorialEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, "tutorialEffects");
		NativeFieldInfoPtr_ExpandParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, "ExpandParam");
		// The seven method pointers are resolved by token. The three virtual ones are later passed
		// through il2cpp_object_get_virtual_method before each call.
		NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, 100670787);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, 100670788);
		NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, 100670789);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, 100670790);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, 100670791);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, 100670792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr, 100670793);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431775, XrefRangeEnd = 431789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431789, XrefRangeEnd = 431794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431794, XrefRangeEnd = 431800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431800, XrefRangeEnd = 431807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431807, XrefRangeEnd = 431839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native prompter at the given pointer without running any native
	/// constructor.
	/// </summary>
	public SupporterSelectionPrompter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431839, XrefRangeEnd = 431842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SupporterSelectionPrompter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupporterSelectionPrompter>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object. An exception it raises
		// propagates after allocation, leaving the wrapper built but the native constructor
		// unfinished.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
