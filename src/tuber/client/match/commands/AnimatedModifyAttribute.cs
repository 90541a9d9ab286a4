/*
 * Wraps a native runtime class so managed code can create it and call its attribute-handling
 * method. The static constructor resolves the class and caches method handles. Each member packs
 * its arguments into a pointer array, invokes the native method through a cached handle, and
 * rethrows any native exception as a managed one.
 */
using System;
using Canis.attributes;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using lotus;

namespace tuber.client.match.commands
{
	public class AnimatedModifyAttribute : VoodooAttributeModifiedCommand
	{
		/// <summary>
		/// Runs once before first use. The class pointer must be stored before the method lookups,
		/// because each lookup reads it.
		/// </summary>
		static AnimatedModifyAttribute()
		{
			Il2CppClassPointerStore<AnimatedModifyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.commands", "AnimatedModifyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedModifyAttribute>.NativeClassPtr);
			AnimatedModifyAttribute.NativeMethodInfoPtr__ctor_Public_Void_EntityID_ReadOnlyAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedModifyAttribute>.NativeClassPtr, 100671111);
			AnimatedModifyAttribute.NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedModifyAttribute>.NativeClassPtr, 100671112);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it with the native pointers of both arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434218, XrefRangeEnd = 434219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatedModifyAttribute(EntityID entityID, ReadOnlyAttribute attribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedModifyAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One slot per native parameter, in declaration order, because the native call reads
			// them by position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityID);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IL2CPP.il2cpp_runtime_invoke(AnimatedModifyAttribute.NativeMethodInfoPtr__ctor_Public_Void_EntityID_ReadOnlyAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer means the native constructor threw, and this rethrows
			// it in managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the cached handle directly, with no virtual lookup on the native side. The
		/// sequence name is converted to a native string first.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void HandleAttributes(string sequenceName, IHasAttributes attributes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sequenceName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
			IL2CPP.il2cpp_runtime_invoke(AnimatedModifyAttribute.NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The allocating constructor
		/// chains here.
		/// </summary>
		public AnimatedModifyAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityID_ReadOnlyAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0;
	}
}
