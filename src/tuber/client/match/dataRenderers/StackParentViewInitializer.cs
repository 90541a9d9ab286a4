/*
 * Exposes a native IL2CPP component, which observes versioned StackParentData, to managed code as
 * a proxy. The static constructor resolves the native class, the handle of its container field and
 * two method handles, once per type. After that, the container property reads and writes that
 * field straight in native memory. versionChanged and the parameterless constructor forward into
 * the native runtime and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Attribute = System.Attribute;
using Object = Il2CppSystem.Object;
namespace tuber.client.match.dataRenderers;
// Metadata: ::tuber.client.match.dataRenderers.StackParentViewInitializer
// Num instance methods: 2
// Num type args: 0
// Num instance fields: 1
public class StackParentViewInitializer : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.StackParentData>
{
	/// <summary>
	/// This handle is only resolved here; each container access asks the runtime for the field
	/// offset again and adds it to this object's pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_container;
	private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe lotus.ContainerView container
	{
		// The raw pointer stored at the field offset is read. A zero pointer becomes null; any
		// other value is turned into a managed wrapper by the object pool.
		get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<lotus.ContainerView>(fieldValue); }
		// The reference is written through il2cpp_gc_wbarrier_set_field, so the native garbage
		// collector's write barrier sees the new value.
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
	
	// System.Void tuber.client.match.dataRenderers.StackParentViewInitializer::versionChanged()
	[CallerCount(0)]
	public override unsafe void versionChanged()
	{
		IntPtr exception;
		// The method is first resolved against this object's runtime class, so if the native class
		// overrides versionChanged, the override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// An exception thrown in native code comes back through the out parameter and is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// System.Void tuber.client.match.dataRenderers.StackParentViewInitializer::.ctor()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428534, XrefRangeEnd = 428537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StackParentViewInitializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackParentViewInitializer>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained pointer constructor has already allocated the native object; this call then
		// runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// Constructor for runtime constructs, e.g. Il2CppObjectBase.Cast
	public StackParentViewInitializer(System.IntPtr pointer) : base(pointer)
	{
	}
	
	static StackParentViewInitializer()
	{
		Il2CppClassPointerStore<StackParentViewInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "StackParentViewInitializer");
		// The native class is initialized before the field handle and method handles are looked up
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackParentViewInitializer>.NativeClassPtr);
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackParentViewInitializer>.NativeClassPtr, "container");
		NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackParentViewInitializer>.NativeClassPtr, 100670391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackParentViewInitializer>.NativeClassPtr, 100670392);
	}
}
