/*
 * Wraps a native IL2CPP Unity component that holds an origin transform, an array of slot
 * transforms, two Vector2 ranges and an array of initial Vector3 positions. Its Start and
 * SpaceAccordingToAspectRatio calls are forwarded unchanged to the native methods, and their logic
 * runs there rather than in this class. The static constructor resolves the class, its five field
 * handles and three method handles before any instance member can use them. Reference fields are
 * read as pointers and wrapped, or written through the GC write barrier. The two Vector2 fields
 * are copied directly to and from their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace tuber.client.menus.behaviours
{
	/// <summary>
	/// All state is held by the native instance; this object carries only its pointer.
	/// </summary>
	public class PlayerSlotSpacingRenderer : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387199, XrefRangeEnd = 387207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			// Invokes the native Start on this instance, so calling it by hand runs the same
			// native code a second time.
			IL2CPP.il2cpp_runtime_invoke(PlayerSlotSpacingRenderer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 387214, RefRangeEnd = 387215, XrefRangeStart = 387207, XrefRangeEnd = 387214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpaceAccordingToAspectRatio()
		{
			IntPtr intPtr;
			// Forwards to the native method with no arguments; any exception it raises is rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(PlayerSlotSpacingRenderer.NativeMethodInfoPtr_SpaceAccordingToAspectRatio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native constructor, in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387215, XrefRangeEnd = 387220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerSlotSpacingRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerSlotSpacingRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Per-type handles that stay zero until the static constructor fills them in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_origin;
		private static readonly IntPtr NativeFieldInfoPtr_playerSlots;
		private static readonly IntPtr NativeFieldInfoPtr_aspectRatioRange;
		private static readonly IntPtr NativeFieldInfoPtr_spacingPercentageRange;
		private static readonly IntPtr NativeFieldInfoPtr_playerSlotInitialPositions;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SpaceAccordingToAspectRatio_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlayerSlotSpacingRenderer()
		{
			// Resolves the class by assembly, namespace and name, then initialises it before any
			// field or method lookup.
			Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "PlayerSlotSpacingRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr);
			PlayerSlotSpacingRenderer.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr, "origin");
			PlayerSlotSpacingRenderer.NativeFieldInfoPtr_playerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr, "playerSlots");
			PlayerSlotSpacingRenderer.NativeFieldInfoPtr_aspectRatioRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr, "aspectRatioRange");
			PlayerSlotSpacingRenderer.NativeFieldInfoPtr_spacingPercentageRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr, "spacingPercentageRange");
			PlayerSlotSpacingRenderer.NativeFieldInfoPtr_playerSlotInitialPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr, "playerSlotInitialPositions");
			// Method handles come from metadata tokens, one per forwarded method plus the
			// constructor.
			PlayerSlotSpacingRenderer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr, 100666118);
			PlayerSlotSpacingRenderer.NativeMethodInfoPtr_SpaceAccordingToAspectRatio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr, 100666119);
			PlayerSlotSpacingRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotSpacingRenderer>.NativeClassPtr, 100666120);
		}

		/// <summary>
		/// Wraps a native instance that already exists and does not run its constructor.
		/// </summary>
		public PlayerSlotSpacingRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Transform origin
		{
			get
			{
				// The slot at object pointer plus field offset holds a reference, so it is read as
				// a pointer first.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_origin));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero pointer maps to null instead of an empty wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored reference; assigning
				// null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native array itself, so element writes through it change the
		/// component's array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> playerSlots
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_playerSlots));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Transform> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero array pointer as a reference array of Transform wrappers.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_playerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, so the getter returns a copy: changing x or y on the result leaves
		/// the field alone until the whole Vector2 is assigned back.
		/// </summary>
		public unsafe Vector2 aspectRatioRange
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_aspectRatioRange));
				// Reads the struct bytes straight from the field offset; no pointer step or null
				// check applies because the field is stored inline.
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_aspectRatioRange))) = value;
			}
		}

		/// <summary>
		/// Same inline copy semantics as aspectRatioRange.
		/// </summary>
		public unsafe Vector2 spacingPercentageRange
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_spacingPercentageRange));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_spacingPercentageRange))) = value;
			}
		}

		/// <summary>
		/// The array itself is a native reference object, while its Vector3 elements are stored
		/// inline inside it.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> playerSlotInitialPositions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_playerSlotInitialPositions));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<Vector3> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array goes through the write barrier like any other reference
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotSpacingRenderer.NativeFieldInfoPtr_playerSlotInitialPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
