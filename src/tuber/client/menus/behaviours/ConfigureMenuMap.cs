/*
 * Wraps a native IL2CPP menu component that holds an array of map entries and the index of the
 * active one. Each property reads or writes the native object's memory at a field offset looked up
 * at runtime. Each method forwards to a native method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Static constructors resolve the class pointer first and
 * then every field and method handle from it, so those handles are ready before any member runs.
 * The nested MapType pairs a MapLayout value with a GameObject, and _Start_d__3 exposes the
 * enumerator members of a native object tied to this component.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using tuber.client.match.prompt.behaviours;
using tuber_canis.data;
using UnityEngine;
using tuber.client.menus.behaviours;
namespace tuber.client.menus.behaviours;
public class ConfigureMenuMap : MonoBehaviour
{
	/// <summary>
	/// The array of map entries as a managed wrapper. A zero native pointer reads as null;
	/// otherwise Il2CppObjectPool supplies the wrapper for that pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<MapType> maps
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset reported for the
			// field. The pointer-sized value stored there is the native array reference.
			nint objectPtr = *(nint*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)ConfigureMenuMap.NativeFieldInfoPtr_maps));
			if (objectPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<MapType>>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The reference is written through the GC write barrier so the native collector sees
			// the new reference. A null value is converted to a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)ConfigureMenuMap.NativeFieldInfoPtr_maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as a 32-bit integer, so it is read and written directly with no barrier.
	/// Nothing here checks it against the length of maps, so callers must keep it in range
	/// themselves.
	/// </summary>
	public unsafe int activeMapIndex
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)ConfigureMenuMap.NativeFieldInfoPtr_activeMapIndex));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)ConfigureMenuMap.NativeFieldInfoPtr_activeMapIndex)) = value;
		}
	}

	/// <summary>
	/// Native field and method handles. Each is assigned once in the static constructor and used by
	/// every later access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maps;

	private static readonly nint NativeFieldInfoPtr_activeMapIndex;

	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Event_ChangeMap_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be resolved before anything else, because every field and method
	/// lookup below takes it as input. il2cpp_runtime_class_init then runs the native static
	/// initialisation before any field offset is read.
	/// </summary>
	static ConfigureMenuMap()
	{
		Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "ConfigureMenuMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr);
		ConfigureMenuMap.NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr, "maps");
		ConfigureMenuMap.NativeFieldInfoPtr_activeMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr, "activeMapIndex");
		// Methods are looked up by metadata token rather than by name. A token that no longer
		// matches the native assembly would yield a wrong or missing method.
		ConfigureMenuMap.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr, 100665985u);
		ConfigureMenuMap.NativeMethodInfoPtr_Event_ChangeMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr, 100665986u);
		ConfigureMenuMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr, 100665987u);
	}

	/// <summary>
	/// Calls the native Start, which takes no parameters, so a null argument array is passed. A
	/// zero return pointer becomes null; any other value is wrapped as an Il2CppSystem IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386086, XrefRangeEnd = 386091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
	{
		// Throws if this wrapper is null before the call is attempted. Its return value is
		// discarded, and the pointer passed to the native call comes from the second conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = null;
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfigureMenuMap.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native call reported an exception through the out pointer, it is rethrown here,
		// so a failed call never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr4 = intPtr3;
		if (!(intPtr3 == global::System.IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return null;
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it. Reversing that order would invoke the
	/// constructor on an object that does not exist yet.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386096, XrefRangeEnd = 386097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigureMenuMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = null;
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfigureMenuMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating memory or running the native
	/// constructor. The object pool uses this form when it wraps a pointer read from a field or
	/// returned by a call.
	/// </summary>
	public ConfigureMenuMap(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A single map entry as a native object: a MapLayout value stored inline and a GameObject
	/// reference holding the map's assets.
	/// </summary>
	[Serializable]
	public class MapType : Il2CppSystem.Object
	{
		/// <summary>
		/// The MapLayout value is copied straight out of, or into, the object's memory. This works
		/// only while the managed MapLayout has the same size and layout as the native field.
		/// </summary>
		public unsafe MapLayout mapLayout
		{
			get
			{
				return *(MapLayout*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)MapType.NativeFieldInfoPtr_mapLayout));
			}
			set
			{
				*(MapLayout*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)MapType.NativeFieldInfoPtr_mapLayout)) = value;
			}
		}

		/// <summary>
		/// Same pattern as maps: a zero pointer reads as null, and the setter writes through the GC
		/// barrier.
		/// </summary>
		public unsafe GameObject mapAssets
		{
			get
			{
				nint objectPtr = *(nint*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)MapType.NativeFieldInfoPtr_mapAssets));
				if (objectPtr != 0)
				{
					return Il2CppObjectPool.Get<GameObject>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)MapType.NativeFieldInfoPtr_mapAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_mapLayout;

		private static readonly nint NativeFieldInfoPtr_mapAssets;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static MapType()
		{
			// The nested type is found by name inside the outer class's native class pointer, and
			// the field and method handles are then resolved from the nested class.
			Il2CppClassPointerStore<MapType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr, "MapType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapType>.NativeClassPtr);
			MapType.NativeFieldInfoPtr_mapLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapType>.NativeClassPtr, "mapLayout");
			MapType.NativeFieldInfoPtr_mapAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapType>.NativeClassPtr, "mapAssets");
			MapType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapType>.NativeClassPtr, 100665988u);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the outer constructor, applied to a map entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapType()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapType>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public MapType(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native enumerator object. It exposes its state integer, its current value, its
	/// owning ConfigureMenuMap and a GameResultsScenePromptBehaviour reference, along with
	/// MoveNext, both Current getters, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.behaviours.ConfigureMenuMap+<Start>d__3")]
	public sealed class _Start_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state of the native enumerator, read and written in place. Changing it directly
		/// alters where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)_Start_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)_Start_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value produced by the latest step. It is read as a raw reference, and a zero pointer
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint objectPtr = *(nint*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)_Start_d__3.NativeFieldInfoPtr___2__current));
				if (objectPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)_Start_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ConfigureMenuMap instance this enumerator belongs to.
		/// </summary>
		public unsafe ConfigureMenuMap __4__this
		{
			get
			{
				nint objectPtr = *(nint*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)_Start_d__3.NativeFieldInfoPtr___4__this));
				if (objectPtr != 0)
				{
					return Il2CppObjectPool.Get<ConfigureMenuMap>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)_Start_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameResultsScenePromptBehaviour reference kept across steps of the enumerator. A zero
		/// pointer reads as null.
		/// </summary>
		public unsafe GameResultsScenePromptBehaviour _grsp_5__2
		{
			get
			{
				nint objectPtr = *(nint*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)_Start_d__3.NativeFieldInfoPtr__grsp_5__2));
				if (objectPtr != 0)
				{
					return Il2CppObjectPool.Get<GameResultsScenePromptBehaviour>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset((nint)_Start_d__3.NativeFieldInfoPtr__grsp_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__grsp_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested type and its fields are looked up using names that contain angle brackets,
		/// exactly as they appear in the native metadata. That is why the managed member names use
		/// underscores instead.
		/// </summary>
		static _Start_d__3()
		{
			Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureMenuMap>.NativeClassPtr, "<Start>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
			_Start_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
			_Start_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
			_Start_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
			_Start_d__3.NativeFieldInfoPtr__grsp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<grsp>5__2");
			_Start_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665989u);
			_Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665990u);
			_Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665991u);
			_Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665992u);
			_Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665993u);
			_Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665994u);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns its bool boxed. il2cpp_object_unbox gives a pointer to the boxed
		/// data, which is dereferenced to produce the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386072, XrefRangeEnd = 386081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The generic and non-generic Current getters call separate native methods. Both wrap a
		/// non-zero result from the pool and return null for zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* intPtr2 = null;
				global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr4 = intPtr3;
				if (!(intPtr3 == global::System.IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native side does, including throwing,
		/// surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386081, XrefRangeEnd = 386086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* intPtr2 = null;
				global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr4 = intPtr3;
				if (!(intPtr3 == global::System.IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as one the pool builds for an object
		/// returned from Start, without running any native code.
		/// </summary>
		public _Start_d__3(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
