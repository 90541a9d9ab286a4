/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, so callers can run its toggle-changed
 * handler and read or write its two reference fields. The static constructor finds the native
 * class and stores the handles for its fields and methods. Every other member depends on those
 * handles, and the runtime runs the static constructor before any of them. Method calls go through
 * the IL2CPP runtime invoke, and native exceptions come back as managed ones. Field access reads
 * or writes memory at each field's native offset.
 */
using System;
using tuber;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.menus;
using tuber.client.menus.prompts.behaviours;
using UnityEngine;

namespace lib.src.menus.behaviours
{
	public class OpenClockworkConfig : MonoBehaviour
	{
		/// <summary>
		/// Finds the class by assembly, namespace and name, then runs its native class
		/// initialization before it looks up the fields by name and the methods by token.
		/// </summary>
		static OpenClockworkConfig()
		{
			Il2CppClassPointerStore<OpenClockworkConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.menus.behaviours", "OpenClockworkConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenClockworkConfig>.NativeClassPtr);
			OpenClockworkConfig.NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClockworkConfig>.NativeClassPtr, "provider");
			OpenClockworkConfig.NativeFieldInfoPtr_configureGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClockworkConfig>.NativeClassPtr, "configureGame");
			OpenClockworkConfig.NativeMethodInfoPtr_Event_ToggleChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenClockworkConfig>.NativeClassPtr, 100663971);
			OpenClockworkConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenClockworkConfig>.NativeClassPtr, 100663972);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363216, XrefRangeEnd = 363232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_ToggleChanged()
		{
			IntPtr exception;
			// A null argument array means the native method takes no parameters. The exception
			// out-pointer is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(OpenClockworkConfig.NativeMethodInfoPtr_Event_ToggleChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenClockworkConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenClockworkConfig>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OpenClockworkConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public OpenClockworkConfig(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe SubscriptionProvider provider
		{
			get
			{
				// Adds the field's byte offset to the object's native address to read the stored
				// reference.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenClockworkConfig.NativeFieldInfoPtr_provider));
				// A zero pointer comes back as null. Any other pointer is turned into a managed
				// wrapper by the object pool.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SubscriptionProvider>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier, so the collector sees the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenClockworkConfig.NativeFieldInfoPtr_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe IConfigureGamePromptBehaviour configureGame
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenClockworkConfig.NativeFieldInfoPtr_configureGame));
				
				// Same offset read as provider: zero gives null, and anything else is wrapped
				// through the pool.
				IConfigureGamePromptBehaviour result = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IConfigureGamePromptBehaviour>(intPtr);
		
				return result;

			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenClockworkConfig.NativeFieldInfoPtr_configureGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Handles that the static constructor fills in once and the accessors and method calls use
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_configureGame;
		
		private static readonly IntPtr NativeFieldInfoPtr_provider;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Event_ToggleChanged_Public_Void_0;
	}
}
