/*
 * Exposes a native IL2CPP object of the class PlaymatBattleReturnButton from the tuber-client.dll
 * assembly to managed code through Il2CppInterop. The static constructor resolves the native
 * class, three field handles and four method handles once. Each property getter reads a pointer at
 * its field's native offset, and each setter stores one there. Each method forwards to its native
 * body through il2cpp_runtime_invoke and turns any native exception into a managed one. Every
 * member depends on those static handles, which the runtime fills in before any member of the type
 * is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.battle;
using UnityEngine;
using UnityEngine.UI;
namespace tuber.client.match.ui
{
	public class PlaymatBattleReturnButton : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at this pointer; it allocates nothing and does
		/// not run the native constructor.
		/// </summary>
		public PlaymatBattleReturnButton(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to a Unity GameObject, held in native memory rather than in a managed field.
		/// </summary>
		public unsafe GameObject button
		{
			get
			{
				System.IntPtr ptr = PlaymatBattleReturnButton.NativeFieldInfoPtr_button;
				// The address is this object's native base plus the offset the runtime reports for
				// the field; the pointer stored there is read directly.
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
				GameObject result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping an empty address.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = PlaymatBattleReturnButton.NativeFieldInfoPtr_button;
				// The wrapper is converted to its native pointer so the raw address, not the
				// managed object, is what gets stored.
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr destination = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ptr));
				// The store goes through the native GC's write barrier so the collector tracks the
				// new reference; writing the pointer into memory directly would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
			}
		}

		/// <summary>
		/// Reference to a UnityEngine.UI Button, read and written the same way as button.
		/// </summary>
		public unsafe Button phaseButton
		{
			get
			{
				System.IntPtr ptr = PlaymatBattleReturnButton.NativeFieldInfoPtr_phaseButton;
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
				Button result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = PlaymatBattleReturnButton.NativeFieldInfoPtr_phaseButton;
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr destination = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ptr));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
			}
		}

		/// <summary>
		/// Reference to a BattleDirector, read and written the same way as the other two fields.
		/// </summary>
		public unsafe BattleDirector battleDirector
		{
			get
			{
				System.IntPtr ptr = PlaymatBattleReturnButton.NativeFieldInfoPtr_battleDirector;
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ptr));
				BattleDirector result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleDirector>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = PlaymatBattleReturnButton.NativeFieldInfoPtr_battleDirector;
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr destination = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ptr));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431072, XrefRangeEnd = 431075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// The native method takes no parameters, so the argument array is null; any exception
			// it throws comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(PlaymatBattleReturnButton.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
			// A non-zero exc is rethrown here as a managed exception, so native failures surface
			// to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 431078, RefRangeEnd = 431079, XrefRangeStart = 431075, XrefRangeEnd = 431078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_Activate()
		{
			// Runs the native Event_Activate on this object the same way Start does.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlaymatBattleReturnButton.NativeMethodInfoPtr_Event_Activate_Public_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431079, XrefRangeEnd = 431088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_ReturnToBattle()
		{
			// Runs the native Event_ReturnToBattle on this object the same way Start does.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlaymatBattleReturnButton.NativeMethodInfoPtr_Event_ReturnToBattle_Public_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native instance first and hands its pointer to the wrapping
		/// constructor.
		/// </summary>
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlaymatBattleReturnButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr))
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// Runs the native parameterless constructor on the newly allocated instance;
			// allocation has to come first so there is an object to initialise.
			IL2CPP.il2cpp_runtime_invoke(PlaymatBattleReturnButton.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PlaymatBattleReturnButton()
		{
			// Looks up the native class by assembly, namespace and name; every handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "PlaymatBattleReturnButton");
			// Runs the native class's static initialisation before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr);
			// Field handles are found by name and later supply the offsets the property accessors
			// add to the object's base address.
			PlaymatBattleReturnButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr, "button");
			PlaymatBattleReturnButton.NativeFieldInfoPtr_phaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr, "phaseButton");
			PlaymatBattleReturnButton.NativeFieldInfoPtr_battleDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr, "battleDirector");
			// Methods are found by metadata token rather than by name.
			PlaymatBattleReturnButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr, 100670672);
			PlaymatBattleReturnButton.NativeMethodInfoPtr_Event_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr, 100670673);
			PlaymatBattleReturnButton.NativeMethodInfoPtr_Event_ReturnToBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr, 100670674);
			PlaymatBattleReturnButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatBattleReturnButton>.NativeClassPtr, 100670675);
		}

		/// <summary>
		/// Set once in the static constructor; each one is a runtime handle, not a value of the
		/// field or method itself.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_button;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_phaseButton;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_battleDirector;

		/// <summary>
		/// Handle for the native Start; Start above passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_Activate_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_ReturnToBattle_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
