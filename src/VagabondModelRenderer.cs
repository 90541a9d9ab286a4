/*
 * Wraps a native IL2CPP object of class VagabondModelRenderer from tuber-client.dll so managed
 * code can drive it. The static constructor resolves the class, field and method handles once, and
 * every member then goes through those handles into the native runtime. Native exceptions from the
 * calls are rethrown as managed ones, and the viewManager property reads and writes the native
 * field at its runtime offset.
 */
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;

// VagabondModelRenderer
public unsafe class VagabondModelRenderer : lotus.Observer
{
	private static readonly System.IntPtr NativeFieldInfoPtr_viewManager;
	private static readonly System.IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so the cached handles are set first; the class is
	/// initialised in the runtime before its field and methods are looked up.
	/// </summary>
	static VagabondModelRenderer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondModelRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "", "VagabondModelRenderer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondModelRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_viewManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondModelRenderer>.NativeClassPtr, "viewManager");
		NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondModelRenderer>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondModelRenderer>.NativeClassPtr, 100663401);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358772, XrefRangeEnd = 358801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void DirtyUpdate()
	{
		// Looks up the override for this object's actual native type, so a subclass's DirtyUpdate
		// runs instead of this base entry.
		System.IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0);
		// Zero argument pointer, since the method takes no parameters.
		System.IntPtr ___methodParams = System.IntPtr.Zero;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0_, this.Pointer, (void**) ___methodParams, out var ___exception);
		// Turns a native exception into a managed throw; without this a failure would pass
		// unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(85)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VagabondModelRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondModelRenderer>.NativeClassPtr))
	{
		System.IntPtr ___methodParams = System.IntPtr.Zero;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) ___methodParams, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public VagabondModelRenderer(System.IntPtr pointer) : base(pointer){}
	public unsafe lotus.ViewManager viewManager
	{
		get
		{
			System.IntPtr __pointer = Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewManager);
			System.IntPtr __value = *(System.IntPtr*) __pointer;
			// A zero native reference is returned as C# null.
			if (__value == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.ViewManager>(__value);
		}
		set
		{
			System.IntPtr __pointer = Pointer;
			// Stores through the GC write barrier so the collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
