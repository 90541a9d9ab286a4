/*
 * Wraps a native runtime class so managed code can create the prompt, read and set its shop link,
 * and read the scene name, unload flag and camera animation name it reports. The static
 * constructor resolves the class, its one field and its six methods once, and every member then
 * calls through those cached pointers. Each call converts managed strings to native ones, invokes
 * the native method on the wrapped object, rethrows any native exception and converts the result
 * back. One constructor allocates and initializes a new native object, while the other only wraps
 * a pointer to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.prompts
{
	public class ShopModePrompt : TuberTopLevelMenuPrompt
	{
		/// <summary>
		/// The class pointer must be stored and the class initialized before the field and method
		/// lookups, because every lookup takes that pointer. The results are static readonly, so
		/// they stay fixed for the life of the process.
		/// </summary>
		static ShopModePrompt()
		{
			Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ShopModePrompt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr);
			NativeFieldInfoPtr__ShopLink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr, "<ShopLink>k__BackingField");
			NativeMethodInfoPtr_get_ShopLink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr, 100665333);
			NativeMethodInfoPtr_set_ShopLink_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr, 100665334);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr, 100665335);
			NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr, 100665336);
			NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr, 100665337);
			NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr, 100665338);
		}

		public unsafe string ShopLink
		{

			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Invokes the getter directly rather than through the virtual table, with no
				// arguments; the out pointer receives any native exception, which the next line
				// rethrows.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopLink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// The runtime takes its arguments as an array of pointers, so one stack slot holds
				// the converted native string for the single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopLink_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 380185, RefRangeEnd = 380199, XrefRangeStart = 380185, XrefRangeEnd = 380199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopModePrompt(string shopLink = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopModePrompt>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(shopLink);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe string SceneName
		{

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380332, XrefRangeEnd = 380334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The method is first looked up on the object's runtime class, so an override in a
				// native subclass is the one invoked, unlike the non-virtual ShopLink getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

		}

		public override unsafe bool UnloadOnResolve
		{

			[CallerCount(118)]
			[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so the pointer is unboxed and its payload is
				// read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

		}

		public override unsafe string CameraAnimName
		{

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380334, XrefRangeEnd = 380336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor; the
		/// allocating constructor chains to this one.
		/// </summary>
		public ShopModePrompt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the auto-property's storage directly at the field's offset inside the
		/// native object, bypassing the native getter and setter.
		/// </summary>
		public unsafe string _ShopLink_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopLink_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because it places a reference into a
				// heap object, and the garbage collector must be told about that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopLink_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}

		}

		/// <summary>
		/// These handles are set only in the static constructor and are read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ShopLink_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShopLink_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShopLink_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0;
	}
}
