/*
 * Exposes a native Unity MonoBehaviour to managed code as a proxy. Four native reference fields
 * are read and written in place: a ContainerView, a StackedViewsLayout, a DraggableCard and a list
 * of UnitViews. Start, Update and the parameterless constructor only forward to their native
 * bodies, and any native exception is rethrown as a managed one. All handles these members use are
 * resolved once in the static constructor, before any instance member runs.
 */
using System;
using System.Collections.Generic;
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
// Metadata: ::tuber.client.match.dataRenderers.StackedViewsLayoutDragRenderer
// Num instance methods: 3
// Num type args: 0
// Num instance fields: 4
public class StackedViewsLayoutDragRenderer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These are per-type field handles. On each access an accessor gets the native offset from its
	/// handle and adds it to this object's pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_containerView;
	private static readonly nint NativeFieldInfoPtr_layout;
	private static readonly nint NativeFieldInfoPtr_lastDraggedCard;
	private static readonly nint NativeFieldInfoPtr_draggedUnit;
	/// <summary>
	/// These are method handles resolved from metadata tokens. Start and Update are invoked through
	/// these handles, with no virtual lookup on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe lotus.ContainerView containerView
	{
		// A zero pointer in the field gives null; any other pointer is returned as a ContainerView
		// wrapper taken from the object pool.
		get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerView)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<lotus.ContainerView>(fieldValue); }
		// The store goes through the GC write barrier, so the native collector tracks the new
		// reference.
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerView)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
	
	public unsafe global::tuber.client.match.voodoo.StackedViewsLayout layout
	{
		// This follows the same read path as containerView, but at the offset of the layout field
		// and with a StackedViewsLayout wrapper.
		get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.voodoo.StackedViewsLayout>(fieldValue); }
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
	
	public unsafe global::tuber.client.input.DraggableCard lastDraggedCard
	{
		// A zero pointer gives null; otherwise the DraggableCard object that the field currently
		// points to is wrapped and returned.
		get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDraggedCard)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.input.DraggableCard>(fieldValue); }
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDraggedCard)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<lotus.UnitView> draggedUnit
	{
		// The wrapper refers to the native list object itself. Adding or removing UnitViews
		// through it changes the list this component holds, not a copy.
		get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedUnit)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<lotus.UnitView>>(fieldValue); }
		// Only the field's reference is replaced through the write barrier; the list that was
		// stored before is not changed.
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedUnit)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
	
	// System.Void tuber.client.match.dataRenderers.StackedViewsLayoutDragRenderer::Start()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428505, XrefRangeEnd = 428509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IntPtr exception;
		// Unity runs Start once, before this component's first Update, so Start's native body runs
		// before Update's.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// System.Void tuber.client.match.dataRenderers.StackedViewsLayoutDragRenderer::Update()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428509, XrefRangeEnd = 428526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IntPtr exception;
		// Unity calls this once per frame while the component is enabled. All the work is done by
		// the native Update body, and a native exception surfaces here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// System.Void tuber.client.match.dataRenderers.StackedViewsLayoutDragRenderer::.ctor()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428526, XrefRangeEnd = 428534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StackedViewsLayoutDragRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained pointer constructor allocates the native object, and this call then runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// Constructor for runtime constructs, e.g. Il2CppObjectBase.Cast
	public StackedViewsLayoutDragRenderer(System.IntPtr pointer) : base(pointer)
	{
	}
	
	static StackedViewsLayoutDragRenderer()
	{
		// The class is looked up in the native runtime by assembly, namespace and class name. The
		// resulting pointer is stored in Il2CppClassPointerStore, and the parameterless
		// constructor allocates new instances from it.
		Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "StackedViewsLayoutDragRenderer");
		// The class is initialized before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr);
		// Each field handle is looked up by its native field name on the resolved class.
		NativeFieldInfoPtr_containerView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr, "containerView");
		NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr, "layout");
		NativeFieldInfoPtr_lastDraggedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr, "lastDraggedCard");
		NativeFieldInfoPtr_draggedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr, "draggedUnit");
		// Method handles are looked up by metadata token, not by method name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr, 100670388);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr, 100670389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackedViewsLayoutDragRenderer>.NativeClassPtr, 100670390);
	}
}
