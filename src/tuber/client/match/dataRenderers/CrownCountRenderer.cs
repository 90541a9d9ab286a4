/*
 * Lets managed code reach a native observer that holds a text label and a localisation key string,
 * with DirtyUpdate and the constructors forwarded to the native implementation. The static
 * constructor resolves the class, both field handles and both method handles. Properties then read
 * or write the object's memory at each field's runtime offset. Methods run through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using TMPro;

namespace tuber.client.match.dataRenderers
{
	public class CrownCountRenderer : Observer
	{
		/// <summary>
		/// Returns null when the native TMP_Text field holds no object; the setter stores through
		/// the garbage collector's write barrier so the new reference is tracked.
		/// </summary>
		public unsafe TMP_Text label
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CrownCountRenderer.NativeFieldInfoPtr_label))));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CrownCountRenderer.NativeFieldInfoPtr_label)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are not pooled wrappers like other objects: the getter converts the native
		/// string to a managed one, and the setter converts value into a native string before
		/// storing its pointer.
		/// </summary>
		public unsafe string locKey
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CrownCountRenderer.NativeFieldInfoPtr_locKey)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CrownCountRenderer.NativeFieldInfoPtr_locKey)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 427018L, XrefRangeEnd = 427034L)]
		public unsafe override void DirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Dispatched through the runtime class of this object, so a native override of
			// DirtyUpdate is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrownCountRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor, raising any exception
		/// that constructor throws.
		/// </summary>
		[CallerCount(85)]
		[CachedScanResults(RefRangeStart = 358002L, RefRangeEnd = 358087L, XrefRangeStart = 358002L, XrefRangeEnd = 358087L)]
		public unsafe CrownCountRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrownCountRenderer>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(CrownCountRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public CrownCountRenderer(IntPtr pointer) : base(pointer)
		{
		}

		static CrownCountRenderer()
		{
			// Looked up by assembly file name, namespace and class name, then initialised before
			// the field and method handles are resolved from it.
			Il2CppClassPointerStore<CrownCountRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "CrownCountRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrownCountRenderer>.NativeClassPtr);
			CrownCountRenderer.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrownCountRenderer>.NativeClassPtr, "label");
			CrownCountRenderer.NativeFieldInfoPtr_locKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrownCountRenderer>.NativeClassPtr, "locKey");
			CrownCountRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrownCountRenderer>.NativeClassPtr, 100670201);
			CrownCountRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrownCountRenderer>.NativeClassPtr, 100670202);
		}

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_locKey;

		private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
