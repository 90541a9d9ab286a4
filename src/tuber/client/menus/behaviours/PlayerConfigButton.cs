/*
 * Wraps a native IL2CPP Unity component so managed code can call its click handler and read or
 * write its three reference fields. The static constructor runs first and resolves the native
 * class, field and method handles that every other member uses. Calls go to the IL2CPP runtime
 * through those handles, and fields are reached at their native offsets inside the wrapped object.
 * Any exception raised on the native side is rethrown in managed code after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using tuber.client.menus.prompts.behaviours;
using tuber.client.menus.prompts;

#pragma warning disable CS0109

namespace tuber.client.menus.behaviours
{
	/// <summary>
	/// The managed object holds only a pointer to the native instance, and all state lives on the
	/// native side.
	/// </summary>
	public class PlayerConfigButton : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387179, XrefRangeEnd = 387199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_OnClick()
		{
			IntPtr intPtr;
			// Passes null as the argument array because the native method takes no parameters; the
			// out pointer receives any native exception object.
			IL2CPP.il2cpp_runtime_invoke(PlayerConfigButton.NativeMethodInfoPtr_Event_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows that native exception as a managed one when the pointer is non-zero, so a
			// failure in the handler is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it; both steps are needed, since allocation alone
		/// leaves it unconstructed.
		/// </summary>
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerConfigButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConfigButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerConfigButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles resolved once per type and shared by all instances; they are zero until the
		/// static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_provider;
		private static readonly IntPtr NativeFieldInfoPtr_configureGame;
		private static readonly IntPtr NativeFieldInfoPtr_waitingForPlayers;
		private static readonly IntPtr NativeMethodInfoPtr_Event_OnClick_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlayerConfigButton()
		{
			// The class must be found in the assembly and initialised before its field and method
			// handles are looked up from it.
			Il2CppClassPointerStore<PlayerConfigButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "PlayerConfigButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConfigButton>.NativeClassPtr);
			PlayerConfigButton.NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigButton>.NativeClassPtr, "provider");
			PlayerConfigButton.NativeFieldInfoPtr_configureGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigButton>.NativeClassPtr, "configureGame");
			PlayerConfigButton.NativeFieldInfoPtr_waitingForPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigButton>.NativeClassPtr, "waitingForPlayers");
			// Method handles are looked up by metadata token rather than by name.
			PlayerConfigButton.NativeMethodInfoPtr_Event_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigButton>.NativeClassPtr, 100666116);
			PlayerConfigButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigButton>.NativeClassPtr, 100666117);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, for instances the
		/// runtime already created.
		/// </summary>
		public PlayerConfigButton(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SubscriptionProvider provider
		{
			get
			{
				// Field address is the native object pointer plus the field's offset; the slot
				// holds a reference, so it is read as a pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigButton.NativeFieldInfoPtr_provider));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SubscriptionProvider result;
				// A zero pointer means the native field is unset, which maps to a managed null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed wrapper of the requested type for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<SubscriptionProvider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the runtime's collector sees the new
				// reference; a null value writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigButton.NativeFieldInfoPtr_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as provider, applied to the configureGame slot.
		/// </summary>
		public unsafe IConfigureGamePromptBehaviour configureGame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigButton.NativeFieldInfoPtr_configureGame));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IConfigureGamePromptBehaviour result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IConfigureGamePromptBehaviour>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigButton.NativeFieldInfoPtr_configureGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the waitingForPlayers slot.
		/// </summary>
		public unsafe WaitingForPlayersPromptBehaviour waitingForPlayers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigButton.NativeFieldInfoPtr_waitingForPlayers));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WaitingForPlayersPromptBehaviour result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WaitingForPlayersPromptBehaviour>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigButton.NativeFieldInfoPtr_waitingForPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
