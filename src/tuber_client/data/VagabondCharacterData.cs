/*
 * Wraps the native VagabondCharacterData class from tuber-client.dll, which exposes an optional
 * VagabondCharacters value through a Nullable. It follows the same pattern as the other data
 * components. The static constructor resolves the class, the vagabondCharacterAttribute field and
 * four method handles. The constructor, VagabondCharacter, Version and ToString then invoke native
 * code through those handles, checking each call's out exception. The attribute field is read and
 * written directly in native memory, without calling a native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber_client.data
{
	public class VagabondCharacterData : solnerex.core.data.composition.DataComponent
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_vagabondCharacterAttribute;
		/// <summary>
		/// Method handles for this class, each obtained from a token during static initialization
		/// and used by the matching member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_VagabondCharacter_Public_get_Nullable_1_VagabondCharacters_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_VagabondCharacters_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Get-/setters
		public unsafe Il2CppSystem.Nullable<tuber_canis.data.VagabondCharacters> VagabondCharacter
		{
			[CachedScanResults(RefRangeStart = 358567, RefRangeEnd = 358568, XrefRangeStart = 358563, XrefRangeEnd = 358567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				// Calls the native VagabondCharacter getter on this object with no arguments.
				IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(VagabondCharacterData.NativeMethodInfoPtr_get_VagabondCharacter_Public_get_Nullable_1_VagabondCharacters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
				// Rethrows a native exception as managed, so the Nullable below is built only
				// after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// The result is wrapped in a new Nullable over the returned pointer without a zero
				// check. This differs from the reference-returning properties, which map zero to
				// null.
				return new Il2CppSystem.Nullable<tuber_canis.data.VagabondCharacters>(___result);
			}
		}

		public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.VagabondCharacters>> vagabondCharacterAttribute
		{
			get
			{
				// Locates the field by adding its runtime offset to the object's native address.
				IntPtr ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondCharacterData.NativeFieldInfoPtr_vagabondCharacterAttribute));
				IntPtr ___value = *(IntPtr*)___fieldPtr;
				// A zero pointer in the field yields null. A non-zero pointer yields a pooled
				// wrapper.
				return (IntPtr.Zero == ___value) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.VagabondCharacters>>>(___value);
			}
			set
			{
				IntPtr ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new reference through the GC write barrier so the collector sees it.
				// A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondCharacterData.NativeFieldInfoPtr_vagabondCharacterAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe System.UInt64 Version
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358568, XrefRangeEnd = 358572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				// Invokes the Version getter through its handle, which carries no Virtual marker,
				// on this object.
				IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(VagabondCharacterData.NativeMethodInfoPtr_get_Version_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				// Unboxes the returned object and reads its 8-byte payload as the version.
				return *(ulong*)IL2CPP.il2cpp_object_unbox(___result);
			}
		}

		// Constructors
		[CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(54)]
		public unsafe VagabondCharacterData(Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.VagabondCharacters>> characterAttribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondCharacterData>.NativeClassPtr))
		{
			// A single stack slot holds the constructor's one argument pointer.
			IntPtr* ___args = stackalloc IntPtr[1];
			*___args = IL2CPP.Il2CppObjectBaseToPtr(characterAttribute);
			// Runs the native constructor, passing characterAttribute, on the instance already
			// allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(VagabondCharacterData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_VagabondCharacters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		// Methods
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358572, XrefRangeEnd = 358583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			// Virtual dispatch is resolved against the native object's class before invoking, so a
			// subclass's ToString is used when one exists.
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondCharacterData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Converts the native string result to a managed string.
			return IL2CPP.Il2CppStringToManaged(___result);
		}

		// Constructors
		public VagabondCharacterData(IntPtr pointer) : base(pointer)
		{
		}

		// Static constructor
		static VagabondCharacterData()
		{
		    // Finds VagabondCharacterData in tuber-client.dll with an empty namespace. The pointer
		    // is stored for allocation by the public constructor.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "VagabondCharacterData");
		    // Ensures the native class is initialized before its field and methods are looked up.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondCharacterData>.NativeClassPtr);
		    // Resolves the field by its exact native name. The field accessors depend on this
		    // handle for the offset.
		    VagabondCharacterData.NativeFieldInfoPtr_vagabondCharacterAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterData>.NativeClassPtr, "vagabondCharacterAttribute");
		    // Binds each method handle to its token in this class, completing setup before any
		    // member can run.
		    VagabondCharacterData.NativeMethodInfoPtr_get_VagabondCharacter_Public_get_Nullable_1_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondCharacterData>.NativeClassPtr, 100663375);
		    VagabondCharacterData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondCharacterData>.NativeClassPtr, 100663376);
		    VagabondCharacterData.NativeMethodInfoPtr_get_Version_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondCharacterData>.NativeClassPtr, 100663377);
		    VagabondCharacterData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondCharacterData>.NativeClassPtr, 100663378);
		}
	}
}
