/*
 * Forwards ProvideData to the native object's own override: it passes the context as the single
 * argument and wraps the returned component. The static constructor resolves the class and both
 * method handles before any instance is used.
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
namespace tuber.client.match.behaviours
{
	public class LocalPlayerDataProvider : EntityViewDataProvider
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436002, XrefRangeEnd = 436006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override EntityComponent ProvideData(EntityInitializationContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the context's native pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
				this.Pointer, NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0), this.Pointer, (void**)param, out exc);
			// Any native exception is raised here, before the return value is examined.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			EntityComponent result;
			// A zero return means the native method produced no component, so null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityComponent>(intPtr);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(167)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LocalPlayerDataProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerDataProvider>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without constructing it again.
		/// </summary>
		public LocalPlayerDataProvider(IntPtr pointer) : base(pointer)
		{
		}

		static LocalPlayerDataProvider()
		{
			Il2CppClassPointerStore<LocalPlayerDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "LocalPlayerDataProvider");
			// The class must be initialised before the method handles below are looked up by
			// token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayerDataProvider>.NativeClassPtr);
			NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerDataProvider>.NativeClassPtr, 100671275);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerDataProvider>.NativeClassPtr, 100671276);
		}
	}
}
