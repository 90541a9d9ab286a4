/*
 * Mirrors a native IL2CPP class of the same name as a managed Unity component, so managed code can
 * run its lifecycle methods and read or replace its fields. The static constructor resolves the
 * native class, then its field and method handles, and every other member depends on those
 * handles. Each method converts `this` and any arguments to native pointers, runs the native code
 * through il2cpp_runtime_invoke, turns a native exception into a managed one, and unboxes any
 * value result. Reference fields are read directly from the object's memory at the field offset
 * and written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.match;
using solnerex.core.match.selection;
using tuber.client.match.behaviours;
using tuber.client.match.selection;
using lotus;
using UnityEngine;

namespace tuber.client.match.dataRenderers;

/// <summary>
/// The four overrides below do not run managed logic of their own; each dispatches to the
/// implementation that the object's native runtime class supplies.
/// </summary>
public class RetinueIconInvalidRenderer : VersionedView<TuberSelectionResponder>
{
	public unsafe override ulong currentModelVersion
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428315, XrefRangeEnd = 428336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Called for its null check: it throws when the wrapper holds no native object, so no
			// native call is made on a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is found through the virtual lookup on the object's actual runtime class,
			// not called through the stored handle, so a native override of the getter is the one
			// that runs.
			IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetinueIconInvalidRenderer.NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc is non-zero only when the native code threw; the exception is raised here, so
			// the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed UInt64; unboxing yields a pointer to its payload,
			// which is dereferenced to copy the value out.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr4);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428336, XrefRangeEnd = 428358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as currentModelVersion, but there is no result to unbox; Unity
		// itself calls OnEnable before Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetinueIconInvalidRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428358, XrefRangeEnd = 428362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetinueIconInvalidRenderer.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428362, XrefRangeEnd = 428411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually like the other overrides, so the runtime class picks the
		// dirtyUpdate body that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetinueIconInvalidRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class and binds the wrapper to it through
	/// the IntPtr constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428411, XrefRangeEnd = 428414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RetinueIconInvalidRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor is invoked directly through its handle rather than through the virtual
		// lookup, because constructors have no virtual slot.
		IL2CPP.il2cpp_runtime_invoke(RetinueIconInvalidRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428414, XrefRangeEnd = 428415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _dirtyUpdate_b__9_0(EntityComponent s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of s; a null s becomes a
		// zero pointer, so the native method receives null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(s);
		// The method is private, so it is called directly through its handle with no virtual
		// lookup.
		IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(RetinueIconInvalidRenderer.NativeMethodInfoPtr__dirtyUpdate_b__9_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean result is unboxed and its payload copied out, as with
		// currentModelVersion.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr4);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor;
	/// the parameterless constructor above uses it for that binding step.
	/// </summary>
	public RetinueIconInvalidRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	static RetinueIconInvalidRenderer()
	{
		// This must run before everything else, because every field and method handle below is
		// looked up on this class pointer, and class_init runs the native static initialiser so
		// that static fields such as InvalidParam hold their values.
		Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "RetinueIconInvalidRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr);
		RetinueIconInvalidRenderer.NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, "entitiesProvider");
		RetinueIconInvalidRenderer.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, "selection");
		RetinueIconInvalidRenderer.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, "view");
		RetinueIconInvalidRenderer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, "animator");
		RetinueIconInvalidRenderer.NativeFieldInfoPtr_InvalidParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, "InvalidParam");
		// Methods are found by metadata token rather than by name, so these handles are tied to
		// the metadata of the loaded tuber-client.dll.
		RetinueIconInvalidRenderer.NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, 100670371);
		RetinueIconInvalidRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, 100670372);
		RetinueIconInvalidRenderer.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, 100670373);
		RetinueIconInvalidRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, 100670374);
		RetinueIconInvalidRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, 100670375);
		RetinueIconInvalidRenderer.NativeMethodInfoPtr__dirtyUpdate_b__9_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueIconInvalidRenderer>.NativeClassPtr, 100670377);
	}

	public unsafe TuberEntitiesProvider entitiesProvider
	{
		get
		{
			// The field offset is added to the object's base address to reach the stored
			// reference, and the offset is fetched from the field handle on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconInvalidRenderer.NativeFieldInfoPtr_entitiesProvider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null; otherwise the pool returns a wrapper for
			// that pointer, which may be one it already created.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TuberEntitiesProvider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain write so the
			// collector learns of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconInvalidRenderer.NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read, null handling and barrier write as entitiesProvider.
	/// </summary>
	public unsafe Selection selection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconInvalidRenderer.NativeFieldInfoPtr_selection);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Selection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconInvalidRenderer.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityView view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconInvalidRenderer.NativeFieldInfoPtr_view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconInvalidRenderer.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine Animator, read and written the same way as the other reference fields.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconInvalidRenderer.NativeFieldInfoPtr_animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetinueIconInvalidRenderer.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int InvalidParam
	{
		get
		{
			int result = default(int);
			// A static field belongs to no instance, so its value is copied by handle into the
			// local instead of read at an offset; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(RetinueIconInvalidRenderer.NativeFieldInfoPtr_InvalidParam, &result);
			return result;
		}
	}

	/// <summary>
	/// Field and method handles are set once by the static constructor and are read-only
	/// afterwards; each is an opaque native pointer used by the accessors and methods above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;

	private static readonly IntPtr NativeFieldInfoPtr_selection;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_InvalidParam;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__dirtyUpdate_b__9_0_Private_Boolean_EntityComponent_0;
}
