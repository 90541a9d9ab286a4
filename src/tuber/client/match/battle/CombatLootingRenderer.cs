/*
 * Gives managed code access to a native CombatLootingRenderer object in the IL2CPP runtime, and to
 * the enumerator object returned by its Initialize method. Each static constructor resolves its
 * native class once, runs the class initializer and caches field and method handles. After that,
 * properties read or write raw memory at a field offset looked up on each access, and methods pass
 * a cached handle to il2cpp_runtime_invoke, then rethrow any reported native exception. Returned
 * native pointers become pooled managed wrappers, or null when the pointer is zero.
 */
using System;
using Canis.attributes;
using solnerex.core.util;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using tuber.client.match.behaviours;
using UnityEngine;

namespace tuber.client.match.battle;

/// <summary>
/// Managed proxy for the renderer, built on VersionedView over a nullable-bool attribute; its own
/// members are the onLooting field and the Start, dirtyUpdate and Initialize methods, each
/// forwarded to native code.
/// </summary>
public class CombatLootingRenderer : VersionedView<IAttribute<Il2CppSystem.Nullable<bool>>>
{
	/// <summary>
	/// Wraps the native type named "&lt;Initialize&gt;d__2". Its properties map onto the four
	/// native fields named in its static constructor, and its methods forward the enumerator calls
	/// to their native versions.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.CombatLootingRenderer+<Initialize>d__2")]
	public sealed class _Initialize_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read and written as a raw 32-bit int at the field's offset. It holds no object
		/// reference, so it uses a plain store instead of a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer yields null; any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___2__current));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer store, so that the runtime's garbage collector is told about the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-through-pool and write-barrier pattern as __2__current, typed as the owning
		/// renderer.
		/// </summary>
		public unsafe CombatLootingRenderer __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<CombatLootingRenderer>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as TuberEntitiesProvider.
		/// </summary>
		public unsafe TuberEntitiesProvider _entitiesProvider_5__2
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr__entitiesProvider_5__2));
				return (num != 0) ? Il2CppObjectPool.Get<TuberEntitiesProvider>(num) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr__entitiesProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor; the byte offset for each is
		/// fetched from the runtime on every property access rather than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__entitiesProvider_5__2;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed unchanged to
		/// il2cpp_runtime_invoke by the matching wrapper members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Initialize_d__2()
		{
			// The nested class is found through the outer class pointer, so this depends on
			// CombatLootingRenderer's native class pointer already being set.
			Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr, "<Initialize>d__2");
			// Runs the native class initializer before any field or method lookup against this
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr);
			// Field names must match the native metadata exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<entitiesProvider>5__2");
			// Methods are located by numeric metadata token, not by name, so each token must
			// correspond to the intended native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100671459);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100671460);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100671461);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100671462);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100671463);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100671464);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no allocation and no native
		/// constructor call happen here.
		/// </summary>
		public _Initialize_d__2(nint pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeEnd = 25182, XrefRangeStart = 5426)]
		[CallerCount(19756)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The pointer fetched here is discarded; the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes with no arguments; a native exception is reported through exc, and
			// RaiseExceptionIfNecessary turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438313, XrefRangeEnd = 438320)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives boxed, so it is unboxed and the bool is read through the
			// returned pointer. True means a new current value is ready; false means the sequence
			// has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Both Current properties call their own native getters rather than reading __2__current
		/// directly, and they map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation; any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438320, XrefRangeEnd = 438325)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}
	}

	/// <summary>
	/// Handle for the native onLooting field, used by the onLooting property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onLooting;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Event object held by the native renderer. Reads map a zero pointer to null, and writes go
	/// through the write barrier in the same way as the nested wrapper's reference fields.
	/// </summary>
	public unsafe BoolUnityEvents onLooting
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_onLooting));
			return (num != 0) ? Il2CppObjectPool.Get<BoolUnityEvents>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_onLooting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CombatLootingRenderer()
	{
		// The class is looked up by assembly file, namespace and class name, and every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "CombatLootingRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_onLooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr, "onLooting");
		// Each method handle comes from its own token; Start and dirtyUpdate are later resolved
		// again per object for virtual dispatch.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr, 100671455);
		NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr, 100671456);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr, 100671457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr, 100671458);
	}

	/// <summary>
	/// Wraps an existing native renderer at the given address without running any native
	/// constructor.
	/// </summary>
	public CombatLootingRenderer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Initialize directly through its cached handle, without virtual lookup. It
	/// returns the native result as an Il2CppSystem.Collections.IEnumerator wrapper, or null if the
	/// pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438334, XrefRangeEnd = 438339)]
	public unsafe IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to find the override for this object's actual native
	/// class before invoking, so a native subclass's Start runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438325, XrefRangeEnd = 438334)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Start, so the object's most derived native
	/// dirtyUpdate runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438339, XrefRangeEnd = 438346)]
	public override unsafe void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates an uninitialised native object and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. If that constructor raises, the
	/// exception propagates out of this constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438346, XrefRangeEnd = 438354)]
	public unsafe CombatLootingRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatLootingRenderer>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
