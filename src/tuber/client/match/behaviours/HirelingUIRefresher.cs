/*
 * Wraps a native runtime object so managed code can drive its UI refresh. The static constructor
 * looks up the native class, its uiLoader field and three method handles before any member is
 * used. start and dirtyUpdate carry no arguments: each looks up the object's own override of the
 * method and invokes it on the native side. uiLoader reads and writes the field directly in the
 * object's native memory rather than through a method call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using tuber.client.view;
using solnerex.core.match.commands;
using tuber.client.match.behaviours;
using solnerex.core.match;
using lotus;
using solnerex.core.match.nodes;
using UnityEngine;
namespace tuber.client.match.behaviours
{
	public class HirelingUIRefresher : VersionedView<ReadOnlyVersionedList<solnerex.core.match.EntityComponent>>
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435980, XrefRangeEnd = 435997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			// The handle is resolved against this object's actual class, so a native override runs
			// instead of the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
				this.Pointer, NativeMethodInfoPtr_start_Protected_Virtual_Void_0), this.Pointer, (void**)param, out exc);
			// exc stays zero when the native call returns normally; otherwise it becomes a managed
			// exception thrown here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeFieldInfoPtr_uiLoader;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435997, XrefRangeEnd = 435999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void dirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
				this.Pointer, NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435999, XrefRangeEnd = 436002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HirelingUIRefresher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HirelingUIRefresher>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static HirelingUIRefresher()
		{
			// The class pointer is stored and its class initialised first, because every field and
			// method lookup below passes it in.
			Il2CppClassPointerStore<HirelingUIRefresher>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "HirelingUIRefresher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingUIRefresher>.NativeClassPtr);
			NativeFieldInfoPtr_uiLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingUIRefresher>.NativeClassPtr, "uiLoader");
			NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUIRefresher>.NativeClassPtr, 100671272);
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUIRefresher>.NativeClassPtr, 100671273);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUIRefresher>.NativeClassPtr, 100671274);
		}
		/// <summary>
		/// Wraps an existing native object and does not run its native constructor.
		/// </summary>
		public HirelingUIRefresher(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe HirelingUILoader uiLoader
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for uiLoader.
				IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiLoader));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HirelingUILoader result;
				// A zero reference in the field maps to null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HirelingUILoader>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the collector's write barrier so the new reference is
				// tracked; a null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiLoader))), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}
	}
}
