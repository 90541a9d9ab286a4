/*
 * Wraps a native IL2CPP Unity component that stores a PlayerType value and a UnityEvent carrying
 * that type. Its static constructor resolves the class and its field and method handles. The
 * playerType enum is read and written directly at its field offset. The onClick event is handled
 * as a reference field, using a pointer read plus wrap and a write-barrier store. A nested wrapper
 * type gives managed code an event class typed on PlayerType.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using tuber.client.data;

#pragma warning disable CS0109

namespace tuber.client.menus.behaviours
{
	public class PlayerTypeToggle : MonoBehaviour
	{
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerTypeToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTypeToggle>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerTypeToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles are shared per type and resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerType;
		private static readonly IntPtr NativeFieldInfoPtr_onClick;
		private static readonly IntPtr NativeMethodInfoPtr_Event_Toggle_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlayerTypeToggle()
		{
			Il2CppClassPointerStore<PlayerTypeToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "PlayerTypeToggle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTypeToggle>.NativeClassPtr);
			// Fields are located by name on the resolved class.
			PlayerTypeToggle.NativeFieldInfoPtr_playerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTypeToggle>.NativeClassPtr, "playerType");
			PlayerTypeToggle.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTypeToggle>.NativeClassPtr, "onClick");
			PlayerTypeToggle.NativeMethodInfoPtr_Event_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTypeToggle>.NativeClassPtr, 100666121);
			PlayerTypeToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTypeToggle>.NativeClassPtr, 100666122);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it again.
		/// </summary>
		public PlayerTypeToggle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PlayerTypeData.PlayerType playerType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTypeToggle.NativeFieldInfoPtr_playerType));
				// The enum is stored inline, so it is copied straight from the field offset with
				// no null case.
				return *(PlayerTypeData.PlayerType*)intPtr;
			}
			set
			{
				*(PlayerTypeData.PlayerType*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTypeToggle.NativeFieldInfoPtr_playerType))) = value;
			}
		}

		/// <summary>
		/// Returns null when the native slot holds a zero pointer, otherwise a wrapper around the
		/// stored event object.
		/// </summary>
		public unsafe PlayerTypeToggle.UnityEventPlayerType onClick
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTypeToggle.NativeFieldInfoPtr_onClick));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerTypeToggle.UnityEventPlayerType result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerTypeToggle.UnityEventPlayerType>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the event reference through the GC write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTypeToggle.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives managed code a concrete event type over PlayerType, backed by its own native
		/// class.
		/// </summary>
		[Serializable]
		public class UnityEventPlayerType : UnityEvent<PlayerTypeData.PlayerType>
		{
			static UnityEventPlayerType()
			{
				// Resolved as a nested type of the outer class, so it needs the outer class
				// pointer already set.
				Il2CppClassPointerStore<UnityEventPlayerType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTypeToggle>.NativeClassPtr, "UnityEventPlayerType");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventPlayerType>.NativeClassPtr);
				PlayerTypeToggle.UnityEventPlayerType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventPlayerType>.NativeClassPtr, 100666123);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387220, XrefRangeEnd = 387224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityEventPlayerType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventPlayerType>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayerTypeToggle.UnityEventPlayerType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native event object such as one read from onClick.
			/// </summary>
			public UnityEventPlayerType(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
